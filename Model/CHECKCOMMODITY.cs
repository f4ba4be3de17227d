/*
 * Holds one inventory-check record as a data contract in which each column is a nullable property
 * with a matching Modify_ flag. That flag is raised only when a setter receives a value that
 * differs from the stored one. The key also has an encrypted string form, computed on demand
 * through RealEstate_Extend and cached until the plain key is assigned again. Setting the
 * encrypted form decodes it straight into the key field without raising the key's flag. The
 * Modify_ properties, ordered after the values for serialization, are the only way to lower a
 * flag.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// CHECKCOMMODITY
	/// </summary>
	[DataContract]
	public class CHECKCOMMODITY : ICHECKCOMMODITY, IModifyCHECKCOMMODITY
	{
		#region 私有变量
		
		/// <summary>
		/// Cache of the encrypted key text; it stays valid only while the key changes go through
		/// the CHECKCOMMODITY_ID setter.
		/// </summary>
		private string _CHECKCOMMODITY_ID_Encrypt;
		private int? _CHECKCOMMODITY_ID = null;
		private bool _Modify_CHECKCOMMODITY_ID;
		private string _CHECKPERSON;
		private bool _Modify_CHECKPERSON;
		private DateTime? _CHECKDATE = null;
		private bool _Modify_CHECKDATE;
		private int? _SERVERPART_ID = null;
		private bool _Modify_SERVERPART_ID;
		private string _CHECKCOMMODITY_DESC;
		private bool _Modify_CHECKCOMMODITY_DESC;
		private int? _PASSPORT_ID = null;
		private bool _Modify_PASSPORT_ID;
		private DateTime? _PRECHECKDATE = null;
		private bool _Modify_PRECHECKDATE;
		private short? _CHECK_STATE = null;
		private bool _Modify_CHECK_STATE;
		private short? _CHECK_TYPE = null;
		private bool _Modify_CHECK_TYPE;
		#endregion 私有变量
        

        
		/// <summary>
		/// 与SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITY.CHECKCOMMODITY_ID.CHECKCOMMODITY_ID的(加密前对应的字段值)对应。
		/// 所加密的原值所对应的字段类型Int32，所加密前的原值描述：(内码)int
		/// </summary>
		[DataMember]
		public string CHECKCOMMODITY_ID_Encrypt
		{
			get
			{
				// The text is recomputed only while the cache is null or empty, so writing
				// _CHECKCOMMODITY_ID directly, without the setter, would leave stale text here.
				if(string.IsNullOrEmpty(_CHECKCOMMODITY_ID_Encrypt))
				{
					_CHECKCOMMODITY_ID_Encrypt = RealEstate_Extend.ToEncrypt(_CHECKCOMMODITY_ID);
				}
				return _CHECKCOMMODITY_ID_Encrypt;
			}
			set
			{
				_CHECKCOMMODITY_ID_Encrypt = value;
				// A null or empty string clears the key to null instead of decoding it; in both
				// branches Modify_CHECKCOMMODITY_ID is left as it was.
				if(!string.IsNullOrEmpty(value))
				{
					this._CHECKCOMMODITY_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
				else
					this._CHECKCOMMODITY_ID = null;
			}
		}

		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECKCOMMODITY_ID,描述:内码，类型:int
		/// </summary>
		[DataMember]
		public int? CHECKCOMMODITY_ID
		{
			get { return _CHECKCOMMODITY_ID; }
			set
			{
				if (_CHECKCOMMODITY_ID != value)
				{
					_CHECKCOMMODITY_ID = value;
					this._Modify_CHECKCOMMODITY_ID = true;
				}
				// Unconditional, so even reassigning the same key forces the next encrypted read
				// to call ToEncrypt again.
				this._CHECKCOMMODITY_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECKCOMMODITY_ID,描述:内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHECKCOMMODITY_ID
		{
			get { return _Modify_CHECKCOMMODITY_ID; }
			// Order = 1 makes serializers handle the flags after the value members, so a
			// deserialized flag replaces the one the value setter just raised.
			set { _Modify_CHECKCOMMODITY_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECKPERSON,描述:盘点人，类型:nvarchar
		/// </summary>
		[DataMember]
		public string CHECKPERSON
		{
			get { return _CHECKPERSON; }
			set
			{
				if (_CHECKPERSON != value)
				{
					_CHECKPERSON = value;
					this._Modify_CHECKPERSON = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECKPERSON,描述:盘点人，类型:nvarchar
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHECKPERSON
		{
			get { return _Modify_CHECKPERSON; }
			set { _Modify_CHECKPERSON = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECKDATE,描述:盘点时间，类型:datetime
		/// </summary>
		[DataMember]
		public DateTime? CHECKDATE
		{
			get { return _CHECKDATE; }
			set
			{
				// DateTime? equality compares ticks only and ignores Kind, so replacing a local
				// time with a UTC value of the same ticks raises no flag, while the same instant
				// expressed in the other Kind does.
				if (_CHECKDATE != value)
				{
					_CHECKDATE = value;
					this._Modify_CHECKDATE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECKDATE,描述:盘点时间，类型:datetime
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHECKDATE
		{
			get { return _Modify_CHECKDATE; }
			set { _Modify_CHECKDATE = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段SERVERPART_ID,描述:服务区内码，类型:int
		/// </summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					this._Modify_SERVERPART_ID = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段SERVERPART_ID,描述:服务区内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECKCOMMODITY_DESC,描述:盘点备注，类型:nvarchar
		/// </summary>
		[DataMember]
		public string CHECKCOMMODITY_DESC
		{
			get { return _CHECKCOMMODITY_DESC; }
			set
			{
				if (_CHECKCOMMODITY_DESC != value)
				{
					_CHECKCOMMODITY_DESC = value;
					this._Modify_CHECKCOMMODITY_DESC = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECKCOMMODITY_DESC,描述:盘点备注，类型:nvarchar
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHECKCOMMODITY_DESC
		{
			get { return _Modify_CHECKCOMMODITY_DESC; }
			set { _Modify_CHECKCOMMODITY_DESC = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段PASSPORT_ID,描述:通行证内码，类型:int
		/// </summary>
		[DataMember]
		public int? PASSPORT_ID
		{
			get { return _PASSPORT_ID; }
			set
			{
				if (_PASSPORT_ID != value)
				{
					_PASSPORT_ID = value;
					this._Modify_PASSPORT_ID = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段PASSPORT_ID,描述:通行证内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PASSPORT_ID
		{
			get { return _Modify_PASSPORT_ID; }
			set { _Modify_PASSPORT_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段PRECHECKDATE,描述:预计盘点时间，类型:datetime
		/// </summary>
		[DataMember]
		public DateTime? PRECHECKDATE
		{
			get { return _PRECHECKDATE; }
			set
			{
				// PRECHECKDATE and CHECKDATE are set independently; no order between the planned
				// and the actual check time is enforced here.
				if (_PRECHECKDATE != value)
				{
					_PRECHECKDATE = value;
					this._Modify_PRECHECKDATE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段PRECHECKDATE,描述:预计盘点时间，类型:datetime
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PRECHECKDATE
		{
			get { return _Modify_PRECHECKDATE; }
			set { _Modify_PRECHECKDATE = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECK_STATE,描述:盘点状态，类型:smallint
		/// </summary>
		[DataMember]
		public short? CHECK_STATE
		{
			get { return _CHECK_STATE; }
			set
			{
				// Any short value or null is accepted, because the setter does not check which
				// state codes are valid; only a difference raises Modify_CHECK_STATE.
				if (_CHECK_STATE != value)
				{
					_CHECK_STATE = value;
					this._Modify_CHECK_STATE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECK_STATE,描述:盘点状态，类型:smallint
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHECK_STATE
		{
			get { return _Modify_CHECK_STATE; }
			set { _Modify_CHECK_STATE = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECK_TYPE,描述:盘点类型，类型:smallint
		/// </summary>
		[DataMember]
		public short? CHECK_TYPE
		{
			get { return _CHECK_TYPE; }
			set
			{
				if (_CHECK_TYPE != value)
				{
					_CHECK_TYPE = value;
					this._Modify_CHECK_TYPE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_CHECKCOMMODITY/的字段CHECK_TYPE,描述:盘点类型，类型:smallint
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHECK_TYPE
		{
			get { return _Modify_CHECK_TYPE; }
			// Lowering this flag does not undo the value change; it only stops CHECK_TYPE from
			// being reported as modified.
			set { _Modify_CHECK_TYPE = value; }
		}
		
	}
}
