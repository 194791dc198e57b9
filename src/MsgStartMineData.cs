/*
 * Request message with CharacterId at tag 1, MineId at tag 2 and MineTimeType at tag 3, serialized
 * as optional varints by protobuf-net. MineTimeType is the only field whose default is 1 rather
 * than 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgStartMineData")]
    public class MsgStartMineData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _CharacterId = 0;
        private int _MineId = 0;
        /// <summary>
        /// This initial value must equal the DefaultValue(1) below. protobuf-net skips writing 1,
        /// and a reader that gets no tag 3 keeps this initializer, so both sides land on 1. A
        /// mismatch would turn an omitted field into a different value. Sending 0 writes tag 3
        /// explicitly.
        /// </summary>
        private int _MineTimeType = 1;
        
        public MsgStartMineData() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MineId
        {
            get { return _MineId; }
            set { _MineId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MineTimeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int MineTimeType
        {
            get { return _MineTimeType; }
            set { _MineTimeType = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
