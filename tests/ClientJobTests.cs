/*
 * Round-trips the client build's game-master and logic messages through Wire and checks every set
 * field on the decoded copy. Mail builds one fully filled mail and AssertMail checks it, so the
 * same fixture is tested alone in MailsRoundTrip and nested two levels deep in
 * CharacterDetailRoundTrips. Values the tests do not set through properties are stored with
 * Extensible.AppendValue under a field number. They are read back with Extensible.GetValue, which
 * shows that such data survives decoding.
 */
using System.Linq;
using ProtoBuf;
using Xunit;

namespace DataContract.Tests
{
    /// <summary>The Unity client build's classes, compiled here with UNITY_EDITOR.</summary>
    public class ClientJobTests
    {
        private static GmMailData Mail()
        {
            // Items is created up front because the lines below write straight into Items.Data.
            var mail = new GmMailData { Id = 5, Time = 1700000000, Title = "Gift", Content = "Enjoy", Gm = "gm1", validity = 7, ChannelLogin = "cl", Items = new Dict_int_int_Data() };
            mail.Characters.AddRange(new[] { 11UL, 12UL });
            mail.Servers.Add(3);
            mail.Items.Data[1001] = 2;
            // A negative key checks that map keys keep their sign through encoding.
            mail.Items.Data[-1] = 50;
            return mail;
        }

        private static void AssertMail(GmMailData m)
        {
            // The literal suffixes (UL, L) make the expected tuple's element types match the
            // property types, so the tuples compare as one value.
            Assert.Equal((5UL, 1700000000L, "Gift", "Enjoy", "gm1", 7L, "cl"), (m.Id, m.Time, m.Title, m.Content, m.Gm, m.validity, m.ChannelLogin));
            Assert.Equal(new[] { 11UL, 12UL }, m.Characters);
            Assert.Equal(new[] { 3u }, m.Servers);
            Assert.Equal(2, m.Items.Data[1001]);
            Assert.Equal(50, m.Items.Data[-1]);
            // The count guards against stray or duplicated entries after decoding; exactly the
            // keys 1001 and -1 must remain.
            Assert.Equal(2, m.Items.Data.Count);
        }

        [Fact]
        public void CharacterDetailRoundTrips()
        {
            var history = new SellHistoryList();
            // Field 1 of the history is filled as an extension value of 42, which is checked again
            // on the decoded copy below.
            Extensible.AppendValue(history, 1, 42);
            var detail = new GMCharacterDetailInfo
            {
                Id = 9, Name = "Hero", RoleId = 1, Level = 60, SceneId = 3, SceneGuid = 1UL << 40, X = 1.5f, Y = -2.25f,
                TotleOlineTime = 3600, VipLevel = 5, VipPoint = 500, Yuanbao = 10, Money = 20, IsOnline = 1, LastLogin = 100,
                CreateTime = 50, Experience = 999, SilenceMask = 4, accout = "acc", Accountregistrationtime = 40,
                Usingplatforminformation = "android", UsingOS = "14", Exittime = 200, Onlineplatform = "store",
                Accountstatus = "banned", BanaccountReason = "spam", BanaccountTime = "2026-12-01",
                MailList = new GmMailList { NextIdx = 2 }, Monthcardtime = 30, SellHistoryList = history
            };
            // Mails is filled after construction, through Add on the list the instance already
            // holds.
            detail.MailList.Mails.Add(Mail());

            var d = Wire.RoundTrip(detail);

            // SceneGuid at 1UL << 40 needs more than 32 bits and Y is a negative fraction, so both
            // a wide integer and the sign of a float must survive.
            Assert.Equal((9UL, "Hero", 1, 60, 3, 1UL << 40, 1.5f, -2.25f, 3600L, 5, 500, 10, 20, 1, 100L, 50L, 999, 4L),
                (d.Id, d.Name, d.RoleId, d.Level, d.SceneId, d.SceneGuid, d.X, d.Y, d.TotleOlineTime, d.VipLevel, d.VipPoint, d.Yuanbao,
                 d.Money, d.IsOnline, d.LastLogin, d.CreateTime, d.Experience, d.SilenceMask));
            Assert.Equal(("acc", 40L, "android", "14", 200L, "store", "banned", "spam", "2026-12-01", 30L),
                (d.accout, d.Accountregistrationtime, d.Usingplatforminformation, d.UsingOS, d.Exittime, d.Onlineplatform,
                 d.Accountstatus, d.BanaccountReason, d.BanaccountTime, d.Monthcardtime));
            Assert.Equal(2, d.MailList.NextIdx);
            // Assert.Single fails unless exactly one mail came back, then hands that mail to
            // AssertMail.
            AssertMail(Assert.Single(d.MailList.Mails));
            Assert.Equal(42, Extensible.GetValue<int>(d.SellHistoryList, 1));
        }

        [Fact]
        public void AccountsRoundTrip()
        {
            var list = new GMAccountList();
            list.Accounts.Add(new GMAccount { Id = 1, Name = "admin", Priority = 9 });
            list.Accounts.Add(new GMAccount { Id = 2, Name = "helper" });

            // The helper account leaves Priority unset, so it must decode as 0.
            Assert.Equal(new[] { (1UL, "admin", 9), (2UL, "helper", 0) },
                Wire.RoundTrip(list).Accounts.Select(a => (a.Id, a.Name, a.Priority)));
        }

        [Fact]
        public void MailsRoundTrip()
        {
            var list = new GmMailList { NextIdx = 6 };
            list.Mails.Add(Mail());

            var d = Wire.RoundTrip(list);

            Assert.Equal(6, d.NextIdx);
            AssertMail(Assert.Single(d.Mails));
        }

        [Fact]
        public void BroadcastsRoundTrip()
        {
            var broadcast = new GmBroadcastData { Id = 3, Time = 10, Content = "Maintenance at noon", Gm = "gm2", isrepeat = 1, repeatstartTime = 20, repeatendTime = 30, repeatlapseTime = 5 };
            broadcast.Servers.AddRange(new[] { 1u, 2u });
            var list = new GmBroadcastList { NextIdx = 4 };
            list.Broadcasts.Add(broadcast);

            var d = Wire.RoundTrip(list);

            Assert.Equal(4, d.NextIdx);
            var b = Assert.Single(d.Broadcasts);
            Assert.Equal((3UL, 10L, "Maintenance at noon", "gm2", 1, 20L, 30L, 5), (b.Id, b.Time, b.Content, b.Gm, b.isrepeat, b.repeatstartTime, b.repeatendTime, b.repeatlapseTime));
            Assert.Equal(new[] { 1u, 2u }, b.Servers);
        }

        [Fact]
        public void LogicDataRoundTrips()
        {
            var equips = new BagBaseData();
            Extensible.AppendValue(equips, 2, "sword");
            var titles = new LogicTitleData();
            Extensible.AppendValue(titles, 1, 7);
            var data = new LogicGetAnyData
            {
                Equips = equips, Skills = new Dict_int_int_Data(), Talents = new Dict_int_int_Data(), BookAttrs = new Dict_int_int_Data(),
                Friends = new DictIntUint64Array(), Titles = titles, AllianceBuff = new Int32Array(), ElfId = 8
            };
            data.Skills.Data[101] = 3;
            data.Talents.Data[201] = 1;
            data.BookAttrs.Data[1] = 150;
            // Each dictionary value must be created before its Items list can be filled on the
            // next line.
            data.Friends.Data[0] = new Uint64Array();
            data.Friends.Data[0].Items.AddRange(new[] { 1001UL, 1002UL });
            // The value -6 checks a negative element in a repeated int32 list.
            data.AllianceBuff.Items.AddRange(new[] { 5, -6 });

            var d = Wire.RoundTrip(data);

            // The extension fields put on the two holders come back under the same field numbers,
            // 2 and 1, with their original types.
            Assert.Equal("sword", Extensible.GetValue<string>(d.Equips, 2));
            Assert.Equal(7, Extensible.GetValue<int>(d.Titles, 1));
            Assert.Equal((3, 1, 150, 8), (d.Skills.Data[101], d.Talents.Data[201], d.BookAttrs.Data[1], d.ElfId));
            // Assert.Single here yields the dictionary's only key-value pair; its Value is the
            // decoded Uint64Array.
            Assert.Equal(new[] { 1001UL, 1002UL }, Assert.Single(d.Friends.Data).Value.Items);
            Assert.Equal(new[] { 5, -6 }, d.AllianceBuff.Items);
        }

        [Fact]
        public void LogsRoundTrip()
        {
            var list = new GmLogDataList();
            list.Record.Add(new GmLogData { Id = 1, Accout = "gm1", Content = "ban 9", Ip = "127.0.0.1", Savetime = "2026-12-14 06:00", reason = "spam" });

            var r = Assert.Single(Wire.RoundTrip(list).Record);

            Assert.Equal((1L, "gm1", "ban 9", "127.0.0.1", "2026-12-14 06:00", "spam"), (r.Id, r.Accout, r.Content, r.Ip, r.Savetime, r.reason));
        }
    }
}
