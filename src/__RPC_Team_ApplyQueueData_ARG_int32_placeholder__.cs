/*
 * Wraps one int as optional field 1 of a protobuf message, keeping unknown fields through the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_ApplyQueueData_ARG_int32_placeholder__")]
    public class __RPC_Team_ApplyQueueData_ARG_int32_placeholder__ : IExtensible
    {
        private IExtension extensionObject;

        private int _Placeholder;
        /// <summary>
        /// 0 matches the default and is left off the wire, so it reads back the same as an absent
        /// field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"Placeholder", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int Placeholder
        {
            get { return _Placeholder; }
            set { _Placeholder = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
