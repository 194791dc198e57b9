/*
 * Request message pairing an integer CharacterId (tag 1, varint) with a CDKey string (tag 2) for
 * protobuf-net serialization. The key defaults to empty, and an empty key is omitted when writing,
 * so a reader cannot tell an empty key from a missing one.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgConvertCDKeyData")]
    public class MsgConvertCDKeyData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _CharacterId = default(int);
        private string _CDKey = "";

        public MsgConvertCDKeyData() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }

        /// <summary>
        /// Written as a length-prefixed UTF-8 string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CDKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CDKey
        {
            get { return _CDKey; }
            set { _CDKey = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
