/*
 * Checks the mail, world boss, god beast, wing, activity and payment messages against fixed
 * protocol buffer bytes for character 70000. Each request is matched to its expected hex with
 * Wire.AssertEncodes. Each reply or structure is built by Wire.Decode and compared field by field.
 * The same member can sit at different field numbers in different messages, so expected bytes must
 * follow each message's own layout. PayTypeIdRecords, for example, is field 3 of the pay reply but
 * field 1 of StructPayRecord.
 */
using game.service.data;
using Xunit;

namespace GameProtocols.Tests
{
    public class SystemTests
    {
        [Fact]
        public void Job13_Mail()
        {
            Wire.AssertEncodes("08f0a204", new MsgGetMailInfoData { CharacterId = 70000 });
            // The first mail is 54 bytes (1a36). Title, Sender and Content are fields 2 to 4,
            // MailContain is a 24-byte field-6 group holding two MailItems, and MailTime is a
            // string at field 7. IsRead has no bytes in the first mail, which is why it is checked
            // as 0, while the second mail sends 2801.
            var inbox = Wire.Decode<MsgGetMailInfoResult>("0a026f6b " +
                "1a3608011204476966741a02474d220268693218086410051803220708b91710021801220708ba17100118023a0a323032362d31322d3031 " +
                "1a0a080212044e6577732801");
            Assert.Equal("ok", inbox.Result);
            var gift = inbox.Mails[0];
            Assert.Equal((1, "Gift", "GM", "hi", 0, "2026-12-01"), (gift.Id, gift.Title, gift.Sender, gift.Content, gift.IsRead, gift.MailTime));
            Assert.Equal((100, 5, 3), (gift.MailContain.Coin, gift.MailContain.Gold, gift.MailContain.AthleticPoint));
            Assert.Equal(new[] { 3001, 3002 }, gift.MailContain.MailItems.ConvertAll(item => item.ItemTempletId));
            Assert.Equal((2, 2), (gift.MailContain.MailItems[0].Counts, gift.MailContain.MailItems[1].Quality));
            Assert.Equal((2, "News", 1), (inbox.Mails[1].Id, inbox.Mails[1].Title, inbox.Mails[1].IsRead));

            Wire.AssertEncodes("08f0a204 1001", new MsgGetMailData { CharacterId = 70000, MailId = 1 });
            var read = Wire.Decode<MsgGetMailResult>("0a026f6b 1801 2801");
            // IsDelete has no bytes in this reply, so it reads as 0 beside MailId at field 3 and
            // IsRead at field 5.
            Assert.Equal(("ok", 1, 0, 1), (read.Result, read.MailId, read.IsDelete, read.IsRead));

            var delete = new MsgDeleteMailData { CharacterId = 70000 };
            delete.MailId.AddRange(new[] { 1, 2 });
            // The mail ids are written unpacked, each under its own field-2 tag. The reply returns
            // them under field 3 (1801 1802).
            Wire.AssertEncodes("08f0a204 1001 1002", delete);
            var deleted = Wire.Decode<MsgDeleteMailResult>("0a026f6b 1801 1802");
            Assert.Equal("ok", deleted.Result);
            Assert.Equal(new[] { 1, 2 }, deleted.MailId);
        }

        [Fact]
        public void Job14_WorldBoss()
        {
            Wire.AssertEncodes("08f0a204", new MsgEnterInWorldBossData { CharacterId = 70000 });
            var entered = Wire.Decode<MsgEnterInWorldBossResult>("0a026f6b 1202696e");
            Assert.Equal(("ok", "in"), (entered.Result, entered.ResultMsg));
            Wire.AssertEncodes("08f0a204", new MsgEnterOutWorldBossData { CharacterId = 70000 });
            var left = Wire.Decode<MsgEnterOutWorldBossResult>("0a026f6b 12036f7574");
            Assert.Equal(("ok", "out"), (left.Result, left.ResultMsg));

            Wire.AssertEncodes("08f0a204", new MsgGetWorldBossTopTenData { CharacterId = 70000 });
            // RoleHurt 25000 is 20a8c301: 40 + 67·128 + 1·16384. The second ranking entry stops
            // after RankingValue 80000 (1880f104), so only its first three members are compared.
            var top = Wire.Decode<MsgGetWorldBossTopTenResult>(
                "0a026f6b 1804 20a8c301 2a1108011203416e6e1890bf05203228013002 2a0a08021202426f1880f104");
            Assert.Equal(("ok", 4, 25000), (top.Result, top.RoleRanking, top.RoleHurt));
            var first = top.RankingInfo[0];
            Assert.Equal((1, "Ann", 90000, 50, 1, 2), (first.Ranking, first.CharacterName, first.RankingValue,
                first.RoleLevel, first.Profession, first.Sex));
            Assert.Equal((2, "Bo", 80000), (top.RankingInfo[1].Ranking, top.RankingInfo[1].CharacterName, top.RankingInfo[1].RankingValue));

            Wire.AssertEncodes("08f0a204", new MsgWorldBossCheerData { CharacterId = 70000 });
            var cheer = Wire.Decode<MsgWorldBossCheerResult>("0a026f6b 1803");
            Assert.Equal(("ok", 3), (cheer.Result, cheer.CheerCounts));
            Wire.AssertEncodes("08f0a204", new MsgWorldBossReviveData { CharacterId = 70000 });
            var revive = Wire.Decode<MsgWorldBossReviveResult>("0a026f6b 120772657669766564");
            Assert.Equal(("ok", "revived"), (revive.Result, revive.ResultMsg));

            // BossHp and BossMaxHp need three-byte varints. 400000 is 80b518 (0 + 53·128 +
            // 24·16384), and 1000000 is c0843d (64 + 4·128 + 61·16384).
            var status = Wire.Decode<MsgSyncWorldBossStatusResult>("0a026f6b 1880b518 20c0843d 2801");
            Assert.Equal(("ok", 400000, 1000000, 1), (status.Result, status.BossHp, status.BossMaxHp, status.IsAlive));
        }

        [Fact]
        public void Job15_GodBeast()
        {
            Wire.AssertEncodes("08f0a204", new MsgGetGodBeastData { CharacterId = 70000 });
            // The 36-byte GodBeast group holds one subgroup per beast at fields 1 to 4. Only
            // AzureDragon carries a nested Attribute (2a08, field 5), and VermilionBird sends
            // nothing but its type.
            var beasts = Wire.Decode<MsgGetGodBeastResult>("0a026f6b 1a240a1208011003182820642a0808011001180a200f1204080210011a020803220408041002");
            Assert.Equal("ok", beasts.Result);
            var dragon = beasts.GodBeast.AzureDragon;
            Assert.Equal((1, 3, 40, 100), (dragon.GodBeastType, dragon.Level, dragon.Exp, dragon.LevelExp));
            Assert.Equal((1, 1, 10, 15), (dragon.Attribute.Type, dragon.Attribute.HaveTwoValue, dragon.Attribute.MinValue, dragon.Attribute.MaxValue));
            Assert.Equal((2, 1), (beasts.GodBeast.WhiteTiger.GodBeastType, beasts.GodBeast.WhiteTiger.Level));
            Assert.Equal(3, beasts.GodBeast.VermilionBird.GodBeastType);
            Assert.Equal((4, 2), (beasts.GodBeast.BlackTortoise.GodBeastType, beasts.GodBeast.BlackTortoise.Level));

            var eat = new MsgGetGodBeastEatData { CharacterId = 70000, EatGodBeast = 1 };
            eat.EatItemList.AddRange(new[] { 3001, 3002 });
            // EatItemList is written unpacked after EatGodBeast, as two field-3 tags carrying 3001
            // and 3002.
            Wire.AssertEncodes("08f0a204 1001 18b917 18ba17", eat);
            var fed = Wire.Decode<MsgGetGodBeastEatResult>("0a026f6b 1a0708011004209601");
            // LevelExp 150 is 209601 at field 4. Exp, at field 3, has no bytes in this reply.
            Assert.Equal(("ok", 1, 4, 150), (fed.Result, fed.GodBeast.GodBeastType, fed.GodBeast.Level, fed.GodBeast.LevelExp));
        }

        [Fact]
        public void Job16_Wings()
        {
            Wire.AssertEncodes("08f0a204", new MsgGetWingInfoData { CharacterId = 70000 });
            // WingSkins comes first as field 1 repeated (0801 0803), ahead of WingLevel, WingExp
            // and EquipWingSkinId at fields 2 to 4.
            var wing = Wire.Decode<MsgGetWingInfoResult>("0a026f6b 1a0a080108031005181e2003").WingInfo;
            Assert.Equal(new[] { 1, 3 }, wing.WingSkins);
            Assert.Equal((5, 30, 3), (wing.WingLevel, wing.WingExp, wing.EquipWingSkinId));

            Wire.AssertEncodes("08f0a204 1002", new MsgTeaseWingData { CharacterId = 70000, TeaseType = 2 });
            var teased = Wire.Decode<MsgTeaseWingResult>("0a026f6b 1a080801080308041006");
            Assert.Equal(("ok", 6), (teased.Result, teased.WingInfo.WingLevel));
            Assert.Equal(new[] { 1, 3, 4 }, teased.WingInfo.WingSkins);

            Wire.AssertEncodes("08f0a204 1004", new MsgSetWingSkinData { CharacterId = 70000, WingSkinId = 4 });
            var skin = Wire.Decode<MsgSetWingSkinResult>("0a026f6b 1804");
            Assert.Equal(("ok", 4), (skin.Result, skin.WingSkinId));
        }

        [Fact]
        public void Job17_Activities()
        {
            Wire.AssertEncodes("08f0a204 1002", new MsgGetActivityInfoData { CharacterId = 70000, ActivityType = 2 });
            // RankingValue 3500 is 28ac1b (44 + 27·128). Each ThreeInfo entry is a field-6 group.
            // FinishStage (field 7) and FinishedStages (field 8) are separate unpacked lists, and
            // ActivityAwardType follows at field 9.
            var info = Wire.Decode<MsgGetActivityInfoResult>("0a026f6b 1802 2007 28ac1b " +
                "3212080110a8461a03416e6e20f0a20428013002 320d080210c03e1a02426f20f1a204 3801 3802 4001 4801");
            Assert.Equal(("ok", 2, 7, 3500, 1), (info.Result, info.ActivityType, info.Ranking, info.RankingValue, info.ActivityAwardType));
            var best = info.ThreeInfo[0];
            Assert.Equal((1, 9000, "Ann", 70000, 1, 2), (best.Ranking, best.RankingValue, best.NickName, best.CharacterId, best.Profession, best.Sex));
            Assert.Equal((2, "Bo", 70001), (info.ThreeInfo[1].Ranking, info.ThreeInfo[1].NickName, info.ThreeInfo[1].CharacterId));
            Assert.Equal(new[] { 1, 2 }, info.FinishStage);
            Assert.Equal(new[] { 1 }, info.FinishedStages);

            Wire.AssertEncodes("08f0a204 1002 1802", new MsgGetActivityAwardData { CharacterId = 70000, ActivityType = 2, FinishStage = 2 });
            var award = Wire.Decode<MsgGetActivityAwardResult>("0a026f6b 1802 2002 28f403 300a 420708b91710011801 420708ba1710021802");
            Assert.Equal(("ok", 2, 2, 500, 10), (award.Result, award.ActivityType, award.FinishStage, award.Coin, award.Gold));
            Assert.Equal(new[] { 3001, 3002 }, award.MailItems.ConvertAll(item => item.ItemTempletId));
            Assert.Equal(2, award.MailItems[1].Counts);

            // Each activity's FinishStages (field 2) and FinishAwardStages (field 3) are unpacked
            // lists, and the second activity sends only its type.
            var all = Wire.Decode<StructAllActivity>("0a080801100110021801 0a020802");
            Assert.Equal(new[] { 1, 2 }, all.Activitys.ConvertAll(activity => activity.ActivityType));
            Assert.Equal(new[] { 1, 2 }, all.Activitys[0].FinishStages);
            Assert.Equal(new[] { 1 }, all.Activitys[0].FinishAwardStages);
        }

        [Fact]
        public void Job18_PaymentsVipCoinsAndCdKeys()
        {
            Wire.AssertEncodes("08f0a204", new MsgGetPayRecorderData { CharacterId = 70000 });
            // The tags jump from 0x38 (field 7) to 0x48 (field 9). PayLifeCardGetFlg has no bytes
            // and is checked as 0, and PayLifeCardGetGold 200 is c801.
            var pay = Wire.Decode<MsgGetPayRecorderResult>("0a026f6b 1801 1804 2014 2801 3064 3801 48c801");
            Assert.Equal(new[] { 1, 4 }, pay.PayTypeIdRecords);
            Assert.Equal(("ok", 20, 1, 100, 1, 0, 200), (pay.Result, pay.PayMonthCardDays, pay.PayMonthCardGetFlg,
                pay.PayMonthCardGetGold, pay.PayLifeCardFlg, pay.PayLifeCardGetFlg, pay.PayLifeCardGetGold));

            Wire.AssertEncodes("08f0a204", new MsgBuyCoinData { CharacterId = 70000 });
            // BuyGetCoin 20000 needs three bytes, a09c01: 32 + 28·128 + 1·16384.
            var coin = Wire.Decode<MsgBuyCoinResult>("0a026f6b 18a09c01 2003");
            Assert.Equal(("ok", 20000, 3), (coin.Result, coin.BuyGetCoin, coin.BuyCoinTimes));

            // CDKey goes out as a nine-byte string after the 1209 prefix.
            Wire.AssertEncodes("08f0a204 1209414243442d31323334", new MsgConvertCDKeyData { CharacterId = 70000, CDKey = "ABCD-1234" });
            var key = Wire.Decode<MsgConvertCDKeyResult>("0a026f6b 120872656465656d6564");
            Assert.Equal(("ok", "redeemed"), (key.Result, key.ResultMsg));

            var vip = Wire.Decode<MsgSyncVipExpResult>("0a026f6b 10ac02 18e807 2002 2805 3004");
            Assert.Equal(("ok", 300, 1000, 2, 5, 4), (vip.Result, vip.Exp, vip.MaxExp, vip.Level, vip.FastFightTimes, vip.BuyCoinTimes));

            // The pay records are field-2 groups. In this sample, PayMoneyTotal 36 equals the 30 +
            // 6 of the two records, and PayLifeCardGetGold is at field 12 (600c).
            var record = Wire.Decode<StructPayRecord>("0801 0804 120a081e100118c086cfc906 120408061004 1824 2802 600c");
            Assert.Equal(new[] { 1, 4 }, record.PayTypeIdRecords);
            Assert.Equal((30, 1, 1765000000), (record.PayRecords[0].PayMoney, record.PayRecords[0].PayType, record.PayRecords[0].PayTime));
            Assert.Equal((6, 4), (record.PayRecords[1].PayMoney, record.PayRecords[1].PayType));
            Assert.Equal((36, 2, 12), (record.PayMoneyTotal, record.PayMoneyTimes, record.PayLifeCardGetGold));
        }
    }
}
