/*
 * Holds one shop's state for a character as a protobuf message: a shop number, two counters, a
 * refresh time kept as text, and a nested item listing. protobuf-net maps them to tags 1 to 5 and
 * skips zeros, empty strings and a null ShopItems on write. Unknown tags are kept in
 * extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructCharacterShopInfo")]
    public partial class StructCharacterShopInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// ProtoMember here and ProtoMemberAttribute elsewhere are the same attribute, so tag 1
        /// behaves like every other int field.
        /// </summary>
        private int _ShopId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ShopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShopId
        {
            get { return _ShopId; }
            set { _ShopId = value; }
        }

        /// <summary>
        /// A count of 0 is the default and is not sent, so it is indistinguishable from a missing
        /// tag 2.
        /// </summary>
        private int _RefreshCounts = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"RefreshCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RefreshCounts
        {
            get { return _RefreshCounts; }
            set { _RefreshCounts = value; }
        }

        /// <summary>
        /// Declared as an int, not a bool, so any integer is stored as given. Zero is the default
        /// and is left off the wire.
        /// </summary>
        private int _CanUseFreeRefresh = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"CanUseFreeRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CanUseFreeRefresh
        {
            get { return _CanUseFreeRefresh; }
            set { _CanUseFreeRefresh = value; }
        }

        /// <summary>
        /// Carried as plain text and never parsed here. It starts as "" and an empty value is
        /// omitted on write.
        /// </summary>
        private string _SysRefreshTime = "";
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"SysRefreshTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SysRefreshTime
        {
            get { return _SysRefreshTime; }
            set { _SysRefreshTime = value; }
        }

        /// <summary>
        /// Null until set or read from tag 5. A message without that tag leaves it null.
        /// </summary>
        private StructShopInfo _ShopItems = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ShopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructShopInfo ShopItems
        {
            get { return _ShopItems; }
            set { _ShopItems = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
