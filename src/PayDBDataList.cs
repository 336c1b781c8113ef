/*
 * Wraps PayDBData records as repeated field 1 of a single protobuf message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"PayDBDataList")]
    public class PayDBDataList : IExtensible
    {
        private IExtension extensionObject;

        private readonly List<PayDBData> _Record = new List<PayDBData>();
        /// <summary>
        /// There is no setter, so the serializer adds decoded records to this existing list.
        /// </summary>
        [ProtoMember(1, Name = @"Record", DataFormat = DataFormat.Default)]
        public List<PayDBData> Record
        {
            get { return _Record; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
