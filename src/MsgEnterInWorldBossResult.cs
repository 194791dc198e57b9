/*
 * Holds only the two strings at tags 1 and 2 that the other Result messages here also use, plus an
 * extension object for unrecognized tags.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEnterInWorldBossResult")]
    public class MsgEnterInWorldBossResult : global::ProtoBuf.IExtensible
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
        /// <summary>
        /// ResultMsg is length-delimited at tag 2, so its key byte is 0x12; an empty string is
        /// skipped rather than written as 0x12 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ResultMsg
        {
            get { return _ResultMsg; }
            set { _ResultMsg = value; }
        }
        /// <summary>
        /// Unknown fields are stored here on read and written back on serialize, so extra tags from
        /// a sender survive a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
