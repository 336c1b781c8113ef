/*
 * Holds one int, Result, as optional field 1 of a protobuf message, with unknown fields kept by
 * the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_MatchingBack_ARG_int32_result__")]
    public class __RPC_Team_MatchingBack_ARG_int32_result__ : IExtensible
    {
        private IExtension extensionObject;

        private int _Result;
        /// <summary>
        /// A Result of 0 is omitted, and a negative one is written as a ten-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"Result", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
