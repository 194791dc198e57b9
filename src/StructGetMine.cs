/*
 * Nested protobuf-net entry with two optional varint integers, MineItemTempletId and MineItemNums.
 * It is the element type of the repeated Mines list in MsgBombMineResult. Each zero value is
 * omitted when written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructGetMine")]
    public class StructGetMine : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _MineItemTempletId = default(int);
        private int _MineItemNums = default(int);

        public StructGetMine() {}

        /// <summary>
        /// Tags here start at 3 and 4, not 1. Readers and writers must use the same numbers, so
        /// these tags must not be renumbered.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MineItemTempletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MineItemTempletId
        {
            get { return _MineItemTempletId; }
            set { _MineItemTempletId = value; }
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
