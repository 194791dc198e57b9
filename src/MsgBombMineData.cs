/*
 * Request message carrying two integers, CharacterId at tag 1 and BombType at tag 2, serialized by
 * protobuf-net under the contract name MsgBombMineData. Both are optional varint fields that
 * default to zero. A zero value is left off the wire and reads back as zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBombMineData")]
    public class MsgBombMineData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields with unknown tags met while deserializing, so they survive a later
        /// re-serialize. GetExtensionObject creates it only when asked to.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _CharacterId = default(int);
        private int _BombType = default(int);

        public MsgBombMineData() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }

        /// <summary>
        /// Tag 2 must stay fixed, because peers match fields by tag number, not by name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BombType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BombType
        {
            get { return _BombType; }
            set { _BombType = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
