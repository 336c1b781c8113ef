/*
 * Wraps one QueueInfo as optional sub-message field 1, keeping unknown fields through the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_ApplyQueueData_RET_QueueInfo__")]
    public class __RPC_Team_ApplyQueueData_RET_QueueInfo__ : IExtensible
    {
        private IExtension extensionObject;

        private QueueInfo _ReturnValue;
        /// <summary>
        /// A null value writes nothing, and a reader that gets no field 1 leaves this null, so
        /// callers must check it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.Default), DefaultValue(null)]
        public QueueInfo ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
