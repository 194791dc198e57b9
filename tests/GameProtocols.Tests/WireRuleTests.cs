/*
 * Pins how the game.service.data messages behave on the wire under protobuf-net. Each test either
 * encodes an object and compares the lower-case hex through Wire.AssertEncodes, or decodes hex
 * through Wire.Decode and checks the fields. Together they cover enum values, omitted defaults,
 * defaults on decode, unknown-field round trips and truncated input.
 */
using System.IO;
using game.service.data;
using ProtoBuf;
using Xunit;

namespace GameProtocols.Tests
{
    /// <summary>The wire rules that every job rests on.</summary>
    public class WireRuleTests
    {
        [Fact]
        public void EnumsGoOnTheWireAsTheirProtoEnumValues()
        {
            // Tag 0x18 is field 3 as a varint, carrying 3 for GENERALS. Tag 0x20 is field 4,
            // carrying 2 for DEFEND_HORDE.
            Wire.AssertEncodes("1803 2002", new StructFightRoleInitInfo
            {
                Type = StructFightRoleInitInfo.RoleType.GENERALS,
                Horde = StructFightRoleInitInfo.HordeType.DEFEND_HORDE,
            });
            Wire.AssertEncodes("1802", new StructBattlefieldUserInfo { Horde = StructBattlefieldUserInfo.HordeType.DEFEND_HORDE });
            Wire.AssertEncodes("2803", new MsgFightResult { FResult = MsgFightResult.FightResult.LOSE_ROUND });
        }

        [Fact]
        public void FieldsAtTheirDefaultAreNotWritten()
        {
            // An empty hex string means zero bytes were written.
            Wire.AssertEncodes("", new MsgLoginData());
            Wire.AssertEncodes("", new MsgFightResult());
            Wire.AssertEncodes("", new StructGuildDinnerInfo());
            Wire.AssertEncodes("", new MsgLoginData { UserAccount = "", PlatformId = 0 });
            Wire.AssertEncodes("", new MsgFightResult { FResult = MsgFightResult.FightResult.WIN });
            // CHARACTER and ATTACK_HORDE are the defaults of these enums, so neither is written.
            Wire.AssertEncodes("", new StructFightRoleInitInfo
            {
                Type = StructFightRoleInitInfo.RoleType.CHARACTER,
                Horde = StructFightRoleInitInfo.HordeType.ATTACK_HORDE,
            });
            // A field whose proto default is not zero: its default stays off the wire, its zero goes on it.
            Wire.AssertEncodes("", new MsgSetFightPetData { FightFlg = 1 });
            // Tag 0x18 is field 3, and its explicit value 0 is written because the default here is
            // 1.
            Wire.AssertEncodes("1800", new MsgSetFightPetData { FightFlg = 0 });
        }

        [Fact]
        public void AbsentFieldsDecodeToTheirDefault()
        {
            // Only field 1 ("ok") is present; every other field falls back to its default.
            var login = Wire.Decode<MsgLoginResult>("0a026f6b");
            Assert.Equal(("ok", 0, "", 0, ""), (login.LoginResult, login.UserId, login.HasRole, login.CharacterId, login.ResultMsg));
            Assert.Equal(0, Wire.Decode<MsgLoginData>("").PlatformId);
            Assert.Null(Wire.Decode<MsgRoleLoginResult>("").CharacterInfo);

            var fight = Wire.Decode<MsgFightResult>("");
            Assert.Equal((MsgFightResult.FightResult.WIN, 0), (fight.FResult, fight.Exp));
            Assert.Empty(fight.FightRoleInfo);
            var role = Wire.Decode<StructFightRoleInitInfo>("");
            Assert.Equal((StructFightRoleInitInfo.RoleType.CHARACTER, StructFightRoleInitInfo.HordeType.ATTACK_HORDE), (role.Type, role.Horde));
            Assert.Equal(StructBattlefieldUserInfo.HordeType.ATTACK_HORDE, Wire.Decode<StructBattlefieldUserInfo>("").Horde);

            var mining = Wire.Decode<StructChaMiningInfo>("");
            // These three fields decode to non-zero proto defaults, not to 0.
            Assert.Equal((1, 1, 2), (mining.MineLevel, mining.MinersMax, mining.MinersClearCDTimes));
            // Only PetId (field 1 = 9) is sent, yet FightFlg still reads its default of 1.
            var pet = Wire.Decode<StructPetFightFlg>("0809");
            Assert.Equal((9, 1), (pet.PetId, pet.FightFlg));
        }

        [Fact]
        public void FieldsANewerPeerSendsSurviveADecodeAndReEncode()
        {
            // Unknown fields 9 (varint) and 10 (string) at the top, and 3 inside the nested StructPlatformUC.
            var login = Wire.Decode<MsgLoginData>("0a026869 4807 5203616263 2205 0a0178 1801");
            Assert.Equal(("hi", "x"), (login.UserAccount, login.UCPlatform.Sid));
            // Unknown field 9 is kept and readable through Extensible, even with no property for
            // it.
            Assert.Equal(7, Extensible.GetValue<int>(login, 9));
            // Known fields are written first, in field order, with the nested field 4 still
            // carrying its unknown field 3. The unknown fields 9 and 10 follow after them.
            Wire.AssertEncodes("0a026869 22050a01781801 4807 5203616263", login);
        }

        [Fact]
        public void TruncatedBytesThrowInsteadOfDecoding()
        {
            // A string, a nested message and a varint, each cut short.
            Assert.Throws<EndOfStreamException>(() => Wire.Decode<MsgLoginData>("0a0568"));
            // Field 2 declares 0x1c (28) bytes but only 4 follow. This surfaces as ProtoException,
            // not EndOfStreamException.
            Assert.Throws<ProtoException>(() => Wire.Decode<MsgRoleLoginResult>("0a026f6b 121c08f0a204"));
            // 0xf0 has its continuation bit set, but no further byte follows.
            Assert.Throws<EndOfStreamException>(() => Wire.Decode<MsgLoginResult>("10f0"));
        }
    }
}
