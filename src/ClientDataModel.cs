namespace DataContract
{
	#if UNITY_EDITOR || UNITY_ANDROID || UNITY_IPHONE
	/// ---------------------------------------------
	/// Serialization for GMCharacterDetailInfo
	/// ---------------------------------------------
	[global::ProtoBuf.ProtoContract(Name=@"GMCharacterDetailInfo")]
	[global::System.Serializable]
	public partial class GMCharacterDetailInfo : global::ProtoBuf.IExtensible
	{
		
		private ulong _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _RoleId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RoleId
		{
			get { return _RoleId; }
			set { _RoleId = value; }
		}
		private int _Level;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private int _SceneId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SceneId
		{
			get { return _SceneId; }
			set { _SceneId = value; }
		}
		private ulong _SceneGuid;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SceneGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong SceneGuid
		{
			get { return _SceneGuid; }
			set { _SceneGuid = value; }
		}
		private float _X;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"X", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float X
		{
			get { return _X; }
			set { _X = value; }
		}
		private float _Y;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float Y
		{
			get { return _Y; }
			set { _Y = value; }
		}
		private long _TotleOlineTime;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TotleOlineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long TotleOlineTime
		{
			get { return _TotleOlineTime; }
			set { _TotleOlineTime = value; }
		}
		private int _VipLevel;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VipLevel
		{
			get { return _VipLevel; }
			set { _VipLevel = value; }
		}
		private int _VipPoint;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"VipPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VipPoint
		{
			get { return _VipPoint; }
			set { _VipPoint = value; }
		}
		private int _Yuanbao;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Yuanbao
		{
			get { return _Yuanbao; }
			set { _Yuanbao = value; }
		}
		private int _Money;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Money
		{
			get { return _Money; }
			set { _Money = value; }
		}
		private int _IsOnline;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"IsOnline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int IsOnline
		{
			get { return _IsOnline; }
			set { _IsOnline = value; }
		}
		private long _LastLogin;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"LastLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long LastLogin
		{
			get { return _LastLogin; }
			set { _LastLogin = value; }
		}
		private long _CreateTime;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
		}
		private int _Experience;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Experience
		{
			get { return _Experience; }
			set { _Experience = value; }
		}
		private long _SilenceMask;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"SilenceMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SilenceMask
		{
			get { return _SilenceMask; }
			set { _SilenceMask = value; }
		}
		private string _accout = string.Empty;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"accout", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accout
		{
			get { return _accout; }
			set { _accout = value; }
		}
		private long _Accountregistrationtime;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Accountregistrationtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Accountregistrationtime
		{
			get { return _Accountregistrationtime; }
			set { _Accountregistrationtime = value; }
		}
		private string _Usingplatforminformation = string.Empty;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Usingplatforminformation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Usingplatforminformation
		{
			get { return _Usingplatforminformation; }
			set { _Usingplatforminformation = value; }
		}
		private string _UsingOS = string.Empty;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"UsingOS", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string UsingOS
		{
			get { return _UsingOS; }
			set { _UsingOS = value; }
		}
		private long _Exittime;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"Exittime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Exittime
		{
			get { return _Exittime; }
			set { _Exittime = value; }
		}
		private string _Onlineplatform = string.Empty;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"Onlineplatform", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Onlineplatform
		{
			get { return _Onlineplatform; }
			set { _Onlineplatform = value; }
		}
		private string _Accountstatus = string.Empty;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"Accountstatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Accountstatus
		{
			get { return _Accountstatus; }
			set { _Accountstatus = value; }
		}
		private string _BanaccountReason = string.Empty;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"BanaccountReason", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BanaccountReason
		{
			get { return _BanaccountReason; }
			set { _BanaccountReason = value; }
		}
		private string _BanaccountTime = string.Empty;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"BanaccountTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BanaccountTime
		{
			get { return _BanaccountTime; }
			set { _BanaccountTime = value; }
		}
		private GmMailList _MailList = null;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"MailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GmMailList MailList
		{
			get { return _MailList; }
			set { _MailList = value; }
		}

		private long _Monthcardtime;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"Monthcardtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Monthcardtime
		{
			get { return _Monthcardtime; }
			set { _Monthcardtime = value; }
		}

		private SellHistoryList _SellHistoryList;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"SellHistoryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SellHistoryList SellHistoryList
		{
			get { return _SellHistoryList; }
			set { _SellHistoryList = value; }
		}


		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// ---------------------------------------------
	/// Serialization for GMAccount
	/// ---------------------------------------------
	[global::ProtoBuf.ProtoContract(Name=@"GMAccount")]
	[global::System.Serializable]
	public partial class GMAccount : global::ProtoBuf.IExtensible
	{
		
		private ulong _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _Priority;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
		
	
	[global::ProtoBuf.ProtoContract(Name=@"GMAccountList")]
	[global::System.Serializable]
	public partial class GMAccountList : global::ProtoBuf.IExtensible
	{
		
		private readonly global::System.Collections.Generic.List<GMAccount> _Accounts = new global::System.Collections.Generic.List<GMAccount>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Accounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GMAccount> Accounts
		{
			get { return _Accounts; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
		
	/// ---------------------------------------------
	/// Serialization for GmMailData
	/// ---------------------------------------------
	[global::ProtoBuf.ProtoContract(Name=@"GmMailData")]
	[global::System.Serializable]
	public partial class GmMailData : global::ProtoBuf.IExtensible
	{
		
		private ulong _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private long _Time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Time
		{
			get { return _Time; }
			set { _Time = value; }
		}
		private string _Title = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}
		private string _Content = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Content
		{
			get { return _Content; }
			set { _Content = value; }
		}
		private readonly global::System.Collections.Generic.List<ulong> _Characters = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(5, Name=@"Characters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> Characters
		{
			get { return _Characters; }
		}
		
		private readonly global::System.Collections.Generic.List<uint> _Servers = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(6, Name=@"Servers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> Servers
		{
			get { return _Servers; }
		}
		
		private Dict_int_int_Data _Items;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dict_int_int_Data Items
		{
			get { return _Items; }
			set { _Items = value; }
		}
		private string _Gm = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Gm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Gm
		{
			get { return _Gm; }
			set { _Gm = value; }
		}
		private long _validity;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"validity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long validity
		{
			get { return _validity; }
			set { _validity = value; }
		}
		private string _ChannelLogin = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ChannelLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ChannelLogin
		{
			get { return _ChannelLogin; }
			set { _ChannelLogin = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// ---------------------------------------------
	/// Serialization for GmMailList
	/// ---------------------------------------------
	[global::ProtoBuf.ProtoContract(Name=@"GmMailList")]
	[global::System.Serializable]
	public partial class GmMailList : global::ProtoBuf.IExtensible
	{
		
		private readonly global::System.Collections.Generic.List<GmMailData> _Mails = new global::System.Collections.Generic.List<GmMailData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GmMailData> Mails
		{
			get { return _Mails; }
		}
		
		private int _NextIdx;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NextIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int NextIdx
		{
			get { return _NextIdx; }
			set { _NextIdx = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// ---------------------------------------------
	/// Serialization for GmBroadcastData
	/// ---------------------------------------------
	[global::ProtoBuf.ProtoContract(Name=@"GmBroadcastData")]
	[global::System.Serializable]
	public partial class GmBroadcastData : global::ProtoBuf.IExtensible
	{
		
		private ulong _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private long _Time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Time
		{
			get { return _Time; }
			set { _Time = value; }
		}
		private string _Content = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Content
		{
			get { return _Content; }
			set { _Content = value; }
		}
		private readonly global::System.Collections.Generic.List<uint> _Servers = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(4, Name=@"Servers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> Servers
		{
			get { return _Servers; }
		}
		
		private string _Gm = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Gm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Gm
		{
			get { return _Gm; }
			set { _Gm = value; }
		}
		private int _isrepeat;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isrepeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isrepeat
		{
			get { return _isrepeat; }
			set { _isrepeat = value; }
		}
		private long _repeatstartTime;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"repeatstartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long repeatstartTime
		{
			get { return _repeatstartTime; }
			set { _repeatstartTime = value; }
		}
		private long _repeatendTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"repeatendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long repeatendTime
		{
			get { return _repeatendTime; }
			set { _repeatendTime = value; }
		}
		private int _repeatlapseTime;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"repeatlapseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int repeatlapseTime
		{
			get { return _repeatlapseTime; }
			set { _repeatlapseTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// ---------------------------------------------
	/// Serialization for GmBroadcastList
	/// ---------------------------------------------
	[global::ProtoBuf.ProtoContract(Name=@"GmBroadcastList")]
	[global::System.Serializable]
	public partial class GmBroadcastList : global::ProtoBuf.IExtensible
	{
		
		private readonly global::System.Collections.Generic.List<GmBroadcastData> _Broadcasts = new global::System.Collections.Generic.List<GmBroadcastData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Broadcasts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GmBroadcastData> Broadcasts
		{
			get { return _Broadcasts; }
		}
		
		private int _NextIdx;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NextIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int NextIdx
		{
			get { return _NextIdx; }
			set { _NextIdx = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// ---------------------------------------------
	/// Serialization for LogicGetAnyData
	/// ---------------------------------------------
	[global::ProtoBuf.ProtoContract(Name=@"LogicGetAnyData")]
	[global::System.Serializable]
	public partial class LogicGetAnyData : global::ProtoBuf.IExtensible
	{
		
		private BagBaseData _Equips;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BagBaseData Equips
		{
			get { return _Equips; }
			set { _Equips = value; }
		}
		private Dict_int_int_Data _Skills;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Dict_int_int_Data Skills
		{
			get { return _Skills; }
			set { _Skills = value; }
		}
		private Dict_int_int_Data _Talents;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Talents", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Dict_int_int_Data Talents
		{
			get { return _Talents; }
			set { _Talents = value; }
		}
		private Dict_int_int_Data _BookAttrs;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BookAttrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Dict_int_int_Data BookAttrs
		{
			get { return _BookAttrs; }
			set { _BookAttrs = value; }
		}
		private DictIntUint64Array _Friends;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DictIntUint64Array Friends
		{
			get { return _Friends; }
			set { _Friends = value; }
		}
		private LogicTitleData _Titles;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Titles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public LogicTitleData Titles
		{
			get { return _Titles; }
			set { _Titles = value; }
		}
		private Int32Array _AllianceBuff;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllianceBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Int32Array AllianceBuff
		{
			get { return _AllianceBuff; }
			set { _AllianceBuff = value; }
		}
		private int _ElfId;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ElfId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ElfId
		{
			get { return _ElfId; }
			set { _ElfId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"GmLogData")]
	[global::System.Serializable]
	public partial class GmLogData : global::ProtoBuf.IExtensible
	{
		
		private long _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Accout;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Accout", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Accout
		{
			get { return _Accout; }
			set { _Accout = value; }
		}
		private string _Content;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Content
		{
			get { return _Content; }
			set { _Content = value; }
		}
		private string _Ip;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Ip
		{
			get { return _Ip; }
			set { _Ip = value; }
		}
		private string _Savetime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Savetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Savetime
		{
			get { return _Savetime; }
			set { _Savetime = value; }
		}
		private string _reason;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"GmLogDataList")]
	[global::System.Serializable]
	public partial class GmLogDataList : global::ProtoBuf.IExtensible
	{
		
		private readonly global::System.Collections.Generic.List<GmLogData> _Record = new global::System.Collections.Generic.List<GmLogData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GmLogData> Record
		{
			get { return _Record; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
#endif
}
