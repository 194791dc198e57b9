/*
 * Defines the equipment and attribute messages: two that each carry only a CharacterId, and an
 * equipment result with a result string, a FightPower int and a list of item sub-messages.
 * protobuf-net reads and writes them. Unset ints read 0 and strings start empty. Each class keeps
 * undeclared fields in its own extension object.
 */
namespace game.service.data
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipmentData")]
	public class MsgEquipmentData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// CharacterId is the only field. With no extension data, an unset or zero CharacterId
		/// writes nothing at all, so the encoded message is empty, and the reader's getter still
		/// gives 0.
		/// </summary>
		private const int __default_CharacterId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_CharacterId)]
		public int CharacterId
		{
			get { return _CharacterId ?? __default_CharacterId; }
			set { _CharacterId = value; }
		}
		private int? _CharacterId;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipmentResult")]
	public class MsgEquipmentResult : global::ProtoBuf.IExtensible
	{
		private const string __default_Result = @"";
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_Result)]
		public string Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private string _Result = __default_Result;
		/// <summary>
		/// The default is the literal 0 rather than default(int), which is the same value. An unset
		/// FightPower reads 0, and 0 is left off the wire.
		/// </summary>
		private const int __default_FightPower = 0;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"FightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_FightPower)]
		public int FightPower
		{
			get { return _FightPower ?? __default_FightPower; }
			set { _FightPower = value; }
		}
		private int? _FightPower;

		/// <summary>
		/// The list is getter-only and created up front, so EquipmentInfo is never null. Each
		/// StructItemInfo is written as its own length-delimited entry under tag 3, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StructItemInfo> _EquipmentInfo = new global::System.Collections.Generic.List<StructItemInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"EquipmentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StructItemInfo> EquipmentInfo
		{
			get { return _EquipmentInfo; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same layout as MsgEquipmentData, with field 1 CharacterId only, but it is a separate
	/// contract named MsgAttributeData.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgAttributeData")]
	public class MsgAttributeData : global::ProtoBuf.IExtensible
	{
		private const int __default_CharacterId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_CharacterId)]
		public int CharacterId
		{
			get { return _CharacterId ?? __default_CharacterId; }
			set { _CharacterId = value; }
		}
		private int? _CharacterId;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
