/*
 * Holds one approval-handling record as a data-contract object whose nine value properties share
 * their names with the column constants of TableSchema_APPROVED. Each property keeps its value in
 * a private nullable field. A matching Modify_ flag is set only when a different value is
 * assigned, and no value setter ever clears a flag, so the object builds up a record of which
 * fields have changed. The integer key also has a string twin, APPROVED_ID_Encrypt. That string is
 * built lazily from the key through RealEstate_Extend.ToEncrypt, and assigning it decodes it back
 * into the key through ToDecryptInt32.
 */
using System;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// 审批办理:审批办理
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class APPROVED : SuperMap.RealEstate.UniformSend.Storage.Interface.IAPPROVED, SuperMap.RealEstate.UniformSend.Storage.Interface.IModifyAPPROVED
    {
		/// <summary>
		/// Shared by APPROVED_ID and APPROVED_ID_Encrypt. The string setter writes it directly, so
		/// a key that arrives in string form never raises Modify_APPROVED_ID.
		/// </summary>
		int? _APPROVED_ID = null;
		/// <summary>
		/// Cached string form of the key. Null or empty means the next read of APPROVED_ID_Encrypt
		/// rebuilds it.
		/// </summary>
		string _APPROVED_ID_Encrypt;
		/// <summary>
		/// APPROVED_ID 加密字段
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string APPROVED_ID_Encrypt
		{
		    get
		    {
                // Empty counts as missing as well. If ToEncrypt returns an empty string, nothing
                // is cached and the conversion repeats on every read.
                if (string.IsNullOrEmpty(_APPROVED_ID_Encrypt))
                {
                    _APPROVED_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_APPROVED_ID);
                }
                return _APPROVED_ID_Encrypt;
		    }
		    set
		    {
                // The given text is cached exactly as passed, not re-derived from the decoded key.
                // Example: assigning "" caches "" and sets the key to null, and the next read then
                // recomputes the string from that null key.
                _APPROVED_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _APPROVED_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _APPROVED_ID = null;
                }
		    }
		}
		/// <summary>
		/// 审批办理ID
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? APPROVED_ID
		{
		    get
		    {
		        return _APPROVED_ID;
		    }
		    set
		    {
		        // Lifted comparison on int?: null to 5 or 5 to 7 is a change. Null to null or 5 to
		        // 5 leaves both the field and the flag untouched.
		        if (_APPROVED_ID != value)
		        {
		            _APPROVED_ID = value;
		            _Modify_APPROVED_ID = true;
		        }
		        // Runs even when the value is unchanged. Assigning the current key therefore still
		        // throws away a cached string, including one supplied through APPROVED_ID_Encrypt,
		        // and the next read rebuilds it from the key.
		        _APPROVED_ID_Encrypt = null;
		    }
		}
        /// <summary>
        /// Becomes true on the first real change and stays true even if the old value is later
        /// restored. Only a direct write to Modify_APPROVED_ID resets it.
        /// </summary>
        bool _Modify_APPROVED_ID;
        /// <summary>
        /// Under DataContractSerializer, Order = 1 puts every Modify_ member after all unordered
        /// value members. When an object is read back, the flag from the payload is therefore
        /// applied last and replaces the true that the value setter may have just raised.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_APPROVED_ID
        {
            get { return _Modify_APPROVED_ID; }
            set { _Modify_APPROVED_ID = value; }
        }
		short? _APPROVED_TYPE = null;
		/// <summary>
		/// 审批办理类型
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public short? APPROVED_TYPE
		{
		    get
		    {
		        return _APPROVED_TYPE;
		    }
		    set
		    {
		        if (_APPROVED_TYPE != value)
		        {
		            _APPROVED_TYPE = value;
		            _Modify_APPROVED_TYPE = true;
		        }
		    }
		}
        bool _Modify_APPROVED_TYPE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_APPROVED_TYPE
        {
            get { return _Modify_APPROVED_TYPE; }
            set { _Modify_APPROVED_TYPE = value; }
        }
		string _APPROVED_INFO;
		/// <summary>
		/// 审批办理人员信息
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string APPROVED_INFO
		{
		    get
		    {
		        return _APPROVED_INFO;
		    }
		    set
		    {
		        if (_APPROVED_INFO != value)
		        {
		            _APPROVED_INFO = value;
		            _Modify_APPROVED_INFO = true;
		        }
		    }
		}
        bool _Modify_APPROVED_INFO;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_APPROVED_INFO
        {
            get { return _Modify_APPROVED_INFO; }
            set { _Modify_APPROVED_INFO = value; }
        }
		DateTime? _APPROVED_DATE = null;
		/// <summary>
		/// 审批办理时间
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public DateTime? APPROVED_DATE
		{
		    get
		    {
		        return _APPROVED_DATE;
		    }
		    set
		    {
		        // DateTime equality compares ticks only, so reassigning the same instant with a
		        // different Kind raises no flag.
		        if (_APPROVED_DATE != value)
		        {
		            _APPROVED_DATE = value;
		            _Modify_APPROVED_DATE = true;
		        }
		    }
		}
        bool _Modify_APPROVED_DATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_APPROVED_DATE
        {
            get { return _Modify_APPROVED_DATE; }
            set { _Modify_APPROVED_DATE = value; }
        }
		string _PASSPORT_NAME;
		/// <summary>
		/// 邮件处理单名称
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string PASSPORT_NAME
		{
		    get
		    {
		        return _PASSPORT_NAME;
		    }
		    set
		    {
		        // String != compares contents, so an equal string from another source is not a
		        // change. Null and empty are different values and do raise the flag.
		        if (_PASSPORT_NAME != value)
		        {
		            _PASSPORT_NAME = value;
		            _Modify_PASSPORT_NAME = true;
		        }
		    }
		}
        bool _Modify_PASSPORT_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PASSPORT_NAME
        {
            get { return _Modify_PASSPORT_NAME; }
            set { _Modify_PASSPORT_NAME = value; }
        }
		int? _PASSPORT_ID = null;
		/// <summary>
		/// 邮件处理单ID
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? PASSPORT_ID
		{
		    get
		    {
		        return _PASSPORT_ID;
		    }
		    set
		    {
		        if (_PASSPORT_ID != value)
		        {
		            _PASSPORT_ID = value;
		            _Modify_PASSPORT_ID = true;
		        }
		    }
		}
        bool _Modify_PASSPORT_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PASSPORT_ID
        {
            get { return _Modify_PASSPORT_ID; }
            set { _Modify_PASSPORT_ID = value; }
        }
		int? _APPLYPROINST_ID = null;
		/// <summary>
		/// 业务ID
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? APPLYPROINST_ID
		{
		    get
		    {
		        return _APPLYPROINST_ID;
		    }
		    set
		    {
		        if (_APPLYPROINST_ID != value)
		        {
		            _APPLYPROINST_ID = value;
		            _Modify_APPLYPROINST_ID = true;
		        }
		    }
		}
        bool _Modify_APPLYPROINST_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_APPLYPROINST_ID
        {
            get { return _Modify_APPLYPROINST_ID; }
            set { _Modify_APPLYPROINST_ID = value; }
        }
		string _APPLYPROINST_TYPE;
		/// <summary>
		/// 商品类别(workflow_proinst.applyproinst_type)
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string APPLYPROINST_TYPE
		{
		    get
		    {
		        return _APPLYPROINST_TYPE;
		    }
		    set
		    {
		        if (_APPLYPROINST_TYPE != value)
		        {
		            _APPLYPROINST_TYPE = value;
		            _Modify_APPLYPROINST_TYPE = true;
		        }
		    }
		}
        bool _Modify_APPLYPROINST_TYPE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_APPLYPROINST_TYPE
        {
            get { return _Modify_APPLYPROINST_TYPE; }
            set { _Modify_APPLYPROINST_TYPE = value; }
        }
		string _PROINST_FLAG;
		/// <summary>
		/// 作废标记
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string PROINST_FLAG
		{
		    get
		    {
		        return _PROINST_FLAG;
		    }
		    set
		    {
		        if (_PROINST_FLAG != value)
		        {
		            _PROINST_FLAG = value;
		            _Modify_PROINST_FLAG = true;
		        }
		    }
		}
        bool _Modify_PROINST_FLAG;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PROINST_FLAG
        {
            get { return _Modify_PROINST_FLAG; }
            set { _Modify_PROINST_FLAG = value; }
        }
	}
}
