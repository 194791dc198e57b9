/*
 * Checks the pet, role-task and mining messages against fixed protocol buffer bytes for character
 * 70000. Requests are matched to their expected hex with Wire.AssertEncodes. Replies and
 * standalone structures are built from hex with Wire.Decode and compared field by field. Several
 * replies nest repeated groups: equipment entries inside a pet, task entries inside a task list,
 * and loot entries after a harvest.
 */
using game.service.data;
using Xunit;

namespace GameProtocols.Tests
{
    public class RoleTests
    {
        [Fact]
        public void Job10_Pets()
        {
            Wire.AssertEncodes("08f0a204 1009", new MsgGetPetInfoData { CharacterId = 70000, PetId = 9 });
            // Many pet fields are numbered above 15, so their tags take two bytes. For example,
            // 8801b009 is field 17 with Hp 1200 (48 + 9·128), and c801 (field 25) appears twice
            // for the two unpacked Passivityskills, 601 and 602.
            var pet = Wire.Decode<MsgGetPetInfoResult>("0a026f6b 10b817 1832 2050 8801b009 9a0103466f78 " +
                "a20105081f108520 a201050820108620 b00116 c801d904 c801da04 d001db04 d80109 e00102");
            Assert.Equal(("ok", 3000, 50, 80, 1200, "Fox", 22), (pet.Result, pet.FightPower, pet.AttackMin,
                pet.AttackMax, pet.Hp, pet.RoleName, pet.Level));
            // Initiativeskills (d001, field 26) occurs once, so it is compared as a single number
            // and not as a list.
            Assert.Equal((603, 9, 2), (pet.Initiativeskills, pet.PetId, pet.AtkLuck));
            Assert.Equal(new[] { 601, 602 }, pet.Passivityskills);
            Assert.Equal((31, 4101, 32, 4102), (pet.EquipmentInfo[0].ItemId, pet.EquipmentInfo[0].ItemTempletId,
                pet.EquipmentInfo[1].ItemId, pet.EquipmentInfo[1].ItemTempletId));

            // FightFlg defaults to 1 (fighting), so taking a pet out of the fight writes its 0.
            Wire.AssertEncodes("08f0a204 1009 1800 2002", new MsgSetFightPetData { CharacterId = 70000, PetId = 9, FightFlg = 0, FightIndex = 2 });
            // Each PetFightFlgs entry is a field-2 group. The second entry carries 1000, an
            // explicit 0 for its FightFlg, followed by templet 4002 (a21f: 34 + 31·128).
            var flags = Wire.Decode<MsgSetFightPetResult>("0a026f6b 120d0809100118a11f201628024003 1207080a100018a21f");
            Assert.Equal("ok", flags.Result);
            var fighting = flags.PetFightFlgs[0];
            // Quality 3 comes from 4003, which is field 8 after FightIndex at field 5. Fields 6
            // and 7 have no bytes here.
            Assert.Equal((9, 1, 4001, 22, 2, 3), (fighting.PetId, fighting.FightFlg, fighting.PetTempletId,
                fighting.Level, fighting.FightIndex, fighting.Quality));
            Assert.Equal((10, 0, 4002), (flags.PetFightFlgs[1].PetId, flags.PetFightFlgs[1].FightFlg, flags.PetFightFlgs[1].PetTempletId));

            var cultivate = Wire.Decode<StructPetCultivate>("0864 1014 180f 200a");
            Assert.Equal((100, 20, 15, 10), (cultivate.CultivateHp, cultivate.CultivateAtk,
                cultivate.CultivateAtkDef, cultivate.CultivateMcDef));
        }

        [Fact]
        public void Job11_RoleTasks()
        {
            Wire.AssertEncodes("08f0a204 1002", new MsgGetRoleTaskData { CharacterId = 70000, RequestType = 2 });
            // The 24-byte task entry (2218) ends with AcceptTime as a five-byte varint and two
            // unpacked field-7 values for AllFinishTaskRole. The second entry holds only its type
            // and its main id, with 200 encoded as c801.
            var tasks = Wire.Decode<MsgGetRoleTaskResult>(
                "0a026f6b 1802 22180801106418022001280330c086cfc90638f1a20438f2a204 2205080210c801");
            Assert.Equal(("ok", 2), (tasks.Result, tasks.RequestType));
            var first = tasks.AllTaskInfo[0];
            Assert.Equal((1, 100, 2, 1, 3, 1765000000), (first.TaskType, first.TaskMainId, first.TaskSubId,
                first.TaskStatus, first.CompleteValue, first.AcceptTime));
            Assert.Equal(new[] { 70001, 70002 }, first.AllFinishTaskRole);
            Assert.Equal((2, 200), (tasks.AllTaskInfo[1].TaskType, tasks.AllTaskInfo[1].TaskMainId));

            Wire.AssertEncodes("08f0a204 1002 1864", new MsgFinishRoleTaskData { CharacterId = 70000, RequestType = 2, TaskMainID = 100 });
            // AwardExp 500 is 20f403 (116 + 3·128), and AwardMoney 200 is 30c801. Each AwardItems
            // entry is a seven-byte field-9 group.
            var finished = Wire.Decode<MsgFinishRoleTaskResult>("0a026f6b 1864 20f403 30c801 4a0708b91710021801 4a0708ba1710011803 500a");
            Assert.Equal(("ok", 100, 500, 200, 10), (finished.Result, finished.TaskMainID, finished.AwardExp,
                finished.AwardMoney, finished.AwardAreaPoint));
            Assert.Equal((3001, 2, 1), (finished.AwardItems[0].ItemTempletId, finished.AwardItems[0].Counts, finished.AwardItems[0].Quality));
            Assert.Equal((3002, 1, 3), (finished.AwardItems[1].ItemTempletId, finished.AwardItems[1].Counts, finished.AwardItems[1].Quality));

            var sync = Wire.Decode<MsgSyncRoleTaskStatusResult>("0a026f6b 120410642002 1802");
            // The reply's nested task member is named task in lower case, and it holds only
            // TaskMainId and TaskStatus (10642002).
            Assert.Equal(("ok", 100, 2, 2), (sync.Result, sync.task.TaskMainId, sync.task.TaskStatus, sync.Status));

            // The task bytes from the reply above appear again here as field 1 of
            // StructAllTaskInfo. The two AllFinishTask values keep wire order, 99 then 98, and are
            // not sorted.
            var all = Wire.Decode<StructAllTaskInfo>("0a180801106418022001280330c086cfc90638f1a20438f2a204 0a05080210c801 1063 1062");
            Assert.Equal(new[] { 100, 200 }, all.AllTask.ConvertAll(task => task.TaskMainId));
            Assert.Equal(new[] { 70001, 70002 }, all.AllTask[0].AllFinishTaskRole);
            Assert.Equal(new[] { 99, 98 }, all.AllFinishTask);
        }

        [Fact]
        public void Job12_Mining()
        {
            Wire.AssertEncodes("08f0a204", new MsgGetMineInfoData { CharacterId = 70000 });
            // MineInfo is field 3 of the reply and contains its own repeated MineInfo list at
            // field 6. The first mine omits MineHarvest, which is checked as 0. MinersClearCDTimes
            // (3801) follows the list.
            var info = Wire.Decode<MsgGetMineInfoResult>("0a026f6b 1a1e08031028180520082802320c080110c086cfc90618022802320208023801");
            var mining = info.MineInfo;
            Assert.Equal(("ok", 3, 40, 5, 8, 2, 1), (info.Result, mining.MineLevel, mining.MineExp, mining.Miners,
                mining.MinersMax, mining.MinersUse, mining.MinersClearCDTimes));
            var mine = mining.MineInfo[0];
            Assert.Equal((1, 1765000000, 2, 0, 2), (mine.MineId, mine.MineTime, mine.MinerCounts, mine.MineHarvest, mine.MineTimeType));
            Assert.Equal(2, mining.MineInfo[1].MineId);

            Wire.AssertEncodes("08f0a204 1001 1802", new MsgStartMineData { CharacterId = 70000, MineId = 1, MineTimeType = 2 });
            // StartTime at field 4 is the same five-byte varint as MineTime above.
            var started = Wire.Decode<MsgStartMineResult>("0a026f6b 1801 20c086cfc906");
            Assert.Equal(("ok", 1, 1765000000), (started.Result, started.MineId, started.StartTime));

            Wire.AssertEncodes("08f0a204 1001", new MsgHarvestMineData { CharacterId = 70000, MineId = 1 });
            // MineItemTempletId 5001 is 188927 (9 + 39·128). Each LootInfo entry is a field-6
            // group holding ItemId and ItemCount.
            var harvest = Wire.Decode<MsgHarvestMineResult>("0a026f6b 188927 2006 280c 32050889271006 3205088a271001");
            Assert.Equal(("ok", 5001, 6, 12), (harvest.Result, harvest.MineItemTempletId, harvest.MineItemNums, harvest.MineExp));
            Assert.Equal((5001, 6, 5002, 1), (harvest.LootInfo[0].ItemId, harvest.LootInfo[0].ItemCount,
                harvest.LootInfo[1].ItemId, harvest.LootInfo[1].ItemCount));

            Wire.AssertEncodes("08f0a204", new MsgEmployMinerData { CharacterId = 70000 });
            var employed = Wire.Decode<MsgEmployMinerResult>("0a026f6b 1806 2008");
            Assert.Equal(("ok", 6, 8), (employed.Result, employed.Miners, employed.MaxMiners));

            Wire.AssertEncodes("08f0a204 1002", new MsgClearTimeMineData { CharacterId = 70000, MineId = 2 });
            var cleared = Wire.Decode<MsgClearTimeMineResult>("0a026f6b 1802 2014 2801");
            Assert.Equal(("ok", 2, 20, 1), (cleared.Result, cleared.MineId, cleared.ExpendGold, cleared.MinersClearCDTimes));

            Wire.AssertEncodes("08f0a204 1001", new MsgBombMineData { CharacterId = 70000, BombType = 1 });
            // Each Mines entry starts at field 3, so its group 1a05 opens with 18 rather than 08.
            var bombed = Wire.Decode<MsgBombMineResult>("0a026f6b 1204626f6f6d 1a051889272002 1a05188b272001");
            Assert.Equal(("ok", "boom"), (bombed.Result, bombed.ResultMsg));
            Assert.Equal((5001, 2, 5003, 1), (bombed.Mines[0].MineItemTempletId, bombed.Mines[0].MineItemNums,
                bombed.Mines[1].MineItemTempletId, bombed.Mines[1].MineItemNums));
        }
    }
}
