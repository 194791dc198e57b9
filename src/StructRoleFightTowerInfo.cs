/*
 * Holds a ranking, a maximum and the opposing role's short description as a protobuf message on
 * tags 1 to 3. Zero ints and a null Enemy are left off the wire, and unknown tags go to
 * extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructRoleFightTowerInfo")]
    public partial class StructRoleFightTowerInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1, default 0. The class does not compare it with FightTowerMax.
        /// </summary>
        private int _FightTowerRanking = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"FightTowerRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FightTowerRanking
        {
            get { return _FightTowerRanking; }
            set { _FightTowerRanking = value; }
        }

        /// <summary>
        /// Stored independently of FightTowerRanking. Nothing here stops the ranking from exceeding
        /// this maximum.
        /// </summary>
        private int _FightTowerMax = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"FightTowerMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FightTowerMax
        {
            get { return _FightTowerMax; }
            set { _FightTowerMax = value; }
        }

        /// <summary>
        /// Null by default and omitted when null. A message lacking tag 3 leaves it null, so check
        /// before use.
        /// </summary>
        private StructRoleSimpleInfo _Enemy = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"Enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
