/*
 * Request message with two optional varint integers, CharacterId at tag 1 and MineId at tag 2, for
 * protobuf-net. Each defaults to zero, and zero is omitted when writing, so an absent field and a
 * zero field decode the same way.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClearTimeMineData")]
    public class MsgClearTimeMineData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields with unknown tags from incoming data so they are written back out
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _CharacterId = default(int);
        private int _MineId = default(int);

        public MsgClearTimeMineData() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MineId
        {
            get { return _MineId; }
            set { _MineId = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
