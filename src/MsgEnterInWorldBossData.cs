/*
 * Wraps a single CharacterId at tag 1 as a protobuf-net message, with an extension object that
 * keeps any other tags read in.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEnterInWorldBossData")]
    public class MsgEnterInWorldBossData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _CharacterId = default(int);
        /// <summary>
        /// A CharacterId of 0 is omitted entirely and read back as 0, so an instance with nothing
        /// set serializes to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
