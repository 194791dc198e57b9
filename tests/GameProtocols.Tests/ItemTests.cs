/*
 * Checks the item and equipment messages against fixed protocol buffer bytes for character 70000.
 * It covers the equipment and attribute views, the backpack with its use, sell, extend and change
 * messages, and unequipping and skill setup. Requests go through Wire.AssertEncodes with their
 * expected hex, and replies are built by Wire.Decode and compared field by field. Nested lists
 * arrive as repeated length-prefixed groups under one tag.
 */
using game.service.data;
using Xunit;

namespace GameProtocols.Tests
{
    public class ItemTests
    {
        [Fact]
        public void Job02_EquipmentAndAttributeView()
        {
            Wire.AssertEncodes("08f0a204", new MsgEquipmentData { CharacterId = 70000 });
            Wire.AssertEncodes("08f0a204", new MsgAttributeData { CharacterId = 70000 });

            // The first equipment entry is 43 bytes (1a2b). Inside it, field 8 (421e) holds the
            // 30-byte Attribute, made of two BaseAttribute groups (0a), one AdditionAttribute (12)
            // and the GodProperty (1a). After that, 5803 5804 carry the two unpacked
            // ItemWishValues.
            var result = Wire.Decode<MsgEquipmentResult>("0a026f6b 10982a " +
                "1a2b080b10d10f2001421e0a0808011001180a20140a04080218051204080738031a0608041032180258035804 " +
                "1a07080c10d20f2002");
            // FightPower 5400 comes from 10982a: 24 + 42·128.
            Assert.Equal(("ok", 5400, 2), (result.Result, result.FightPower, result.EquipmentInfo.Count));
            var weapon = result.EquipmentInfo[0];
            Assert.Equal((11, 2001, 1), (weapon.ItemId, weapon.ItemTempletId, weapon.Position));
            Assert.Equal(new[] { 3, 4 }, weapon.ItemWishValues);
            var attribute = weapon.Attribute;
            Assert.Equal(2, attribute.BaseAttribute.Count);
            Assert.Equal((1, 1, 10, 20), (attribute.BaseAttribute[0].Type, attribute.BaseAttribute[0].HaveTwoValue,
                attribute.BaseAttribute[0].MinValue, attribute.BaseAttribute[0].MaxValue));
            // The second base attribute sends only Type and MinValue (0802 1805), so only those
            // two are checked.
            Assert.Equal((2, 5), (attribute.BaseAttribute[1].Type, attribute.BaseAttribute[1].MinValue));
            Assert.Equal((7, 3), (attribute.AdditionAttribute[0].Type, attribute.AdditionAttribute[0].AttributeStar));
            Assert.Equal((4, 50, 2), (attribute.GodProperty.Type, attribute.GodProperty.Value, attribute.GodProperty.Level));
            Assert.Equal((12, 2002, 2), (result.EquipmentInfo[1].ItemId, result.EquipmentInfo[1].ItemTempletId,
                result.EquipmentInfo[1].Position));
        }

        [Fact]
        public void Job03_Backpack()
        {
            Wire.AssertEncodes("08f0a204", new MsgPackItemInfoData { CharacterId = 70000 });
            // Each ItemInfo is a seven-byte field-3 group. ItemStack is field 5 (2805 and 2801),
            // and field 4 does not appear.
            var pack = Wire.Decode<MsgPackItemInfoResult>("0a026f6b 103c 1a07081510b9172805 1a07081610ba172801");
            Assert.Equal(("ok", 60), (pack.Result, pack.PackSize));
            Assert.Equal((21, 3001, 5), (pack.ItemInfo[0].ItemId, pack.ItemInfo[0].ItemTempletId, pack.ItemInfo[0].ItemStack));
            Assert.Equal((22, 3002, 1), (pack.ItemInfo[1].ItemId, pack.ItemInfo[1].ItemTempletId, pack.ItemInfo[1].ItemStack));

            Wire.AssertEncodes("08f0a204 1015 1802 2802 3009",
                new MsgUseItemData { CharacterId = 70000, ItemId = 21, ItemCount = 2, EquipType = 2, PetId = 9 });
            var used = Wire.Decode<MsgUseItemResult>("0a026f6b 120668702b313030 1803 2001 2864");
            Assert.Equal(("ok", "hp+100", 3, 1, 100),
                (used.Result, used.ResultInfo, used.ItemType, used.EffectType, used.EffectValue));

            var sell = new MsgSellItemData { CharacterId = 70000 };
            sell.SellItems.Add(new StructSellItem { ItemId = 21, ItemCount = 2 });
            sell.SellItems.Add(new StructSellItem { ItemId = 22, ItemCount = 1 });
            // Each StructSellItem is written as its own four-byte field-2 group (1204), in the
            // order the items were added.
            Wire.AssertEncodes("08f0a204 120408151002 120408161001", sell);
            // Coin 350 is 10de02 (94 + 2·128).
            var sold = Wire.Decode<MsgSellItemResult>("0a026f6b 10de02 1814");
            Assert.Equal(("ok", 350, 20), (sold.Result, sold.Coin, sold.StrengthenReturn));

            Wire.AssertEncodes("08f0a204", new MsgExtendPackageData { CharacterId = 70000 });
            var extended = Wire.Decode<MsgExtendPackageResult>("0a026f6b 1204646f6e65 1846");
            Assert.Equal(("ok", "done", 70), (extended.Result, extended.ResultMsg, extended.PackageCount));

            // NewItemInfos (field 2), ItemInfos (field 3) and ItemIds (field 4) all repeat.
            // ItemIds arrives as two unpacked 0x20 tags and keeps wire order, 22 then 25.
            var change = Wire.Decode<MsgSysPackChangeResult>(
                "0a026f6b 1205081710bb17 1205081810bc17 1a0408152803 2016 2019");
            Assert.Equal("ok", change.Result);
            Assert.Equal((23, 3003, 24, 3004), (change.NewItemInfos[0].ItemId, change.NewItemInfos[0].ItemTempletId,
                change.NewItemInfos[1].ItemId, change.NewItemInfos[1].ItemTempletId));
            Assert.Equal((21, 3), (change.ItemInfos[0].ItemId, change.ItemInfos[0].ItemStack));
            Assert.Equal(new[] { 22, 25 }, change.ItemIds);
        }

        [Fact]
        public void Job04_EquipmentChanges()
        {
            Wire.AssertEncodes("08f0a204 1003 1802 2009",
                new MsgUnLoadEquipData { CharacterId = 70000, EquipPosition = 3, EquipType = 2, PetId = 9 });
            Assert.Equal("ok", Wire.Decode<MsgUnLoadEquipResult>("0a026f6b").Result);

            var skills = new MsgSetEquipSkillData { CharacterId = 70000, SkillType = 2 };
            skills.SkillId.AddRange(new[] { 101, 102 });
            // The bytes follow field numbers, not the order the code sets values. SkillType is set
            // before AddRange, yet its 1802 (field 3) comes after the two unpacked SkillId values
            // 101 and 102 (1065 1066, field 2).
            Wire.AssertEncodes("08f0a204 1065 1066 1802", skills);
            Assert.Equal("ok", Wire.Decode<MsgSetEquipSkillResult>("0a026f6b").Result);
        }
    }
}
