/*
 * Holds one int DungeonId as optional field 1 of a protobuf message, with unknown fields kept on
 * round trips.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_TeamDungeonLineUp_ARG_int32_dungeonId__")]
    public class __RPC_Team_TeamDungeonLineUp_ARG_int32_dungeonId__ : IExtensible
    {
        private IExtension extensionObject;

        private int _DungeonId;
        /// <summary>
        /// 0 is the default and is skipped on write, so an empty message decodes to DungeonId 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"DungeonId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int DungeonId
        {
            get { return _DungeonId; }
            set { _DungeonId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
