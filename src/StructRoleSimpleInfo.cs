/*
 * Carries a short view of a role as a protobuf message: id, four int attributes, FightPower and a
 * name. Its tags 1 to 6 and 23 match the same fields in StructAthleticRoleInfo, so that type's
 * bytes parse into this one. The other fields then land in extensionObject, which keeps them for
 * the next write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructRoleSimpleInfo")]
    public partial class StructRoleSimpleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Receives every field from a fuller payload whose tag is not declared below. Those fields
        /// are then written back when this object is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1, same number and int format as StructAthleticRoleInfo.Id, which keeps the two
        /// messages aligned.
        /// </summary>
        private int _Id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Tags 2 to 4 are plain ints. Any value is stored, and 0 is skipped on write.
        /// </summary>
        private int _Profession = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"Profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Profession
        {
            get { return _Profession; }
            set { _Profession = value; }
        }

        private int _Sex = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }

        private int _Figure = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"Figure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Figure
        {
            get { return _Figure; }
            set { _Figure = value; }
        }

        /// <summary>
        /// Tag 5, aligned with the fuller role message. 0 is the default and reads back for an
        /// absent tag.
        /// </summary>
        private int _Level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// Tag 6 is the last before the gap. Tags 7 to 22 are unused here, so a fuller role's stats
        /// on those numbers go to extensionObject.
        /// </summary>
        private int _FightPower = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"FightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FightPower
        {
            get { return _FightPower; }
            set { _FightPower = value; }
        }

        /// <summary>
        /// Tag 23 rather than 7, to line up with RoleName in StructAthleticRoleInfo. Its key, (23
        /// &lt;&lt; 3) | 2 = 186, takes two bytes, and an empty name is not sent.
        /// </summary>
        private string _RoleName = "";
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name = @"RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RoleName
        {
            get { return _RoleName; }
            set { _RoleName = value; }
        }

        /// <summary>
        /// Explicit IExtensible member used by protobuf-net. It creates the extension store only
        /// when createIfMissing is true, so without that it may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
