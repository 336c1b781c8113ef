/*
 * Shows the wire form of three message kinds. Each value goes through a local Encode helper, which
 * serializes it with protobuf-net and prints the bytes as hex. It then goes through Decode, which
 * builds a new instance of the same type. The decoded fields are printed so they can be compared
 * with the values that were set.
 */
using System;
using System.IO;
using DataContract;
using ProtoBuf;

// Encodes a team's dungeon request, its reply and two payment records, then decodes them back.
static byte[] Encode<T>(string name, T message)
{
    var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    // BitConverter.ToString prints each byte as two hex digits joined by dashes, so the printed
    // text and the returned array show the same bytes.
    Console.WriteLine($"{name}: {BitConverter.ToString(stream.ToArray())}");
    return stream.ToArray();
}

static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

var request = Decode<__RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__>(
    Encode("TeamEnterFuben request", new __RPC_Team_TeamEnterFuben_ARG_int32_fubenId_int32_serverId__ { FubenId = 1001, ServerId = 7 }));
Console.WriteLine($"  FubenId={request.FubenId} ServerId={request.ServerId}");

var members = new Uint64Array();
members.Items.AddRange(new ulong[] { 10001, 10002, 10003 });
var reply = Decode<__RPC_Team_TeamEnterFuben_RET_Uint64Array__>(
    Encode("TeamEnterFuben reply", new __RPC_Team_TeamEnterFuben_RET_Uint64Array__ { ReturnValue = members }));
Console.WriteLine($"  ReturnValue=[{string.Join(", ", reply.ReturnValue.Items)}]");

var payments = new PayDBDataList();
payments.Record.Add(new PayDBData { id = 1, uid = "u-100", playerid = "p-7", pac = "gold-60", orderid = "A1", paytype = "card", amount = 600, state = 1, bankdatetime = "2026-12-14 09:30", extinfo = 0 });
payments.Record.Add(new PayDBData { id = 2, uid = "u-101", playerid = "p-8", pac = "gold-300", orderid = "A2", paytype = "wallet", amount = 3000, state = 0, bankdatetime = "2026-12-14 09:45", extinfo = 2 });
// Record comes back in the order the two records were added, because a repeated field is written
// element by element.
foreach (var r in Decode<PayDBDataList>(Encode("PayDBDataList", payments)).Record)
{
    Console.WriteLine($"  id={r.id} uid={r.uid} playerid={r.playerid} pac={r.pac} orderid={r.orderid} paytype={r.paytype} amount={r.amount} state={r.state} bankdatetime={r.bankdatetime} extinfo={r.extinfo}");
}
