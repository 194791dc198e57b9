/*
 * Holds the two result strings at tags 1 and 2 and three ints, BossHp, BossMaxHp and IsAlive, at
 * tags 3 to 5 for protobuf-net. Nothing ties the ints together: the setters accept any values, so
 * BossHp above BossMaxHp, or an IsAlive other than 0 or 1, passes through unchanged.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSyncWorldBossStatusResult")]
    public class MsgSyncWorldBossStatusResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _Result = "";
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private string _ResultMsg = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ResultMsg
        {
            get { return _ResultMsg; }
            set { _ResultMsg = value; }
        }
        /// <summary>
        /// A BossHp of 0 is omitted from the wire and reads back as 0, the same as when the field
        /// is absent.
        /// </summary>
        private int _BossHp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"BossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BossHp
        {
            get { return _BossHp; }
            set { _BossHp = value; }
        }
        private int _BossMaxHp = default(int);
        /// <summary>
        /// A BossMaxHp of 50000 writes 0x20 0xD0 0x86 0x03, that is the key byte followed by three
        /// varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"BossMaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BossMaxHp
        {
            get { return _BossMaxHp; }
            set { _BossMaxHp = value; }
        }
        /// <summary>
        /// IsAlive is an int, so it is written only when non-zero, and a reader gets 0 when tag 5
        /// is missing.
        /// </summary>
        private int _IsAlive = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"IsAlive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsAlive
        {
            get { return _IsAlive; }
            set { _IsAlive = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
