using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructGetMine")]
    public class StructGetMine : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _MineItemTempleteId = default(int);
        private int _MineItemNums = default(int);

        public StructGetMine() {}

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MineItemTempleteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MineItemTempleteId
        {
            get { return _MineItemTempleteId; }
            set { _MineItemTempleteId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MineItemNums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MineItemNums
        {
            get { return _MineItemNums; }
            set { _MineItemNums = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
