/*
 * Round-trips the server-side messages through Wire: the team RPC arguments and replies, the ten
 * status wrappers, the rank, location, damage, payment and container messages, and every
 * ProtoContract class in DataContract found by reflection. The using aliases shorten the generated
 * RPC type names. Messages whose fields are not set here are filled by Peer, which puts 42 in
 * field 1 as an extension value, and AssertPeer checks it after decoding. The theory tables pair a
 * label with an Action, so one test method runs each case separately.
 */
using System;
using System.Linq;
using ProtoBuf;
using Xunit;
using ApplyQueueDataArg = DataContract.__RPC_Team_ApplyQueueData_ARG_int32_placeholder__;
using ApplyQueueDataRet = DataContract.__RPC_Team_ApplyQueueData_RET_QueueInfo__;
using ApplyTeamArg = DataContract.__RPC_Team_ApplyTeam_ARG_uint64_characterId__;
using ApplyTeamRet = DataContract.__RPC_Team_ApplyTeam_RET_TeamMsg__;
using MatchingBackArg = DataContract.__RPC_Team_MatchingBack_ARG_int32_result__;
using MatchingCancelArg = DataContract.__RPC_Team_MatchingCancel_ARG_int32_queueId__;
using MatchingCancelRet = DataContract.__RPC_Team_MatchingCancel_RET_int32__;
using MatchingStartArg = DataContract.__RPC_Team_MatchingStart_ARG_int32_queueId__;
using MatchingStartRet = DataContract.__RPC_Team_MatchingStart_RET_MatchingResult__;
using MatchingSuccessArg = DataContract.__RPC_Team_MatchingSuccess_ARG_int32_queueId__;
using NotifyMatchingDataArg = DataContract.__RPC_Team_NotifyMatchingData_ARG_QueueInfo_queueInfo__;
using NotifyTeamMessageArg = DataContract.__RPC_Team_NotifyTeamMessage_ARG_int32_type_uint64_teamId_uint64_characterId__;
using TeamChatMessageArg = DataContract.__RPC_Team_TeamChatMessage_ARG_int32_chatType_ChatMessageContent_Content_uint64_characterId__;
using TeamChatMessageRet = DataContract.__RPC_Team_TeamChatMessage_RET_int32__;
using TeamDungeonLineUpArg = DataContract.__RPC_Team_TeamDungeonLineUp_ARG_int32_dungeonId__;
using TeamDungeonLineUpRet = DataContract.__RPC_Team_TeamDungeonLineUp_RET_int32__;
using TeamEnterFubenArg = DataContract.__RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__;
using TeamEnterFubenRet = DataContract.__RPC_Team_TeamEnterFuben_RET_Uint64Array__;
using TeamMessageArg = DataContract.__RPC_Team_TeamMessage_ARG_uint64_characterId_int32_type_uint64_teamId_uint64_otherId__;
using TeamMessageRet = DataContract.__RPC_Team_TeamMessage_RET_int32__;
using TeamServerMessageArg = DataContract.__RPC_Team_TeamServerMessage_ARG_int32_resultType_string_args__;

namespace DataContract.Tests
{
    public class ServerJobTests
    {
        /// <summary>A field-less message as a peer fills it: field 1 holds 42.</summary>
        private static T Peer<T>() where T : IExtensible, new()
        {
            // AppendValue stores 42 as extension data under field 1, and Serializer writes it as
            // an ordinary varint field.
            var message = new T();
            Extensible.AppendValue(message, 1, 42);
            return message;
        }

        private static void AssertPeer(IExtensible message)
        {
            // A dropped extension reads back as 0 and fails the assert.
            Assert.Equal(42, Extensible.GetValue<int>(message, 1));
        }

        /// <summary>
        /// Each entry is a label and an Action. The property builds a fresh table on every read,
        /// and xUnit runs each Action as its own case.
        /// </summary>
        public static TheoryData<string, Action> TeamRequests => new TheoryData<string, Action>
        {
            { "ApplyQueueData", () => Assert.Equal(7, Wire.RoundTrip(new ApplyQueueDataArg { Placeholder = 7 }).Placeholder) },
            { "ApplyTeam", () => Assert.Equal(ulong.MaxValue, Wire.RoundTrip(new ApplyTeamArg { CharacterId = ulong.MaxValue }).CharacterId) },
            { "MatchingBack", () => Assert.Equal(-3, Wire.RoundTrip(new MatchingBackArg { Result = -3 }).Result) },
            { "MatchingCancel", () => Assert.Equal(5, Wire.RoundTrip(new MatchingCancelArg { QueueId = 5 }).QueueId) },
            { "MatchingStart", () => Assert.Equal(6, Wire.RoundTrip(new MatchingStartArg { QueueId = 6 }).QueueId) },
            { "MatchingSuccess", () => Assert.Equal(8, Wire.RoundTrip(new MatchingSuccessArg { QueueId = 8 }).QueueId) },
            { "NotifyMatchingData", () => AssertPeer(Wire.RoundTrip(new NotifyMatchingDataArg { QueueInfo = Peer<QueueInfo>() }).QueueInfo) },
            { "NotifyTeamMessage", () =>
                {
                    // Type, TeamId and CharacterId get distinct values so that a swapped field
                    // would show.
                    var d = Wire.RoundTrip(new NotifyTeamMessageArg { Type = 2, TeamId = 300, CharacterId = 400 });
                    Assert.Equal((2, 300UL, 400UL), (d.Type, d.TeamId, d.CharacterId));
                } },
            { "TeamChatMessage", () =>
                {
                    // Content is nested inside the argument, so its extension must survive being
                    // written as a sub-message.
                    var d = Wire.RoundTrip(new TeamChatMessageArg { ChatType = 3, Content = Peer<ChatMessageContent>(), CharacterId = 900 });
                    Assert.Equal((3, 900UL), (d.ChatType, d.CharacterId));
                    AssertPeer(d.Content);
                } },
            { "TeamDungeonLineUp", () => Assert.Equal(11, Wire.RoundTrip(new TeamDungeonLineUpArg { DungeonId = 11 }).DungeonId) },
            { "TeamEnterFuben", () =>
                {
                    var d = Wire.RoundTrip(new TeamEnterFubenArg { FubenId = 1001, ServerId = 12 });
                    Assert.Equal((1001, 12), (d.FubenId, d.ServerId));
                } },
            { "TeamMessage", () =>
                {
                    // All four fields differ, including OtherId, which RuleTests leaves at zero.
                    var d = Wire.RoundTrip(new TeamMessageArg { CharacterId = 10, Type = 4, TeamId = 20, OtherId = 30 });
                    Assert.Equal((10UL, 4, 20UL, 30UL), (d.CharacterId, d.Type, d.TeamId, d.OtherId));
                } },
            { "TeamServerMessage", () =>
                {
                    // Args holds a pipe-separated string, which must come back as the same text.
                    var d = Wire.RoundTrip(new TeamServerMessageArg { ResultType = 9, Args = "a|b" });
                    Assert.Equal((9, "a|b"), (d.ResultType, d.Args));
                } },
        };

        [Theory, MemberData(nameof(TeamRequests))]
        public void TeamRequestsRoundTrip(string rpc, Action check)
        {
            // The label only names the case in the test output; check does the work.
            Assert.NotNull(rpc);
            check();
        }

        public static TheoryData<string, Action> TeamReplies => new TheoryData<string, Action>
        {
            { "ApplyQueueData", () => AssertPeer(Wire.RoundTrip(new ApplyQueueDataRet { ReturnValue = Peer<QueueInfo>() }).ReturnValue) },
            { "ApplyTeam", () => AssertPeer(Wire.RoundTrip(new ApplyTeamRet { ReturnValue = Peer<TeamMsg>() }).ReturnValue) },
            { "MatchingCancel", () => Assert.Equal(1, Wire.RoundTrip(new MatchingCancelRet { ReturnValue = 1 }).ReturnValue) },
            { "MatchingStart", () => AssertPeer(Wire.RoundTrip(new MatchingStartRet { ReturnValue = Peer<MatchingResult>() }).ReturnValue) },
            { "TeamChatMessage", () => Assert.Equal(-2, Wire.RoundTrip(new TeamChatMessageRet { ReturnValue = -2 }).ReturnValue) },
            { "TeamDungeonLineUp", () => Assert.Equal(3, Wire.RoundTrip(new TeamDungeonLineUpRet { ReturnValue = 3 }).ReturnValue) },
            { "TeamEnterFuben", () =>
                {
                    var members = new Uint64Array();
                    // The member ids span one byte, more than 32 bits, and the full 64 bits.
                    members.Items.AddRange(new[] { 1UL, 1UL << 40, ulong.MaxValue });
                    Assert.Equal(members.Items, Wire.RoundTrip(new TeamEnterFubenRet { ReturnValue = members }).ReturnValue.Items);
                } },
            { "TeamMessage", () => Assert.Equal(4, Wire.RoundTrip(new TeamMessageRet { ReturnValue = 4 }).ReturnValue) },
        };

        [Theory, MemberData(nameof(TeamReplies))]
        public void TeamRepliesRoundTrip(string rpc, Action check)
        {
            Assert.NotNull(rpc);
            check();
        }

        private static ServerCommonStatus Common()
        {
            // Each counter gets a different value, so a field landing in the wrong property would
            // fail AssertCommon.
            return new ServerCommonStatus
            {
                MessageSendPerSecond = 100, ByteSendPerSecond = 200, MessageReceivedPerSecond = 300,
                ByteReceivedPerSecond = 400, ConnectionCount = 5, Id = 6
            };
        }

        private static void AssertCommon(ServerCommonStatus s)
        {
            Assert.Equal((100u, 200u, 300u, 400u, 5u, 6u),
                (s.MessageSendPerSecond, s.ByteSendPerSecond, s.MessageReceivedPerSecond, s.ByteReceivedPerSecond, s.ConnectionCount, s.Id));
        }

        /// <summary>
        /// The same body runs for ten wrapper types, each expected to hold a CommonStatus and a
        /// ConnectionInfo list.
        /// </summary>
        [Theory]
        [InlineData(typeof(TeamServerStatus))]
        [InlineData(typeof(LoginServerStatus))]
        [InlineData(typeof(SceneServerStatus))]
        [InlineData(typeof(LogicServerStatus))]
        [InlineData(typeof(ChatServerStatus))]
        [InlineData(typeof(ActivityServerStatus))]
        [InlineData(typeof(RankServerStatus))]
        [InlineData(typeof(CommonBrokerStatus))]
        [InlineData(typeof(SceneBrokerStatus))]
        [InlineData(typeof(LoginBrokerStatus))]
        public void StatusRoundTrips(Type wrapper)
        {
            // dynamic resolves CommonStatus and ConnectionInfo at run time, so the test compiles
            // without a shared type for the wrappers. A wrapper lacking either member fails with a
            // binder exception.
            dynamic status = Activator.CreateInstance(wrapper);
            status.CommonStatus = Common();
            status.ConnectionInfo.Add(new ConnectionStatus
            {
                Target = 7, MessageSendPerSecond = 8, ByteSendPerSecond = 9,
                MessageReceivedPerSecond = 10, ByteReceivedPerSecond = 11, Latency = 12.5f
            });

            // NonGeneric.Deserialize takes the wrapper type at run time, whereas the generic
            // Wire.Decode needs it at compile time.
            dynamic decoded = Serializer.NonGeneric.Deserialize(wrapper, new System.IO.MemoryStream(Wire.Encode(status)));

            AssertCommon(decoded.CommonStatus);
            // Assigning to a typed variable converts the dynamic result back to ConnectionStatus
            // for the tuple compare below.
            ConnectionStatus c = Assert.Single(decoded.ConnectionInfo);
            Assert.Equal((7u, 8u, 9u, 10u, 11u, 12.5f),
                (c.Target, c.MessageSendPerSecond, c.ByteSendPerSecond, c.MessageReceivedPerSecond, c.ByteReceivedPerSecond, c.Latency));
        }

        [Fact]
        public void RankChangesRoundTrip()
        {
            var list = new RankChangeDataList { CharacterId = 123456789012, Name = "Hero", ServerId = 3 };
            list.Changes.Add(new RankChangeData { RankType = 1, Value = 300 });
            // The value -5 checks a negative rank value.
            list.Changes.Add(new RankChangeData { RankType = 2, Value = -5 });

            var d = Wire.RoundTrip(list);

            Assert.Equal((123456789012UL, "Hero", 3), (d.CharacterId, d.Name, d.ServerId));
            // Changes compare as an ordered sequence of (type, value) pairs.
            Assert.Equal(new[] { (1, 300L), (2, -5L) }, d.Changes.Select(c => (c.RankType, c.Value)));
        }

        [Fact]
        public void ObjectLocationsRoundTrip()
        {
            var list = new ObjSceneDataList();
            // SceneGuid at 1UL << 50 needs more than 32 bits; Pos is filled by Peer.
            list.Objs.Add(new ObjSceneData { ObjId = 77, ServerId = 2, SceneId = 3, SceneGuid = 1UL << 50, Pos = Peer<PositionData>() });

            var o = Assert.Single(Wire.RoundTrip(list).Objs);

            Assert.Equal((77UL, 2, 3, 1UL << 50), (o.ObjId, o.ServerId, o.SceneId, o.SceneGuid));
            AssertPeer(o.Pos);
        }

        [Fact]
        public void DamageTallyRoundTrips()
        {
            // TotalDamage, LastPlayer and the count of Data are checked by value; the elements
            // themselves are checked only by their extensions.
            var tally = new DamageListForServer { TotalDamage = 5000, LastPlayer = 88 };
            tally.Data.Add(Peer<DamageUnit>());
            // An empty DamageUnit is still kept as its own element: the count of 2 below would
            // drop to 1 if it were lost.
            tally.Data.Add(new DamageUnit());
            tally.TopPlayers.Add(Peer<DamageUnit>());

            var d = Wire.RoundTrip(tally);

            Assert.Equal((5000, 88UL, 2), (d.TotalDamage, d.LastPlayer, d.Data.Count));
            // Only the first element carries the extension, so only it is checked.
            AssertPeer(d.Data[0]);
            AssertPeer(Assert.Single(d.TopPlayers));
        }

        [Fact]
        public void RechargeRequestRoundTrips()
        {
            // Price 6.5f is exact in binary, so the float compare below needs no tolerance.
            var d = Wire.RoundTrip(new RechargeArgs { Platform = "android", Type = 1, Price = 6.5f, rechargeId = 101, OrderId = "ord-1", Stone = 60 });

            Assert.Equal(("android", 1, 6.5f, 101, "ord-1", 60), (d.Platform, d.Type, d.Price, d.rechargeId, d.OrderId, d.Stone));
        }

        [Fact]
        public void PaymentRecordsRoundTrip()
        {
            var list = new PayDBDataList();
            list.Record.Add(new PayDBData { id = 1, uid = "u1", playerid = "p1", pac = "pac", orderid = "o1", paytype = "card", amount = 600, state = 1, bankdatetime = "2026-12-14 06:00", extinfo = 9 });
            // The second record has a negative amount and a zero extinfo, which must still decode
            // to 0.
            list.Record.Add(new PayDBData { id = 2, uid = "u2", playerid = "p2", pac = "pac", orderid = "o2", paytype = "wallet", amount = -100, state = 2, bankdatetime = "2026-12-14 07:00", extinfo = 0 });

            var d = Wire.RoundTrip(list);

            // Both sides are projected to the same tuple, so the whole list is compared in order,
            // field by field.
            Assert.Equal(
                list.Record.Select(r => (r.id, r.uid, r.playerid, r.pac, r.orderid, r.paytype, r.amount, r.state, r.bankdatetime, r.extinfo)),
                d.Record.Select(r => (r.id, r.uid, r.playerid, r.pac, r.orderid, r.paytype, r.amount, r.state, r.bankdatetime, r.extinfo)));
        }

        [Fact]
        public void PrepareLogicDataRoundTrips()
        {
            // Every string field is set to a non-empty value here, unlike RuleTests, where empty
            // ones are omitted.
            var d = Wire.RoundTrip(new PrepareLogicData { ServerId = 4, SceneGuid = 99, Device = "phone", Channel = "ch", ChannelLogin = "cl", OpenId = "open", Ip = "10.0.0.1" });

            Assert.Equal((4, 99UL, "phone", "ch", "cl", "open", "10.0.0.1"), (d.ServerId, d.SceneGuid, d.Device, d.Channel, d.ChannelLogin, d.OpenId, d.Ip));
        }

        [Fact]
        public void AllianceDataRoundTrips()
        {
            var alliance = new AllianceDataToScene { AllianceId = 12, Name = "Wolves", Level = 3, Ladder = 2 };
            // The None list gets a negative element, -1, to check sign handling.
            alliance.None.AddRange(new[] { 5, -1 });

            var d = Wire.RoundTrip(alliance);

            Assert.Equal((12, "Wolves", 3, 2), (d.AllianceId, d.Name, d.Level, d.Ladder));
            Assert.Equal(new[] { 5, -1 }, d.None);
        }

        public static TheoryData<string, Action> Containers => new TheoryData<string, Action>
        {
            { "ByteData", () => Assert.Equal(new byte[] { 0, 1, 255 }, Wire.RoundTrip(new ByteData { Data = new byte[] { 0, 1, 255 } }).Data) },
            { "IdList", () =>
                {
                    var ids = new IdList();
                    ids.Ids.AddRange(new[] { 3UL, ulong.MaxValue });
                    // ulong.MaxValue checks the top of the 64-bit id range.
                    Assert.Equal(ids.Ids, Wire.RoundTrip(ids).Ids);
                } },
            { "Int64ArrayList", () =>
                {
                    var first = new Int64Array();
                    first.Items.AddRange(new[] { -1L, long.MaxValue });
                    var second = new Int64Array();
                    second.Items.Add(7);
                    var list = new Int64ArrayList();
                    list.Items.AddRange(new[] { first, second });
                    // Each inner array is converted to an array so the nested sequences compare
                    // element by element; -1 and long.MaxValue cover the signed 64-bit edges.
                    Assert.Equal(new[] { new[] { -1L, long.MaxValue }, new[] { 7L } }, Wire.RoundTrip(list).Items.Select(a => a.Items.ToArray()));
                } },
            { "Uint32Array", () =>
                {
                    var array = new Uint32Array();
                    // uint.MaxValue checks the top of the 32-bit range.
                    array.Items.AddRange(new[] { 1u, uint.MaxValue });
                    Assert.Equal(array.Items, Wire.RoundTrip(array).Items);
                } },
            { "Int32StringPair", () =>
                {
                    var d = Wire.RoundTrip(new Int32StringPair { Key = -8, Value = "eight" });
                    Assert.Equal((-8, "eight"), (d.Key, d.Value));
                } },
            { "Uint64StringPair", () =>
                {
                    // The key uses the full unsigned 64-bit range.
                    var d = Wire.RoundTrip(new Uint64StringPair { Key = ulong.MaxValue, Value = "max" });
                    Assert.Equal((ulong.MaxValue, "max"), (d.Key, d.Value));
                } },
            { "Int64StringPair", () =>
                {
                    // long.MinValue is the lowest key the signed 64-bit field can hold.
                    var d = Wire.RoundTrip(new Int64StringPair { Key = long.MinValue, Value = "min" });
                    Assert.Equal((long.MinValue, "min"), (d.Key, d.Value));
                } },
            { "Int64Int32Pair", () =>
                {
                    // The key needs more than 32 bits and the value is negative.
                    var d = Wire.RoundTrip(new Int64Int32Pair { Key = 1L << 40, Value = -9 });
                    Assert.Equal((1L << 40, -9), (d.Key, d.Value));
                } },
        };

        [Theory, MemberData(nameof(Containers))]
        public void SharedContainersRoundTrip(string container, Action check)
        {
            Assert.NotNull(container);
            check();
        }

        public static TheoryData<Type> Contracts()
        {
            var data = new TheoryData<Type>();
            // GetTypes scans the assembly that holds PayDBData and keeps only types in the
            // DataContract namespace marked ProtoContract directly. A new contract class therefore
            // joins UnknownFieldSurvives without further changes.
            foreach (var type in typeof(PayDBData).Assembly.GetTypes()
                .Where(t => t.Namespace == "DataContract" && t.IsDefined(typeof(ProtoContractAttribute), false)))
            {
                data.Add(type);
            }
            return data;
        }

        /// <summary>Every class, the client build's included, keeps a field it does not declare.</summary>
        [Theory, MemberData(nameof(Contracts))]
        public void UnknownFieldSurvives(Type contract)
        {
            // Each class found must implement IExtensible, or this cast throws and the case fails.
            var message = (IExtensible)Activator.CreateInstance(contract);
            // The string under field 99 is written as length-delimited extension data.
            Extensible.AppendValue(message, 99, "from a newer peer");

            var bytes = Wire.Encode(message);
            // Decoding by runtime type gives a fresh instance that has never seen the extension
            // set above.
            var decoded = (IExtensible)Serializer.NonGeneric.Deserialize(contract, new System.IO.MemoryStream(bytes));

            Assert.Equal("from a newer peer", Extensible.GetValue<string>(decoded, 99));
            // Re-encoding must give the same bytes, so the kept field is written back unchanged.
            Assert.Equal(bytes, Wire.Encode(decoded));
        }

        [Fact]
        public void PeerFieldsInANestedMessagePassThrough()
        {
            // 0A 05 is field 1 of the reply, five bytes long. Inside it, 08 2A is field 1 as
            // varint 42, and 12 01 78 is field 2, one byte long, holding the x checked below.
            var reply = Convert.FromHexString("0A05082A120178");

            var decoded = Wire.Decode<ApplyQueueDataRet>(reply);

            Assert.Equal((42, "x"), (Extensible.GetValue<int>(decoded.ReturnValue, 1), Extensible.GetValue<string>(decoded.ReturnValue, 2)));
            // Equal bytes on re-encoding show that both fields of the nested message are written
            // back as they came.
            Assert.Equal(reply, Wire.Encode(decoded));
        }
    }
}
