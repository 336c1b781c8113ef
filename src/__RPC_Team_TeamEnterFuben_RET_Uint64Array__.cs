/*
 * Wraps one Uint64Array as optional sub-message field 1, keeping unknown fields for
 * re-serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
    [Serializable, ProtoContract(Name = @"__RPC_Team_TeamEnterFuben_RET_Uint64Array__")]
    public class __RPC_Team_TeamEnterFuben_RET_Uint64Array__ : IExtensible
    {
        private IExtension extensionObject;

        private Uint64Array _ReturnValue;
        /// <summary>
        /// Null means nothing is written. After reading a message without field 1 this stays null,
        /// so callers need a null check.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.Default), DefaultValue(null)]
        public Uint64Array ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
