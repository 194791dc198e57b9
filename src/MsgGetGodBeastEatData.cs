/*
 * Holds a CharacterId at tag 1, an EatGodBeast int at tag 2 and a repeated EatItemList at tag 3
 * for protobuf-net. The two scalars are optional, and the list is filled in place through its
 * getter.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetGodBeastEatData")]
    public class MsgGetGodBeastEatData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _CharacterId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        private int _EatGodBeast = default(int);
        /// <summary>
        /// A scalar with default 0: an EatGodBeast of 5 writes 0x10 0x05, and a value of 0 writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"EatGodBeast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EatGodBeast
        {
            get { return _EatGodBeast; }
            set { _EatGodBeast = value; }
        }
        /// <summary>
        /// Readonly with no setter, so deserialization adds items to this instance's list. Each
        /// item is written unpacked under key 0x18, and an empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _EatItemList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"EatItemList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> EatItemList
        {
            get { return _EatItemList; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
