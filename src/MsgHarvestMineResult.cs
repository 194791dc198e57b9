/*
 * Reply message that returns the Result and ResultMsg strings, three integers (MineItemTempletId,
 * MineItemNums, MineExp) at tags 3 to 5, and a repeated list of StructLootInfo at tag 6.
 * protobuf-net omits scalars equal to their defaults of empty or zero, and writes one tag-6 entry
 * per list element. The list is created once with the object and never replaced, so callers fill
 * it with Add rather than by assignment.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHarvestMineResult")]
    public class MsgHarvestMineResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _Result = "";
        private string _ResultMsg = "";
        private int _MineItemTempletId = default(int);
        private int _MineItemNums = default(int);
        private int _MineExp = default(int);
        /// <summary>
        /// Readonly field behind a get-only property, so protobuf-net appends decoded entries here
        /// on deserialization. Reusing an instance for a second read mixes the loot entries of both
        /// payloads unless the list is cleared first.
        /// </summary>
        private readonly List<StructLootInfo> _LootInfo = new List<StructLootInfo>();

        public MsgHarvestMineResult() {}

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
        /// Example: a MineItemTempletId of 0 is not written at all, while 300 needs a two-byte
        /// varint after its one-byte key.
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
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MineExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MineExp
        {
            get { return _MineExp; }
            set { _MineExp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, Name=@"LootInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StructLootInfo> LootInfo
        {
            get { return _LootInfo; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
