/*
 * Defines the reply to a fight: result strings, int rewards and counters, and four repeated
 * sub-message lists, read and written by protobuf-net under fields 1 to 17. Ints use nullable
 * backing fields, so any field the sender left out reads back as its declared default. String
 * fields are plain fields that start empty. The nested FightResult enum gives the outcome code
 * carried in field 5. Undeclared fields go to the extension object and survive a round trip.
 */
namespace game.service.data
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFightResult")]
	public class MsgFightResult : global::ProtoBuf.IExtensible
	{
		private const string __default_Result = @"";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_Result)]
		public string Result
		{
			// The string getter returns the field as is, with no fallback. The field starts as an
			// empty string, but assigning null makes Result return null.
			get { return _Result; }
			set { _Result = value; }
		}
		private string _Result = __default_Result;
		private const int __default_GuanQia = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"GuanQia", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_GuanQia)]
		public int GuanQia
		{
			get { return _GuanQia ?? __default_GuanQia; }
			set { _GuanQia = value; }
		}
		private int? _GuanQia;

		/// <summary>
		/// Each FightRoleInfo element is written as its own length-delimited sub-message under tag
		/// 3. The list is created up front, so it is never null, and reading a message appends to
		/// whatever it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StructFightRoleInitInfo> _FightRoleInfo = new global::System.Collections.Generic.List<StructFightRoleInitInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"FightRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StructFightRoleInitInfo> FightRoleInfo
		{
			get { return _FightRoleInfo; }
		}

		/// <summary>
		/// FightRoundGroup keeps its elements in the order they were written, because repeated
		/// entries are appended as they arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StructRoundInfo> _FightRoundGroup = new global::System.Collections.Generic.List<StructRoundInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"FightRoundGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StructRoundInfo> FightRoundGroup
		{
			get { return _FightRoundGroup; }
		}

		/// <summary>
		/// An unset FResult reads as WIN, and a WIN value is left off the wire, so a reply that
		/// omits field 5 is read as a win. LOSE encodes as 28 02.
		/// </summary>
		private const MsgFightResult.FightResult __default_FResult = MsgFightResult.FightResult.WIN;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"FResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_FResult)]
		public MsgFightResult.FightResult FResult
		{
			get { return _FResult ?? __default_FResult; }
			set { _FResult = value; }
		}
		private MsgFightResult.FightResult? _FResult;
		/// <summary>
		/// As TwosComplement varints, negative values, such as a negative Exp, take ten bytes on
		/// the wire.
		/// </summary>
		private const int __default_Exp = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_Exp)]
		public int Exp
		{
			get { return _Exp ?? __default_Exp; }
			set { _Exp = value; }
		}
		private int? _Exp;
		private const int __default_Coin = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"Coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_Coin)]
		public int Coin
		{
			get { return _Coin ?? __default_Coin; }
			set { _Coin = value; }
		}
		private int? _Coin;

		/// <summary>
		/// LootInfo and SkillProficiency follow the same pattern as FightRoleInfo: getter-only,
		/// never null, and filled by appending.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StructLootInfo> _LootInfo = new global::System.Collections.Generic.List<StructLootInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(8, Name=@"LootInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StructLootInfo> LootInfo
		{
			get { return _LootInfo; }
		}

		private readonly global::System.Collections.Generic.List<StructSkillProficiency> _SkillProficiency = new global::System.Collections.Generic.List<StructSkillProficiency>();
		[global::ProtoBuf.ProtoMemberAttribute(9, Name=@"SkillProficiency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StructSkillProficiency> SkillProficiency
		{
			get { return _SkillProficiency; }
		}

		private const string __default_ResultInfo = @"";
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"ResultInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_ResultInfo)]
		public string ResultInfo
		{
			get { return _ResultInfo; }
			set { _ResultInfo = value; }
		}
		private string _ResultInfo = __default_ResultInfo;
		private const int __default_FightBossTimes = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"FightBossTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_FightBossTimes)]
		public int FightBossTimes
		{
			get { return _FightBossTimes ?? __default_FightBossTimes; }
			set { _FightBossTimes = value; }
		}
		private int? _FightBossTimes;
		private const int __default_AthleticPoint = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"AthleticPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_AthleticPoint)]
		public int AthleticPoint
		{
			get { return _AthleticPoint ?? __default_AthleticPoint; }
			set { _AthleticPoint = value; }
		}
		private int? _AthleticPoint;
		private const int __default_AthleticTimes = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"AthleticTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_AthleticTimes)]
		public int AthleticTimes
		{
			get { return _AthleticTimes ?? __default_AthleticTimes; }
			set { _AthleticTimes = value; }
		}
		private int? _AthleticTimes;
		/// <summary>
		/// MsgFightData.FightType falls back to 1, but this one falls back to 0, so a reply without
		/// field 14 reads as 0.
		/// </summary>
		private const int __default_FightType = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"FightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_FightType)]
		public int FightType
		{
			get { return _FightType ?? __default_FightType; }
			set { _FightType = value; }
		}
		private int? _FightType;
		private const int __default_SkillPoints = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"SkillPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_SkillPoints)]
		public int SkillPoints
		{
			get { return _SkillPoints ?? __default_SkillPoints; }
			set { _SkillPoints = value; }
		}
		private int? _SkillPoints;
		private const int __default_TowerCoin = default(int);
		/// <summary>
		/// Field numbers from 16 up need a two-byte tag. (16 &lt;&lt; 3) | 0 is 128, which is 80 01
		/// as a varint, so TowerCoin = 5 encodes as 80 01 05.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"TowerCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_TowerCoin)]
		public int TowerCoin
		{
			get { return _TowerCoin ?? __default_TowerCoin; }
			set { _TowerCoin = value; }
		}
		private int? _TowerCoin;
		private const int __default_Gold = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_Gold)]
		public int Gold
		{
			get { return _Gold ?? __default_Gold; }
			set { _Gold = value; }
		}
		private int? _Gold;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Gives protobuf-net the store for undeclared fields and creates it only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Values are numbered from 1 to match the ProtoEnum values. Only the number goes over the
		/// wire, so names and numbers must stay in step with the other side.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"FightResult")]
		public enum FightResult
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"WIN", Value=1)]
			WIN = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"LOSE", Value=2)]
			LOSE = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"LOSE_ROUND", Value=3)]
			LOSE_ROUND = 3
		}

	}
}
