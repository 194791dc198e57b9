/*
 * Holds the two result strings at tags 1 and 2, two ints RoleRanking and RoleHurt at tags 3 and 4,
 * and a repeated StructRankingInfo list at tag 5. The scalars are skipped when they equal their
 * defaults. The list is a readonly collection that serialization fills in place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetWorldBossTopTenResult")]
    public class MsgGetWorldBossTopTenResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _Result = "";
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private string _ResultMsg = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ResultMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ResultMsg
        {
            get { return _ResultMsg; }
            set { _ResultMsg = value; }
        }
        /// <summary>
        /// A RoleRanking of 0 is not written and reads back as 0, so on the receiving side 0 cannot
        /// be told apart from an unset ranking.
        /// </summary>
        private int _RoleRanking = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"RoleRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RoleRanking
        {
            get { return _RoleRanking; }
            set { _RoleRanking = value; }
        }
        /// <summary>
        /// Written as a varint; a RoleHurt of 1000 becomes 0x20 0xE8 0x07.
        /// </summary>
        private int _RoleHurt = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"RoleHurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RoleHurt
        {
            get { return _RoleHurt; }
            set { _RoleHurt = value; }
        }
        /// <summary>
        /// Entries keep the order in which they were added or read, with no sorting or length limit
        /// applied here. Deserializing into an existing object appends to what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructRankingInfo> _RankingInfo = new global::System.Collections.Generic.List<StructRankingInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"RankingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StructRankingInfo> RankingInfo
        {
            get { return _RankingInfo; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
