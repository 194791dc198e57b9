/*
 * Walks one account through the login sequence against fixed protocol buffer bytes: account login,
 * creating a character, then logging in as that character. Each request is checked with
 * Wire.AssertEncodes, and each reply is built by Wire.Decode. The ids line up across the steps:
 * UserId 1001 from the login reply is the one sent to create the player, and CharacterId 70000
 * from that reply is the one sent to the role login.
 */
using game.service.data;
using Xunit;

namespace GameProtocols.Tests
{
    public class LoginTests
    {
        [Fact]
        public void Job01_AccountLoginNewCharacterAndRoleLogin()
        {
            // UCPlatform is a nested message. It goes out as field 4 with its own five-byte body
            // (22050a03756331), which holds Sid as field 1.
            Wire.AssertEncodes("0a046865726f 12027077 1803 22050a03756331", new MsgLoginData
            {
                UserAccount = "hero",
                UserPassWord = "pw",
                PlatformId = 3,
                UCPlatform = new StructPlatformUC { Sid = "uc1" },
            });
            // HasRole is a string field, so it arrives as one length-prefixed byte (1a0131) and is
            // compared as "1", not as a number.
            var login = Wire.Decode<MsgLoginResult>("0a026f6b 10e907 1a0131 20f0a204 2a0777656c636f6d65");
            Assert.Equal(("ok", 1001, "1", 70000, "welcome"),
                (login.LoginResult, login.UserId, login.HasRole, login.CharacterId, login.ResultMsg));

            Wire.AssertEncodes("08e907 1203416e6e 1802 2001 2803",
                new MsgNewPlayerData { UserId = 1001, NickName = "Ann", Profession = 2, Sex = 1, Figure = 3 });
            var created = Wire.Decode<MsgNewPlayerResult>("0a026f6b 120763726561746564 18e907 20f0a204");
            Assert.Equal(("ok", "created", 1001, 70000),
                (created.Result, created.Message, created.UserId, created.CharacterId));

            Wire.AssertEncodes("08e907 10f0a204", new MsgRoleLoginData { UserId = 1001, CharacterId = 70000 });
            // CharacterInfo is 28 bytes (121c). Coin 123456 needs three varint bytes (60c0c407).
            // GuildName and VipMaxExp are fields 19 and 30, each with a two-byte tag (9a01, f001).
            var role = Wire.Decode<MsgRoleLoginResult>(
                "0a026f6b 121c 08f0a204 1203416e6e 1802 3023 60c0c407 9a01044461776e f0018827");
            var character = role.CharacterInfo;
            Assert.Equal("ok", role.Result);
            Assert.Equal((70000, "Ann", 2, 35, 123456, "Dawn", 5000),
                (character.CharacterId, character.NickName, character.Profession, character.Level,
                 character.Coin, character.GuildName, character.VipMaxExp));
        }
    }
}
