/*
 * Holds one ulong as optional field 1 of a protobuf message, with unknown fields kept for round
 * trips.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_ApplyTeam_ARG_uint64_characterId__")]
    public class __RPC_Team_ApplyTeam_ARG_uint64_characterId__ : IExtensible
    {
        private IExtension extensionObject;

        private ulong _CharacterId;
        /// <summary>
        /// Encoded as an unsigned varint. A value of 0 equals the default, is omitted and reads
        /// back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
