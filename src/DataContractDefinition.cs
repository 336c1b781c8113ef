namespace DataContract
{
	using pb = global::ProtoBuf;
	#region Messages
	/// <summary>
	/// The byte array goes out as one length-delimited field, so its contents are stored as given
	/// with no per-element overhead.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"ByteData")]
  public class ByteData : pb::IExtensible
  {
    public ByteData() {}

    private byte[] _Data;
    /// <summary>
    /// IsRequired makes protobuf-net write field 1 even when it holds its default value, so
    /// receivers always find it on the wire.
    /// </summary>
    [pb::ProtoMember(1, IsRequired = true, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] Data
    {
      get { return _Data; }
      set { _Data = value; }
    }
    private pb::IExtension extensionObject;
    /// <summary>
    /// Unknown fields read from the wire are kept here and written back on serialization, so data
    /// from newer peers survives a round trip. The store is created only when createIfMissing is
    /// true.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"IdList")]
  public class IdList : pb::IExtensible
  {
    public IdList() {}
    
    /// <summary>
    /// There is no setter, so protobuf-net fills the list by adding elements through the getter.
    /// The list is therefore never null, and an empty list writes no field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _Ids = new global::System.Collections.Generic.List<ulong>();
    /// <summary>
    /// Each element is written unpacked, as its own tag plus a plain varint, so a value of 2^63 or
    /// above takes 10 bytes.
    /// </summary>
    [pb::ProtoMember(1, Name=@"Ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> Ids
    {
      get { return _Ids; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"Int64ArrayList")]
  public class Int64ArrayList : pb::IExtensible
  {
    public Int64ArrayList() {}
    
    private readonly global::System.Collections.Generic.List<global::DataContract.Int64Array> _Items = new global::System.Collections.Generic.List<global::DataContract.Int64Array>();
    [pb::ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::DataContract.Int64Array> Items
    {
      get { return _Items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"Uint32Array")]
  public class Uint32Array : pb::IExtensible
  {
    public Uint32Array() {}
    
    private readonly global::System.Collections.Generic.List<uint> _Items = new global::System.Collections.Generic.List<uint>();
    [pb::ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> Items
    {
      get { return _Items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"Int32StringPair")]
  public class Int32StringPair : pb::IExtensible
  {
    public Int32StringPair() {}

    private int _Key;
    /// <summary>
    /// TwosComplement sign-extends negatives to 64 bits, so a key of -1 takes 10 bytes on the wire
    /// where ZigZag would take 1. Changing the format or a field number breaks compatibility with
    /// peers already using this layout.
    /// </summary>
    [pb::ProtoMember(1, IsRequired = true, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Key
    {
      get { return _Key; }
      set { _Key = value; }
    }

    private string _Value;
    [pb::ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"Uint64StringPair")]
  public class Uint64StringPair : pb::IExtensible
  {
    public Uint64StringPair() {}

    private ulong _Key;
    [pb::ProtoMember(1, IsRequired = true, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Key
    {
      get { return _Key; }
      set { _Key = value; }
    }

    private string _Value;
    [pb::ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"Int64StringPair")]
  public class Int64StringPair : pb::IExtensible
  {
    public Int64StringPair() {}

    private long _Key;
    [pb::ProtoMember(1, IsRequired = true, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Key
    {
      get { return _Key; }
      set { _Key = value; }
    }

    private string _Value;
    [pb::ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"Int64Int32Pair")]
  public class Int64Int32Pair : pb::IExtensible
  {
    public Int64Int32Pair() {}

    private long _Key;
    [pb::ProtoMember(1, IsRequired = true, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Key
    {
      get { return _Key; }
      set { _Key = value; }
    }

    private int _Value;
    /// <summary>
    /// The same sign-extension cost applies here: a negative Value always takes 10 bytes.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"Uint64Array")]
  public class Uint64Array : pb::IExtensible
  {
    public Uint64Array() {}
    
    private readonly global::System.Collections.Generic.List<ulong> _Items = new global::System.Collections.Generic.List<ulong>();
    [pb::ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> Items
    {
      get { return _Items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"Int64Array")]
  public class Int64Array : pb::IExtensible
  {
    public Int64Array() {}
    
    private readonly global::System.Collections.Generic.List<long> _Items = new global::System.Collections.Generic.List<long>();
    [pb::ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> Items
    {
      get { return _Items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No file names a field of QueueInfo or of the other field-less classes below, so they declare
  /// none: what a peer sends inside is kept, written back out, and read by field number with
  /// ProtoBuf.Extensible.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"QueueInfo")]
  public class QueueInfo : pb::IExtensible
  {
    public QueueInfo() {}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"TeamMsg")]
  public class TeamMsg : pb::IExtensible
  {
    public TeamMsg() {}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"MatchingResult")]
  public class MatchingResult : pb::IExtensible
  {
    public MatchingResult() {}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"ChatMessageContent")]
  public class ChatMessageContent : pb::IExtensible
  {
    public ChatMessageContent() {}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"PositionData")]
  public class PositionData : pb::IExtensible
  {
    public PositionData() {}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"DamageUnit")]
  public class DamageUnit : pb::IExtensible
  {
    public DamageUnit() {}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

#if UNITY_EDITOR || UNITY_ANDROID || UNITY_IPHONE
  [global::System.Serializable, pb::ProtoContract(Name=@"Int32Array")]
  public class Int32Array : pb::IExtensible
  {
    public Int32Array() {}
    
    private readonly global::System.Collections.Generic.List<int> _Items = new global::System.Collections.Generic.List<int>();
    [pb::ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Items
    {
      get { return _Items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"Dict_int_int_Data")]
  public class Dict_int_int_Data : pb::IExtensible
  {
    public Dict_int_int_Data() {}
    
    private readonly global::System.Collections.Generic.Dictionary<int, int> _Data = new global::System.Collections.Generic.Dictionary<int, int>();
    [pb::ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, int> Data
    {
      get { return _Data; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"DictIntUint64Array")]
  public class DictIntUint64Array : pb::IExtensible
  {
    public DictIntUint64Array() {}
    
    private readonly global::System.Collections.Generic.Dictionary<int, global::DataContract.Uint64Array> _Data = new global::System.Collections.Generic.Dictionary<int, global::DataContract.Uint64Array>();
    [pb::ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.Dictionary<int, global::DataContract.Uint64Array> Data
    {
      get { return _Data; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"SellHistoryList")]
  public class SellHistoryList : pb::IExtensible
  {
    public SellHistoryList() {}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"BagBaseData")]
  public class BagBaseData : pb::IExtensible
  {
    public BagBaseData() {}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"LogicTitleData")]
  public class LogicTitleData : pb::IExtensible
  {
    public LogicTitleData() {}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
#endif

	#endregion
	
}
