/*
 * Defines the login-stage messages: account login request and result, new-player data and result,
 * and role login data and result. StructPlatformUC is a small sub-message carried inside
 * MsgLoginData. Each class is read and written by protobuf-net. Optional ints sit in nullable
 * fields that read back as 0 when unset, and strings start empty. UserId and CharacterId recur
 * across these messages with the same names and int type. Each class keeps undeclared fields in
 * its extension object, so they survive a read and re-write.
 */
namespace game.service.data
{
	/// <summary>
	/// Carries only the Sid string under field 1. It travels as an embedded message in
	/// MsgLoginData.UCPlatform.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructPlatformUC")]
	public class StructPlatformUC : global::ProtoBuf.IExtensible
	{
		private const string __default_Sid = @"";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_Sid)]
		public string Sid
		{
			// Returns the field with no fallback, so Sid is empty until set and null if null is
			// assigned.
			get { return _Sid; }
			set { _Sid = value; }
		}
		private string _Sid = __default_Sid;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds an account string, a password string, a platform id and an optional StructPlatformUC
	/// under fields 1 to 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLoginData")]
	public class MsgLoginData : global::ProtoBuf.IExtensible
	{
		private const string __default_UserAccount = @"";
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"UserAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_UserAccount)]
		public string UserAccount
		{
			get { return _UserAccount; }
			set { _UserAccount = value; }
		}
		/// <summary>
		/// UserAccount and UserPassWord both start as empty strings. They are written only when
		/// they differ from that empty default.
		/// </summary>
		private string _UserAccount = __default_UserAccount;
		private const string __default_UserPassWord = @"";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"UserPassWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_UserPassWord)]
		public string UserPassWord
		{
			get { return _UserPassWord; }
			set { _UserPassWord = value; }
		}
		private string _UserPassWord = __default_UserPassWord;
		private const int __default_PlatformId = default(int);
		/// <summary>
		/// PlatformId = 0 is never written, because it equals the default. A reader's getter gives
		/// 0 either way, so an explicit 0 cannot be told apart from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_PlatformId)]
		public int PlatformId
		{
			get { return _PlatformId ?? __default_PlatformId; }
			set { _PlatformId = value; }
		}
		private int? _PlatformId;
		/// <summary>
		/// This auto-property has no backing default, so it is null until assigned, and a null
		/// value is not written. Readers must check for null before reading Sid.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"UCPlatform", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StructPlatformUC UCPlatform { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries three strings, LoginResult, HasRole and ResultMsg, plus UserId and CharacterId as
	/// ints. HasRole is a string, not a bool, so its meaning comes from the text the sender puts in
	/// it. An unset HasRole reads as empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLoginResult")]
	public class MsgLoginResult : global::ProtoBuf.IExtensible
	{
		private const string __default_LoginResult = @"";
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"LoginResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_LoginResult)]
		public string LoginResult
		{
			get { return _LoginResult; }
			set { _LoginResult = value; }
		}
		private string _LoginResult = __default_LoginResult;
		private const int __default_UserId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_UserId)]
		public int UserId
		{
			get { return _UserId ?? __default_UserId; }
			set { _UserId = value; }
		}
		private int? _UserId;
		private const string __default_HasRole = @"";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"HasRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_HasRole)]
		public string HasRole
		{
			get { return _HasRole; }
			set { _HasRole = value; }
		}
		private string _HasRole = __default_HasRole;
		/// <summary>
		/// CharacterId and UserId read 0 when the sender leaves them out. Field 4 uses tag 0x20, so
		/// CharacterId = 12 encodes as 20 0C.
		/// </summary>
		private const int __default_CharacterId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_CharacterId)]
		public int CharacterId
		{
			get { return _CharacterId ?? __default_CharacterId; }
			set { _CharacterId = value; }
		}
		private int? _CharacterId;
		private const string __default_ResultMsg = @"";
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_ResultMsg)]
		public string ResultMsg
		{
			get { return _ResultMsg; }
			set { _ResultMsg = value; }
		}
		private string _ResultMsg = __default_ResultMsg;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds a UserId, a NickName and three int choices, Profession, Sex and Figure, under fields 1
	/// to 5. Each int reads 0 when left out, so a reader gets 0 for any choice not sent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNewPlayerData")]
	public class MsgNewPlayerData : global::ProtoBuf.IExtensible
	{
		private const int __default_UserId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_UserId)]
		public int UserId
		{
			get { return _UserId ?? __default_UserId; }
			set { _UserId = value; }
		}
		private int? _UserId;
		/// <summary>
		/// NickName is a length-delimited string. "abc" is written as 12 03 61 62 63: tag 0x12 is
		/// field 2 with wire type 2, then the byte count, then the UTF-8 bytes.
		/// </summary>
		private const string __default_NickName = @"";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_NickName)]
		public string NickName
		{
			get { return _NickName; }
			set { _NickName = value; }
		}
		private string _NickName = __default_NickName;
		private const int __default_Profession = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_Profession)]
		public int Profession
		{
			get { return _Profession ?? __default_Profession; }
			set { _Profession = value; }
		}
		private int? _Profession;
		private const int __default_Sex = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_Sex)]
		public int Sex
		{
			get { return _Sex ?? __default_Sex; }
			set { _Sex = value; }
		}
		private int? _Sex;
		private const int __default_Figure = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Figure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_Figure)]
		public int Figure
		{
			get { return _Figure ?? __default_Figure; }
			set { _Figure = value; }
		}
		private int? _Figure;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds result and message strings and the UserId and CharacterId ints under fields 1 to 4.
	/// The ints read 0 when absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNewPlayerResult")]
	public class MsgNewPlayerResult : global::ProtoBuf.IExtensible
	{
		private const string __default_Result = @"";
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_Result)]
		public string Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		/// <summary>
		/// Result and Message start empty and, like every string field in these classes, return
		/// null if null is assigned.
		/// </summary>
		private string _Result = __default_Result;
		private const string __default_Message = @"";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(__default_Message)]
		public string Message
		{
			get { return _Message; }
			set { _Message = value; }
		}
		private string _Message = __default_Message;
		private const int __default_UserId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_UserId)]
		public int UserId
		{
			get { return _UserId ?? __default_UserId; }
			set { _UserId = value; }
		}
		private int? _UserId;
		private const int __default_CharacterId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

	/// <summary>
	/// Holds just the UserId and CharacterId pair under fields 1 and 2, both reading 0 when absent.
	/// UserId = 1, CharacterId = 2 encodes as 08 01 10 02.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRoleLoginData")]
	public class MsgRoleLoginData : global::ProtoBuf.IExtensible
	{
		private const int __default_UserId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(__default_UserId)]
		public int UserId
		{
			get { return _UserId ?? __default_UserId; }
			set { _UserId = value; }
		}
		private int? _UserId;
		private const int __default_CharacterId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

	/// <summary>
	/// Holds a result string plus an optional StructCharacterBase under field 2, sent as an
	/// embedded length-delimited message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRoleLoginResult")]
	public class MsgRoleLoginResult : global::ProtoBuf.IExtensible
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
		/// CharacterInfo is null until assigned or read from a message that contains field 2. A
		/// null value is left off the wire, so callers must check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"CharacterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StructCharacterBase CharacterInfo { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
