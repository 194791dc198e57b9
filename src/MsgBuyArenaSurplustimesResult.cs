/*
 * Holds five optional fields for protobuf-net: Result and ResultMsg as strings at tags 1 and 2,
 * and Surplustimes, Totaltimes and BuySurplustimes as ints at tags 3 to 5. Each property reads and
 * writes its backing field with no checks. The ProtoContract and ProtoMember attributes drive
 * serialization, so the tag numbers, not the property names, decide the wire layout. Tags not
 * declared here are kept in the extension object across a read and a write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBuyArenaSurplustimesResult")]
    public class MsgBuyArenaSurplustimesResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _Result = "";
        /// <summary>
        /// Because the default is "", an empty Result is not written and the reader gets "" back; a
        /// null set here is also skipped and arrives as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private string _ResultMsg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ResultMsg
        {
            get { return _ResultMsg; }
            set { _ResultMsg = value; }
        }
        private int _Surplustimes = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Surplustimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Surplustimes
        {
            get { return _Surplustimes; }
            set { _Surplustimes = value; }
        }
        private int _Totaltimes = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint: a Totaltimes of 3 goes out as 0x20 0x03, while any
        /// negative value takes ten bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Totaltimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Totaltimes
        {
            get { return _Totaltimes; }
            set { _Totaltimes = value; }
        }
        private int _BuySurplustimes = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"BuySurplustimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BuySurplustimes
        {
            get { return _BuySurplustimes; }
            set { _BuySurplustimes = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
