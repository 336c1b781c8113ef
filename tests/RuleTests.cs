/*
 * Pins the exact bytes written for chosen messages, with Hex turning spaced hex text into a byte
 * array. It also checks how decoding treats absent fields, merges, and messages read as another
 * type.
 */
using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace DataContract.Tests
{
    /// <summary>The wire rules that the classes' comments state, asserted on the bytes.</summary>
    public class RuleTests
    {
        private static byte[] Hex(string hex)
        {
            return Convert.FromHexString(hex.Replace(" ", ""));
        }

        [Fact]
        public void FieldNumbersAndFormatsAreTheDeclaredOnes()
        {
            // Each tag byte is the field number times 8 plus the wire type. 0A is field 1,
            // length-delimited (1 byte, 61); 10 01 is field 2, varint 1; 1D is field 3, fixed32,
            // with 1.5f as 00 00 C0 3F little-endian; 20 02 is field 4, varint 2.
            Assert.Equal(Hex("0A 01 61 10 01 1D 00 00 C0 3F 20 02"),
                Wire.Encode(new RechargeArgs { Platform = "a", Type = 1, Price = 1.5f, rechargeId = 2 }));
            Assert.Equal(Hex("08 01 10 02 18 03"),
                Wire.Encode(new __RPC_Team_NotifyTeamMessage_ARG_int32_type_uint64_teamId_uint64_characterId__ { Type = 1, TeamId = 2, CharacterId = 3 }));
            // Field 1 holds 3, so CharacterId is field 1 here and Type is field 2; OtherId, left
            // at 0, is not written.
            Assert.Equal(Hex("08 03 10 01 18 02"),
                Wire.Encode(new __RPC_Team_TeamMessage_ARG_uint64_characterId_int32_type_uint64_teamId_uint64_otherId__ { Type = 1, TeamId = 2, CharacterId = 3 }));
            // The bytes 12 00 show that an empty nested ChatMessageContent is still written as
            // field 2 with length zero.
            Assert.Equal(Hex("08 01 12 00 18 02"),
                Wire.Encode(new __RPC_Team_TeamChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__ { ChatType = 1, Content = new ChatMessageContent(), CharacterId = 2 }));
        }

        [Fact]
        public void ConnectionStatusReadAsServerCommonStatusLandsOneCounterOff()
        {
            var bytes = Wire.Encode(new ConnectionStatus
            {
                Target = 1, MessageSendPerSecond = 2, ByteSendPerSecond = 3, MessageReceivedPerSecond = 4, ByteReceivedPerSecond = 5
            });

            // Decoding goes by field numbers only, so Target (field 1) lands in
            // MessageSendPerSecond and each later counter shifts by one, with
            // ByteReceivedPerSecond ending up in ConnectionCount.
            var s = Wire.Decode<ServerCommonStatus>(bytes);

            Assert.Equal((1u, 2u, 3u, 4u, 5u),
                (s.MessageSendPerSecond, s.ByteSendPerSecond, s.MessageReceivedPerSecond, s.ByteReceivedPerSecond, s.ConnectionCount));
        }

        [Fact]
        public void OptionalDefaultsAreOmittedAndRequiredZerosWritten()
        {
            Assert.Empty(Wire.Encode(new __RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__()));
            var request = Wire.Decode<__RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__>(new byte[0]);
            Assert.Equal((0, 0), (request.FubenId, request.ServerId));
            Assert.Null(Wire.Decode<__RPC_Team_ApplyQueueData_RET_QueueInfo__>(new byte[0]).ReturnValue);

            // All six fields are written even at zero, from 08 00 for field 1 to 30 00 for field
            // 6.
            Assert.Equal(Hex("08 00 10 00 18 00 20 00 28 00 30 00"), Wire.Encode(new ServerCommonStatus()));
            Assert.Equal(Hex("0A 0C 08 00 10 00 18 00 20 00 28 00 30 00"), Wire.Encode(new TeamServerStatus { CommonStatus = new ServerCommonStatus() }));
        }

        [Fact]
        public void EmptyAndNullStringsAreOmittedAndReadBackEmpty()
        {
            var bytes = Wire.Encode(new PrepareLogicData { ServerId = 4, Device = null, Channel = "" });

            // Null Device and empty Channel write nothing; only field 1 (holding 4) and field 2
            // (zero, still written) appear.
            Assert.Equal(Hex("08 04 10 00"), bytes);
            var d = Wire.Decode<PrepareLogicData>(bytes);
            Assert.Equal(("", "", "", "", ""), (d.Device, d.Channel, d.ChannelLogin, d.OpenId, d.Ip));
            Assert.Equal("", Wire.Decode<__RPC_Team_TeamServerMessage_ARG_int32_resultType_string_args__>(new byte[0]).Args);
        }

        [Fact]
        public void MergeIntoAUsedListAppends()
        {
            var sent = new PayDBDataList();
            sent.Record.Add(new PayDBData { id = 2, uid = "u2" });
            var used = new PayDBDataList();
            used.Record.Add(new PayDBData { id = 1, uid = "u1" });

            // Merge reads into the existing list and appends the incoming record after the one
            // already there, rather than replacing the list.
            Serializer.Merge(new MemoryStream(Wire.Encode(sent)), used);

            Assert.Equal(new[] { "u1", "u2" }, used.Record.ConvertAll(r => r.uid));
        }

        [Fact]
        public void TwosComplementWritesANegativeAsTenBytes()
        {
            // -1 as an int32 varint is sign-extended to 64 bits, giving nine FF bytes and then 01;
            // 12 00 shows this Value is written even when empty.
            Assert.Equal(Hex("08 FF FF FF FF FF FF FF FF FF 01 12 00"), Wire.Encode(new Int32StringPair { Key = -1, Value = "" }));
            Assert.Equal(Hex("10 FF FF FF FF FF FF FF FF FF 01"),
                Wire.Encode(new __RPC_Team_TeamMessage_ARG_uint64_characterId_int32_type_uint64_teamId_uint64_otherId__ { Type = -1 }));
        }

        [Fact]
        public void OneStatusWrapperDecodesAsAnother()
        {
            var team = new TeamServerStatus { CommonStatus = new ServerCommonStatus { Id = 3, ConnectionCount = 40 } };
            team.ConnectionInfo.Add(new ConnectionStatus { Target = 2, Latency = 0.25f });

            var broker = Wire.Decode<LoginBrokerStatus>(Wire.Encode(team));

            Assert.Equal((3u, 40u), (broker.CommonStatus.Id, broker.CommonStatus.ConnectionCount));
            var c = Assert.Single(broker.ConnectionInfo);
            Assert.Equal((2u, 0.25f), (c.Target, c.Latency));
        }
    }
}
