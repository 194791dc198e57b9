/*
 * Two optional ints, CharacterId at tag 1 and a single MailId at tag 2, as a protobuf-net message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetMailData")]
    public class MsgGetMailData : global::ProtoBuf.IExtensible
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
        /// <summary>
        /// Here MailId is one int, unlike the List&lt;int&gt; of the same name in the delete
        /// messages. A MailId of 0 is not written, so 0 and absent read the same.
        /// </summary>
        private int _MailId = default(int);
        /// <summary>
        /// Key byte 0x10: a MailId of 42 serializes as 0x10 0x2A.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"MailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MailId
        {
            get { return _MailId; }
            set { _MailId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
