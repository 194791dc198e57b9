/*
 * Decodes arena, guild, shop and chat structures from fixed protocol buffer bytes and checks their
 * fields. No request is encoded here: every fact calls Wire.Decode on a reply or a standalone
 * structure. Some element layouts recur under different parents at different field numbers. Matrix
 * entries, for example, are field 4 of an arena enemy but field 1 of a role matrix.
 */
using game.service.data;
using Xunit;

namespace GameProtocols.Tests
{
    public class SocialTests
    {
        [Fact]
        public void Job19_Arena()
        {
            var bought = Wire.Decode<MsgBuyArenaSurplustimesResult>("0a026f6b 1805 200a 2801");
            Assert.Equal(("ok", 5, 10, 1), (bought.Result, bought.Surplustimes, bought.Totaltimes, bought.BuySurplustimes));

            // EnemyRole is a 47-byte field-2 group, and its later fields use two-byte tags: the
            // name at field 23 (ba01), two EquipmentInfo entries at field 25 (ca01), WingSkin at
            // 26, the nested GodBeast at 27 and CyLevel at 29 (e80101).
            var enemy = Wire.Decode<StructAthleticEnemy>("080c " +
                "122f08f1a2041002282830f02eba0102426fca0105082910b510ca0105082a10b610d00103da01060a0408011002e80101 " +
                "1a2008d00f920103466f78a801a11fb20105082910b510b80101c001f1a204c80102 1a04a801a21f " +
                "220608f1a2041001 2206080910021801");
            Assert.Equal(12, enemy.AthleticRanking);
            var role = enemy.EnemyRole;
            // FightPower 6000 is 30f02e: 112 + 46·128.
            Assert.Equal((70001, 2, 40, 6000, "Bo", 3, 1), (role.Id, role.Profession, role.Level, role.FightPower,
                role.RoleName, role.WingSkin, role.CyLevel));
            Assert.Equal(new[] { 41, 42 }, role.EquipmentInfo.ConvertAll(item => item.ItemId));
            Assert.Equal((1, 2), (role.GodBeast.AzureDragon.GodBeastType, role.GodBeast.AzureDragon.Level));
            var pet = enemy.EnemyPets[0];
            // Pet fields begin at 18 with the name (9201). PetTempletId 4001 is field 21 (a801),
            // and RoleID 70001 is field 24 (c001).
            Assert.Equal((2000, "Fox", 4001, 1, 70001, 2, 41), (pet.FightPower, pet.RoleName, pet.PetTempletId,
                pet.FightIndex, pet.RoleID, pet.CyLevel, pet.EquipmentInfo[0].ItemId));
            Assert.Equal(4002, enemy.EnemyPets[1].PetTempletId);
            // The first matrix entry sends no FightIndex, so it is checked as 0.
            Assert.Equal((70001, 1, 0), (enemy.MatrixInfo[0].RoleId, enemy.MatrixInfo[0].MatrixPosition, enemy.MatrixInfo[0].FightIndex));
            Assert.Equal((9, 2, 1), (enemy.MatrixInfo[1].RoleId, enemy.MatrixInfo[1].MatrixPosition, enemy.MatrixInfo[1].FightIndex));

            var ranking = Wire.Decode<StructRoleAthleticRankingInfo>("080c 120908f1a204ba0102426f");
            Assert.Equal((12, 70001, "Bo"), (ranking.AthleticRanking, ranking.Enemy.Id, ranking.Enemy.RoleName));
            var award = Wire.Decode<StructAthleticAwardItem>("08b917 1002 1803");
            Assert.Equal((3001, 2, 3), (award.ItemTempletId, award.Counts, award.Quality));
            var matrix = Wire.Decode<StructRoleMatrix>("0a0608f1a2041001 0a06080910021801");
            Assert.Equal(new[] { 70001, 9 }, matrix.MatrixInfo.ConvertAll(place => place.RoleId));
            Assert.Equal(new[] { 1, 2 }, matrix.MatrixInfo.ConvertAll(place => place.MatrixPosition));
        }

        [Fact]
        public void Job20_Guild()
        {
            // GuildFightPower 90000 needs three varint bytes (4090bf05): 16 + 63·128 + 5·16384.
            var guild = Wire.Decode<StructGuildInfo>("0805 12044461776e 1a026869 2003 2814 301e 3a03416e6e 4090bf05 4802 5004");
            Assert.Equal((5, "Dawn", "hi", 3, 20, 30, "Ann"), (guild.GuildId, guild.GuildName, guild.GuildIntro,
                guild.GuildLevel, guild.GuildRoleCounts, guild.GuildRoleCountsMax, guild.GuildMasterName));
            Assert.Equal((90000, 2, 4), (guild.GuildFightPower, guild.GuildRanking, guild.GuildRequestNum));

            var member = Wire.Decode<StructGuildMemberInfo>("08f1a204 1202426f 1828 2002 2801 3002 38ac02 40f02e 4801");
            Assert.Equal((70001, "Bo", 40, 2, 1, 2, 300, 6000, 1), (member.CharacterId, member.RoleName, member.RoleLevel,
                member.Profession, member.Sex, member.GuildJob, member.GuildContribute, member.FightPower, member.OnlineFlg));

            // RequestInfo is field 10, with tag 52. The first request is 23 bytes and carries
            // ChaFightPower 4000 as a01f (32 + 31·128). The second request holds only its ChaId.
            var requests = Wire.Decode<StructGuildRequests>("521708f3a20410c086cfc9061801200228a01f301e3a024469 520408f4a204");
            var request = requests.RequestInfo[0];
            Assert.Equal((70003, 1765000000, 1, 2, 4000, 30, "Di"), (request.ChaId, request.ReTime, request.ChaProfession,
                request.ChaSex, request.ChaFightPower, request.ChaLevel, request.ChaNickName));
            Assert.Equal(70004, requests.RequestInfo[1].ChaId);

            // JoinRoles is unpacked: two field-6 tags (30) carry 70000 and 70001 inside the
            // 30-byte dinner.
            var dinners = Wire.Decode<StructGuildAllDinner>("0a1e08011002180a203228e80730f0a20430f1a20438c086cfc9064203416e6e 0a020802");
            var dinner = dinners.AllDinner[0];
            Assert.Equal((1, 2, 10, 50, 1000, 1765000000, "Ann"), (dinner.DinnerId, dinner.DinnerType, dinner.DinnerMaxRoles,
                dinner.DinnerContribute, dinner.DinnerMoney, dinner.DinnerOpenTime, dinner.OpenRoleName));
            Assert.Equal(new[] { 70000, 70001 }, dinner.JoinRoles);
            Assert.Equal(2, dinners.AllDinner[1].DinnerId);

            // The two request times differ by 100, which shows a varint carry. 0x40 + 100 = 164
            // overflows seven bits, so the first byte becomes a4 and the next byte moves from 86
            // to 87.
            var applied = Wire.Decode<StructCharacterGuildRequest>("0a08080510c086cfc906 0a08080610a487cfc906");
            Assert.Equal(new[] { 5, 6 }, applied.GuildIdRequest.ConvertAll(entry => entry.GuildId));
            Assert.Equal(new[] { 1765000000, 1765000100 }, applied.GuildIdRequest.ConvertAll(entry => entry.RequestTime));
        }

        [Fact]
        public void Job21_Shop()
        {
            // ShopItems is a wrapper at field 5 (2a26) whose own field 1 repeats the items, hence
            // shop.ShopItems.ShopItems. The 30-byte first item ends with ItemInfo as field 12
            // (6205). SysRefreshTime is a five-byte string.
            var shop = Wire.Decode<StructCharacterShopInfo>("0801 1002 1801 220532313a3030 " +
                "2a260a1e08011001186420b91728023001380a4005480350085801620510b91718020a0408021832");
            Assert.Equal((1, 2, 1, "21:00"), (shop.ShopId, shop.RefreshCounts, shop.CanUseFreeRefresh, shop.SysRefreshTime));
            var item = shop.ShopItems.ShopItems[0];
            Assert.Equal((1, 1, 100, 3001, 2, 1), (item.Id, item.MoneyType, item.Price, item.ItemTempletId, item.ItemQuality, item.ItemType));
            Assert.Equal((10, 5, 3, 8, 1), (item.Level, item.Counts, item.RemainCounts, item.Rebate, item.IsInstance));
            Assert.Equal((3001, 2), (item.ItemInfo.ItemTempletId, item.ItemInfo.ItemStreng));
            Assert.Equal((2, 50), (shop.ShopItems.ShopItems[1].Id, shop.ShopItems.ShopItems[1].Price));
        }

        [Fact]
        public void Job22_ServerPushesAndChat()
        {
            // The length prefix counts UTF-8 bytes, not characters. "hello " takes six bytes and
            // each of the two CJK characters takes three, so 3a0c declares 12.
            var talk = Wire.Decode<MsgWorldTalkMsgResult>(
                "0a026f6b 10f0a204 1801 2002 2803 3203416e6e 3a0c68656c6c6f20e4b896e7958c 420531323a3030 4801");
            Assert.Equal(("ok", 70000, 1, 2, 3, 1), (talk.Result, talk.CharacterId, talk.Sex, talk.Profession, talk.VipLevel, talk.TalkType));
            Assert.Equal(("Ann", "hello \u4e16\u754c", "12:00"), (talk.NickName, talk.TalkMsg, talk.TalkTime));

            // The seven stat gains are plain one-byte varints at fields 3 through 9.
            var cyUp = Wire.Decode<MsgRoleCyUpResult>("0a026f6b 1864 2014 280a 300a 3805 4003 4802");
            Assert.Equal(("ok", 100, 20, 10, 10, 5, 3, 2), (cyUp.Result, cyUp.Hp, cyUp.Attack, cyUp.AtkDef,
                cyUp.AtkMcDef, cyUp.Cri, cyUp.Dodge, cyUp.CyLevel));

            var times = Wire.Decode<MsgSyncSystemTimesResult>("0a026f6b 1001 1803 2001");
            Assert.Equal(("ok", 1, 3, 1), (times.Result, times.SystemType, times.SystemTimes, times.SystemFreeTimes));

            var events = Wire.Decode<StructWorldEventsStats>("0804 1001");
            Assert.Equal((4, 1), (events.EventsId, events.EventsStats));
        }
    }
}
