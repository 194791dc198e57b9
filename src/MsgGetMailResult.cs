/*
 * Holds the two result strings at tags 1 and 2 and three ints, MailId, IsDelete and IsRead, at
 * tags 3 to 5 for protobuf-net. All five are optional and follow the same rule: a value equal to
 * its declared default is left off the wire and reads back as that default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetMailResult")]
    public class MsgGetMailResult : global::ProtoBuf.IExtensible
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
        /// MailId here is a single int, as in MsgGetMailData, where it sits at tag 2 instead of 3.
        /// </summary>
        private int _MailId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"MailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MailId
        {
            get { return _MailId; }
            set { _MailId = value; }
        }
        /// <summary>
        /// IsDelete is an int, not a bool, so any value is accepted. Only 0 is omitted, and a value
        /// of 1 writes 0x20 0x01.
        /// </summary>
        private int _IsDelete = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"IsDelete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsDelete
        {
            get { return _IsDelete; }
            set { _IsDelete = value; }
        }
        /// <summary>
        /// IsRead follows the same pattern at tag 5: 1 writes 0x28 0x01, and a negative value takes
        /// eleven bytes including the key.
        /// </summary>
        private int _IsRead = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"IsRead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsRead
        {
            get { return _IsRead; }
            set { _IsRead = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
