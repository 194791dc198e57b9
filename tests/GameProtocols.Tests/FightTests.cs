/*
 * Checks the fight messages against fixed protocol buffer bytes. Each request object is passed
 * with its expected hex to Wire.AssertEncodes, and each reply is rebuilt from hex by Wire.Decode
 * and then compared field by field. Each hex group starts with a tag byte: the field number
 * shifted left three bits, plus the wire type. So 08 is field 1 as a varint, and 0a is field 1
 * with a length prefix. The facts cover one battle, fast fights, scene and auto-sell settings, the
 * tower and team fights, all for character 70000.
 */
using game.service.data;
using Xunit;

namespace GameProtocols.Tests
{
    public class FightTests
    {
        [Fact]
        public void Job05_Battle()
        {
            var fight = new MsgFightData { CharacterId = 70000, FightType = 2, BossGuanQia = 12, TeamFightGuanQia = 3, TeamFightDifficulty = 2 };
            fight.TeamMember.AddRange(new[] { 70001, 70002 });
            // Worked example: 08f0a204 is field 1 holding 70000 as a base-128 varint, read low
            // group first: 0x70 + 0x22·128 + 0x04·16384 = 112 + 4352 + 65536. TeamMember is
            // written unpacked, so each of its two ids gets its own 0x28 tag, which is field 5.
            Wire.AssertEncodes("08f0a204 1002 180c 28f1a204 28f2a204 3003 3802", fight);

            // The length-prefixed groups nest. 1a15 is field 3 with 21 bytes for the first
            // FightRoleInfo. 2246 is field 4 with round 1's 70 bytes, and inside it the step, its
            // user info and its two effects are again length-prefixed. The trailing 880128 has a
            // two-byte tag: 0x88 0x01 is 136, which is field 17 as a varint, holding 40 for Gold.
            var result = Wire.Decode<MsgFightResult>("0a026f6b 100c " +
                "1a1508f0a2041203416e6e1801200130a0064084075023 1a1708a9461204576f6c6618022002280130f40340f403501e " +
                "224608011242120908f0a204180138f5031a2208a9461802480748085088ffffffffffffffff018a01060807100120058a01" +
                "0208081a1108aa4650b0ffffffffffffffff01800101 22020802 " +
                "2802 30ac02 389601 420908b917100120022801 420418322802 4a0908f503100a18012002 4a0508f6031005 880128");
            // Exp arrives as 30ac02 (44 + 2·128 = 300), and Coin arrives as 389601 (22 + 128 =
            // 150).
            Assert.Equal(("ok", 12, MsgFightResult.FightResult.LOSE, 300, 150, 40),
                (result.Result, result.GuanQia, result.FResult, result.Exp, result.Coin, result.Gold));

            var hero = result.FightRoleInfo[0];
            Assert.Equal((70000, "Ann", StructFightRoleInitInfo.RoleType.CHARACTER, StructFightRoleInitInfo.HordeType.ATTACK_HORDE, 800, 900, 35),
                (hero.RoleId, hero.RoleName, hero.Type, hero.Horde, hero.Hp, hero.MaxHp, hero.Level));
            var wolf = result.FightRoleInfo[1];
            Assert.Equal((9001, "Wolf", StructFightRoleInitInfo.RoleType.MONSTER, StructFightRoleInitInfo.HordeType.DEFEND_HORDE, 1, 500, 30),
                (wolf.RoleId, wolf.RoleName, wolf.Type, wolf.Horde, wolf.Position, wolf.Hp, wolf.Level));

            // Round 2 is only 22020802, a four-byte group that carries nothing but its
            // RoundNumber.
            Assert.Equal(new[] { 1, 2 }, result.FightRoundGroup.ConvertAll(round => round.RoundNumber));
            var step = result.FightRoundGroup[0].FightSetupGroup[0];
            Assert.Equal((70000, 501), (step.UserInfo.RoleId, step.UserInfo.SkillId));
            Assert.Equal(2, step.EffectGroup.Count);
            var struck = step.EffectGroup[0];
            // HpChange is encoded without zigzag, so -120 is sign-extended to 64 bits and takes
            // ten bytes on the wire (5088ffffffffffffffff01). The -80 of the second effect takes
            // ten bytes in the same way.
            Assert.Equal((9001, StructBattlefieldUserInfo.HordeType.DEFEND_HORDE, -120),
                (struck.RoleId, struck.Horde, struck.HpChange));
            // BuffList is unpacked too: 4807 and 4808 are two field-9 tags inside the effect, and
            // they are read back in wire order.
            Assert.Equal(new[] { 7, 8 }, struck.BuffList);
            Assert.Equal((7, 1, 5), (struck.TriggerBuff[0].BUFFId, struck.TriggerBuff[0].EffectType, struck.TriggerBuff[0].EffectValue));
            Assert.Equal(8, struck.TriggerBuff[1].BUFFId);
            // IsBeCri is field 16, and its tag needs two bytes (0x80 0x01) because 16 << 3 is 128.
            Assert.Equal((9002, -80, 1), (step.EffectGroup[1].RoleId, step.EffectGroup[1].HpChange, step.EffectGroup[1].IsBeCri));

            Assert.Equal((3001, 1, 2, 1), (result.LootInfo[0].ItemId, result.LootInfo[0].ItemCount,
                result.LootInfo[0].ItemQuality, result.LootInfo[0].LootType));
            // This second loot entry carries only fields 3 and 5 (1832 2802), so only Coin and
            // LootType are compared.
            Assert.Equal((50, 2), (result.LootInfo[1].Coin, result.LootInfo[1].LootType));
            var skill = result.SkillProficiency[0];
            Assert.Equal((501, 10, 1, 2), (skill.SkillId, skill.AddProficiency, skill.OldLevel, skill.NewLevel));
            Assert.Equal((502, 5), (result.SkillProficiency[1].SkillId, result.SkillProficiency[1].AddProficiency));
        }

        [Fact]
        public void Job06_FastFight()
        {
            Wire.AssertEncodes("08f0a204 1002", new MsgFastFightData { CharacterId = 70000, FightType = 2 });

            // Time 3600 is 18901c (16 + 28·128), and FightExp 12000 is 40e05d (96 + 93·128). The
            // second GetEquipInfo sends only fields 1 and 3, so only Quality and Count are checked
            // for it.
            var result = Wire.Decode<MsgFastFightResult>(
                "0a026f6b 1002 18901c 2028 2826 40e05d 5a080801100a18052005 5a0408031801 7002 880128");
            Assert.Equal(("ok", 2, 3600, 40, 38, 12000, 2, 40), (result.Result, result.Type, result.Time,
                result.FightCount, result.FightWinCount, result.FightExp, result.FastFightTimes, result.Gold));
            var white = result.GetEquipInfo[0];
            Assert.Equal((1, 10, 5, 5), (white.Quality, white.Money, white.Count, white.SellCount));
            Assert.Equal((3, 1), (result.GetEquipInfo[1].Quality, result.GetEquipInfo[1].Count));
        }

        [Fact]
        public void Job07_FightSettings()
        {
            Wire.AssertEncodes("08f0a204 1002 180f", new MsgSetFightSceneData { CharacterId = 70000, SceneId = 2, GuanQiaId = 15 });
            Assert.Equal("ok", Wire.Decode<MsgSetFightSceneResult>("0a026f6b").Result);

            Wire.AssertEncodes("08f0a204", new MsgAddFightBossTimesData { CharacterId = 70000 });
            var boss = Wire.Decode<MsgAddFightBossTimesResult>("0a026f6b 12056164646564 1804");
            Assert.Equal(("ok", "added", 4), (boss.Result, boss.ResultMsg, boss.FightBossRemind));

            Wire.AssertEncodes("08f0a204", new MsgGetAutoFightInfoData { CharacterId = 70000 });
            // The blue and purple flags have no bytes in this reply, and they are asserted as 0.
            var auto = Wire.Decode<MsgGetAutoFightInfoResult>("0a026f6b 1001 1801 3001");
            Assert.Equal(("ok", 1, 1, 0, 0, 1), (auto.Result, auto.SellWhiteEquip, auto.SellGreenEquip,
                auto.SellBlueEquip, auto.SellPurpleEquip, auto.SellNotJobEquip));

            // Past the CharacterId, the expected bytes equal the Get reply above byte for byte.
            // The two flags left at 0 add nothing to the encoding.
            Wire.AssertEncodes("08f0a204 1001 1801 3001",
                new MsgSetAutoFightInfoData { CharacterId = 70000, SellWhiteEquip = 1, SellGreenEquip = 1, SellNotJobEquip = 1 });
            Assert.Equal("ok", Wire.Decode<MsgSetAutoFightInfoResult>("0a026f6b").Result);
        }

        [Fact]
        public void Job08_FightTower()
        {
            Wire.AssertEncodes("08f0a204", new MsgGetFightTowerData { CharacterId = 70000 });
            // TowerFastFightStartTime needs five varint bytes (c086cfc906) because 1765000000 is
            // above 2^28. Each byte adds seven bits: 64 + 6·128 + 79·128^2 + 73·128^3 + 6·128^4.
            var tower = Wire.Decode<MsgGetFightTowerResult>("0a026f6b 180c 201e 28a006 3001 3801 4001 48c086cfc906");
            Assert.Equal(("ok", 12, 30, 800, 1, 1, 1, 1765000000), (tower.Result, tower.TowerLayer, tower.TowerMaxLayer,
                tower.TowerCoin, tower.TowerResetTimes, tower.TowerResetFreeTimes, tower.TowerGetRewardFlg, tower.TowerFastFightStartTime));

            // The enemy is nested as field 3 with 11 bytes. Its RoleName is field 23, whose tag
            // ba01 reads as 186, that is 23 << 3 | 2.
            var ranking = Wire.Decode<StructRoleFightTowerInfo>("0805 101e 1a0b08f1a2042828ba0102426f");
            Assert.Equal((5, 30, 70001, 40, "Bo"), (ranking.FightTowerRanking, ranking.FightTowerMax,
                ranking.Enemy.Id, ranking.Enemy.Level, ranking.Enemy.RoleName));
        }

        [Fact]
        public void Job09_TeamFight()
        {
            Wire.AssertEncodes("08f0a204", new MsgGetTeamFightData { CharacterId = 70000 });
            var team = Wire.Decode<MsgGetTeamFightResult>("0a026f6b 1802 2001 2801");
            Assert.Equal(("ok", 2, 1, 1), (team.Result, team.TeamFightResidue, team.TeamResetResidue, team.TeamResetFreeResidue));

            Wire.AssertEncodes("08f0a204", new MsgRefreshTeamMemberData { CharacterId = 70000 });
            // Each Teams entry is a field-5 group (2a). FightPower 5000 is 308827 (8 + 39·128).
            // The second member sends only its id and its name.
            var members = Wire.Decode<MsgRefreshTeamMemberResult>("0a026f6b 2a0e08f1a2041001308827ba0102426f 2a0908f2a204ba01024379");
            Assert.Equal("ok", members.Result);
            Assert.Equal((70001, 1, 5000, "Bo"), (members.Teams[0].Id, members.Teams[0].Profession,
                members.Teams[0].FightPower, members.Teams[0].RoleName));
            Assert.Equal((70002, "Cy"), (members.Teams[1].Id, members.Teams[1].RoleName));

            Wire.AssertEncodes("08f0a204", new MsgResetTeamFightData { CharacterId = 70000 });
        }
    }
}
