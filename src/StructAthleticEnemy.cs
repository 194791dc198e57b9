/*
 * Carries one opponent entry as a protobuf message: a ranking number, the opponent's role data,
 * and lists of pets and matrix entries. protobuf-net reads and writes the four members by tags 1
 * to 4. Fields with any other tag are kept in extensionObject, so they are written back out when
 * the object is serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructAthleticEnemy")]
    public partial class StructAthleticEnemy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is filled only through GetExtensionObject. That happens when
        /// protobuf-net meets a tag this class does not declare, or when a caller asks with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 0 is both the initial value and the DefaultValue, so a ranking of 0 is not written. A
        /// reader cannot tell it apart from a message that never set the field.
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
        /// Null by default and left off the wire when null. A message without tag 2 therefore
        /// deserializes with EnemyRole still null, and readers must check it before use.
        /// </summary>
        private StructAthleticRoleInfo _EnemyRole = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"EnemyRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructAthleticRoleInfo EnemyRole
        {
            get { return _EnemyRole; }
            set { _EnemyRole = value; }
        }

        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net adds decoded items to this same
        /// instance. Deserializing into an object that already holds pets appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructAthleticPetInfo> _EnemyPets = new global::System.Collections.Generic.List<StructAthleticPetInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"EnemyPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StructAthleticPetInfo> EnemyPets
        {
            get { return _EnemyPets; }
        }
	
        private readonly global::System.Collections.Generic.List<StructMatrix> _MatrixInfo = new global::System.Collections.Generic.List<StructMatrix>();
        [global::ProtoBuf.ProtoMember(4, Name = @"MatrixInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StructMatrix> MatrixInfo
        {
            get { return _MatrixInfo; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
