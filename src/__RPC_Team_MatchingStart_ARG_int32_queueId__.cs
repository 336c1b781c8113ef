/*
 * Holds one int QueueId as optional field 1 of a protobuf message, preserving unknown fields
 * through the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_MatchingStart_ARG_int32_queueId__")]
    public class __RPC_Team_MatchingStart_ARG_int32_queueId__ : IExtensible
    {
        private IExtension extensionObject;

        private int _QueueId;
        /// <summary>
        /// TwosComplement writes a plain varint. 0 is skipped as the default and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"QueueId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int QueueId
        {
            get { return _QueueId; }
            set { _QueueId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
