/*
 * Request message with a single optional varint field, CharacterId at tag 1, for protobuf-net. The
 * field starts at 0, matching its DefaultValue, so a zero id is omitted and an empty payload
 * decodes to CharacterId 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEmployMinerData")]
    public class MsgEmployMinerData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _CharacterId = 0;
        
        public MsgEmployMinerData() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
