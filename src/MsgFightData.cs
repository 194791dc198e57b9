/*
 * Defines the message that describes a requested fight: a few int settings and ids plus a list of
 * team member ints, read and written by protobuf-net under fields 1 to 7. Each optional int sits
 * in a nullable backing field, so a field the sender left out reads back as its declared default.
 * Values equal to that default are left off the wire. Fields this class does not declare are kept
 * in the extension object, so they survive a read followed by a write.
 */
namespace game.service.data
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFightData")]
	public class MsgFightData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An unset CharacterId reads 0 through the ?? fallback. Field 1 uses the one-byte tag
		/// 0x08, so CharacterId = 300 encodes as 08 AC 02.
		/// </summary>
		private const int __default_CharacterId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_CharacterId)]
		public int CharacterId
		{
			get { return _CharacterId ?? __default_CharacterId; }
			set { _CharacterId = value; }
		}
		private int? _CharacterId;
		/// <summary>
		/// This is the only non-zero default here. An unset FightType reads as 1, and a value of 1
		/// is not written, so a reader that never sees field 2 still gets 1. Setting 0 writes 10
		/// 00.
		/// </summary>
		private const int __default_FightType = 1;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"FightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_FightType)]
		public int FightType
		{
			get { return _FightType ?? __default_FightType; }
			set { _FightType = value; }
		}
		private int? _FightType;
		private const int __default_BossGuanQia = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"BossGuanQia", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_BossGuanQia)]
		public int BossGuanQia
		{
			get { return _BossGuanQia ?? __default_BossGuanQia; }
			set { _BossGuanQia = value; }
		}
		private int? _BossGuanQia;
		private const int __default_RivalId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"RivalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_RivalId)]
		public int RivalId
		{
			get { return _RivalId ?? __default_RivalId; }
			set { _RivalId = value; }
		}
		private int? _RivalId;

		/// <summary>
		/// The list is readonly and created up front, so TeamMember is never null and reading a
		/// message appends into it. Without IsPacked each entry carries its own tag, so [3, 7]
		/// encodes as 28 03 28 07.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _TeamMember = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"TeamMember", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> TeamMember
		{
			get { return _TeamMember; }
		}

		private const int __default_TeamFightGuanQia = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"TeamFightGuanQia", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_TeamFightGuanQia)]
		public int TeamFightGuanQia
		{
			get { return _TeamFightGuanQia ?? __default_TeamFightGuanQia; }
			set { _TeamFightGuanQia = value; }
		}
		private int? _TeamFightGuanQia;
		private const int __default_TeamFightDifficulty = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"TeamFightDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_TeamFightDifficulty)]
		public int TeamFightDifficulty
		{
			get { return _TeamFightDifficulty ?? __default_TeamFightDifficulty; }
			set { _TeamFightDifficulty = value; }
		}
		private int? _TeamFightDifficulty;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
