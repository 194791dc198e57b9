/*
 * Pairs a ranking number with a short description of the opposing role as a protobuf message on
 * tags 1 and 2. Undeclared tags are retained in extensionObject for the next write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructRoleAthleticRankingInfo")]
    public partial class StructRoleAthleticRankingInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A ranking of 0 is the default and is not written, so a zero ranking and a missing one
        /// read back the same.
        /// </summary>
        private int _AthleticRanking = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"AthleticRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AthleticRanking
        {
            get { return _AthleticRanking; }
            set { _AthleticRanking = value; }
        }

        /// <summary>
        /// Null by default and skipped on write when null. Readers must null-check it after
        /// deserializing.
        /// </summary>
        private StructRoleSimpleInfo _Enemy = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"Enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructRoleSimpleInfo Enemy
        {
            get { return _Enemy; }
            set { _Enemy = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
