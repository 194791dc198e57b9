/*
 * Reply message returning the Result and ResultMsg strings together with two integer counts,
 * Miners at tag 3 and MaxMiners at tag 4. All four fields are optional in protobuf-net. Each is
 * written only when it differs from its default of empty or zero, and a missing field leaves the
 * initial value in place on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEmployMinerResult")]
    public class MsgEmployMinerResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _Result = "";
        private string _ResultMsg = "";
        private int _Miners = default(int);
        /// <summary>
        /// Miners and MaxMiners are independent fields, and nothing in this class keeps one within
        /// the other.
        /// </summary>
        private int _MaxMiners = default(int);

        public MsgEmployMinerResult() {}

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
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Miners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Miners
        {
            get { return _Miners; }
            set { _Miners = value; }
        }
        
        /// <summary>
        /// Example: Miners 3 and MaxMiners 5 are written as tags 3 and 4. Each field takes two
        /// bytes, one for the key and one for the varint value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MaxMiners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxMiners
        {
            get { return _MaxMiners; }
            set { _MaxMiners = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
