/*
 * Sends a Result string with three counters at fields 2 to 4: a SystemType key and two counts,
 * SystemTimes and SystemFreeTimes. Each counter is a plain varint, and a 0 is left off the wire.
 */
using System;
using ProtoBuf;

namespace game.service.data
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgSyncSystemTimesResult")]
    public class MsgSyncSystemTimesResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private string _Result = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        /// <summary>
        /// Every counter here defaults to 0, so a message with only a SystemType of 3 set encodes
        /// its counts as absent, and the receiver reads them back as 0.
        /// </summary>
        private int _SystemType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"SystemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SystemType
        {
            get { return _SystemType; }
            set { _SystemType = value; }
        }

        private int _SystemTimes = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"SystemTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int SystemTimes
        {
            get { return _SystemTimes; }
            set { _SystemTimes = value; }
        }

        /// <summary>
        /// Stored apart from SystemTimes; nothing in this class compares the two, so a free count
        /// larger than SystemTimes is sent as given.
        /// </summary>
        private int _SystemFreeTimes = 0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"SystemFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int SystemFreeTimes
        {
            get { return _SystemFreeTimes; }
            set { _SystemFreeTimes = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
