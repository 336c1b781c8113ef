/*
 * Wraps one QueueInfo as optional sub-message field 1 of a protobuf message, keeping unknown
 * fields on round trips.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_NotifyMatchingData_ARG_QueueInfo_queueInfo__")]
    public class __RPC_Team_NotifyMatchingData_ARG_QueueInfo_queueInfo__ : IExtensible
    {
        private IExtension extensionObject;

        private QueueInfo _QueueInfo;
        /// <summary>
        /// Null is the default, so it is not written and stays null when field 1 is absent on read.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"QueueInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public QueueInfo QueueInfo
        {
            get { return _QueueInfo; }
            set { _QueueInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
