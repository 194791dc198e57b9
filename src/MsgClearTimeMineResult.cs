/*
 * Reply message holding a status pair of strings, Result and ResultMsg, followed by three
 * integers: MineId, ExpendGold and MinersClearCDTimes at tags 3 to 5. protobuf-net writes each
 * field only when it differs from its DefaultValue. Empty strings and zero integers therefore
 * never reach the wire, and a reader sees them as the initial values. Unknown tags are held in the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClearTimeMineResult")]
    public class MsgClearTimeMineResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _Result = "";
        private string _ResultMsg = "";
        private int _MineId = default(int);
        private int _ExpendGold = default(int);
        private int _MinersClearCDTimes = default(int);

        public MsgClearTimeMineResult() {}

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
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MineId
        {
            get { return _MineId; }
            set { _MineId = value; }
        }
        
        /// <summary>
        /// TwosComplement encodes the value as a plain varint. Small non-negative values take one
        /// or two bytes, while any negative value, such as -1, takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ExpendGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ExpendGold
        {
            get { return _ExpendGold; }
            set { _ExpendGold = value; }
        }
        
        /// <summary>
        /// Tag 5 is the highest tag in this contract, so a new field needs an unused tag. Older
        /// readers then keep that field in the extension object instead of misreading it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MinersClearCDTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinersClearCDTimes
        {
            get { return _MinersClearCDTimes; }
            set { _MinersClearCDTimes = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
