/*
 * Defines a flat protobuf-net record of ten fields, numbered 1 to 10, which the ProtoBuf library
 * serializes and deserializes through the attributes on each property. Every property is a plain
 * get/set pass-through to its backing field, with no checks. Field 1 is optional and fields 2 to
 * 10 are required, so all but the first are written even when they hold default values. The
 * explicit interface member keeps unknown fields read from the wire, so they are written back when
 * the object is serialized again.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace DataContract
{
  [Serializable, ProtoContract(Name=@"PayDBData")]
  public class PayDBData : IExtensible
  {
    private IExtension extensionObject;

    private long _id;
    /// <summary>
    /// IsRequired is false and the default is 0, so an id of 0 is left off the wire. A reader that
    /// finds no field 1 keeps id at 0.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _uid;
    [ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = DataFormat.Default)]
    public string uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    private string _playerid;
    [ProtoMember(3, IsRequired = true, Name=@"playerid", DataFormat = DataFormat.Default)]
    public string playerid
    {
      get { return _playerid; }
      set { _playerid = value; }
    }

    private string _pac;
    [ProtoMember(4, IsRequired = true, Name=@"pac", DataFormat = DataFormat.Default)]
    public string pac
    {
      get { return _pac; }
      set { _pac = value; }
    }

    private string _orderid;
    [ProtoMember(5, IsRequired = true, Name=@"orderid", DataFormat = DataFormat.Default)]
    public string orderid
    {
      get { return _orderid; }
      set { _orderid = value; }
    }

    private string _paytype;
    [ProtoMember(6, IsRequired = true, Name=@"paytype", DataFormat = DataFormat.Default)]
    public string paytype
    {
      get { return _paytype; }
      set { _paytype = value; }
    }

    private long _amount;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative amount such as -1 takes ten bytes on the
    /// wire.
    /// </summary>
    [ProtoMember(7, IsRequired = true, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
    public long amount
    {
      get { return _amount; }
      set { _amount = value; }
    }

    private int _state;
    [ProtoMember(8, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }

    private string _bankdatetime;
    [ProtoMember(9, IsRequired = true, Name=@"bankdatetime", DataFormat = DataFormat.Default)]
    public string bankdatetime
    {
      get { return _bankdatetime; }
      set { _bankdatetime = value; }
    }

    private int _extinfo;
    [ProtoMember(10, IsRequired = true, Name=@"extinfo", DataFormat = DataFormat.TwosComplement)]
    public int extinfo
    {
      get { return _extinfo; }
      set { _extinfo = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
