/*
 * Reply message combining the Result and ResultMsg strings with an optional nested
 * StructChaMiningInfo at tag 3, for protobuf-net. The nested object starts as null, and a null
 * value is not written. Readers must handle MineInfo being null whenever the field is absent.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetMineInfoResult")]
    public class MsgGetMineInfoResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps unknown tags so they survive a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private string _Result = "";
        private string _ResultMsg = "";
        private StructChaMiningInfo _MineInfo = null;

        public MsgGetMineInfoResult() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ResultMsg
        {
            get { return _ResultMsg; }
            set { _ResultMsg = value; }
        }
        
        /// <summary>
        /// When present, the nested message is written length-prefixed. On read, protobuf-net
        /// supplies an instance here if MineInfo is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructChaMiningInfo MineInfo
        {
            get { return _MineInfo; }
            set { _MineInfo = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
