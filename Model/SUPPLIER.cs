/*
 * Carries one supplier record as a WCF data contract that tracks which columns were written. Each
 * column has a backing field and a Modify_ flag. A value setter stores a new value and raises its
 * flag only when the value differs, and nothing in the class lowers a flag, so callers clear flags
 * through the public Modify_ setters. The key also has an encrypted string form: reading it
 * computes and caches an encoding of SUPPLIER_ID, writing it decodes back into the key, and any
 * assignment to SUPPLIER_ID drops the cache. The flags are serialized with the values, so they
 * reach the receiver together.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// 供货商
    /// </summary>
    [DataContract]
    public class SUPPLIER : ISUPPLIER, IModifySUPPLIER
    {
        #region Model



        /// <summary>
        /// These initial values equal the type defaults, so a record that DataContractSerializer
        /// builds without running field initializers starts in the same state as one built with
        /// new: all values null and no flags raised.
        /// </summary>
        private short? _SUPPLIER_VALID = null;
        private bool _Modify_SUPPLIER_VALID = false;

        private string _SUPPLIER_DESC;
        private bool _Modify_SUPPLIER_DESC = false;

        private int? _GLOBAL_SHOW = null;
        private bool _Modify_GLOBAL_SHOW = false;

        private short? _MANDATORY_SELECT = null;
        private bool _Modify_MANDATORY_SELECT = false;

        private string _SUPPLIER_ADDRESS;
        private bool _Modify_SUPPLIER_ADDRESS = false;

        private string _SUPPLIER_PERSON;
        private bool _Modify_SUPPLIER_PERSON = false;

        private string _SUPPLIER_MAIL;
        private bool _Modify_SUPPLIER_MAIL = false;

        /// <summary>
        /// Cache for the encrypted key; null means the next read of SUPPLIER_ID_Encrypt recomputes
        /// it from _SUPPLIER_ID.
        /// </summary>
        private string _SUPPLIER_ID_Encrypt = null;
        private int? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID = false;

        private string _SUPPLIER_NAME;
        private bool _Modify_SUPPLIER_NAME = false;

        private string _SUPPLIER_EN;
        private bool _Modify_SUPPLIER_EN = false;

        private string _SUPPLIER_TEL;
        private bool _Modify_SUPPLIER_TEL = false;

        private string _SUPPLIER_CODE;
        private bool _Modify_SUPPLIER_CODE = false;

        private string _SUPPLIER_MOBILE;
        private bool _Modify_SUPPLIER_MOBILE = false;

        private string _SUPPLIER_FAX;
        private bool _Modify_SUPPLIER_FAX = false;


        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        public short? SUPPLIER_VALID
        {
            set
            {
                // Nullable comparison: null against null counts as equal, while null against 1, or
                // 1 against null, counts as a change. Example: setting 1 on a fresh record raises
                // the flag, setting 1 again does nothing, and setting null afterwards changes the
                // value while the flag simply stays true.
                if (_SUPPLIER_VALID != value)
                {
                    _SUPPLIER_VALID = value;
                    _Modify_SUPPLIER_VALID = true;
                }
            }
            get { return _SUPPLIER_VALID; }
        }
        /// <summary>
        /// Exposed as a data member so the change flags travel with the record over WCF. Without
        /// this, a record edited on one side would arrive with every flag false. The setter is
        /// public so a loader can clear flags after filling the fields. Order = 1 reads the flags
        /// after the values, whose setters would otherwise raise them again.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_VALID
        {
            get { return _Modify_SUPPLIER_VALID; }
            set { _Modify_SUPPLIER_VALID = value; }
        }

        /// <summary>
        /// 供应商备注
        /// </summary>
        [DataMember]
        public string SUPPLIER_DESC
        {
            set
            {
                // String != compares contents, so assigning an equal string taken from elsewhere
                // does not mark the field. Null and the empty string differ, so replacing null
                // with "" does mark it.
                if (_SUPPLIER_DESC != value)
                {
                    _SUPPLIER_DESC = value;
                    _Modify_SUPPLIER_DESC = true;
                }
            }
            get { return _SUPPLIER_DESC; }
        }
        /// <summary>
        /// This flag, like the other Modify_ flags, is raised only by the value setter or by direct
        /// assignment. Writing a new value and then restoring the original still leaves it true, so
        /// true means the column was written with a different value, not that it now differs from
        /// the stored row.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_DESC
        {
            get { return _Modify_SUPPLIER_DESC; }
            set { _Modify_SUPPLIER_DESC = value; }
        }

        /// <summary>
        /// 是否全局显示
        /// </summary>
        [DataMember]
        public int? GLOBAL_SHOW
        {
            set
            {
                // Same change test as SUPPLIER_VALID, here on int?; both nulls count as equal.
                if (_GLOBAL_SHOW != value)
                {
                    _GLOBAL_SHOW = value;
                    _Modify_GLOBAL_SHOW = true;
                }
            }
            get { return _GLOBAL_SHOW; }
        }
        [DataMember(Order = 1)]
        public bool Modify_GLOBAL_SHOW
        {
            get { return _Modify_GLOBAL_SHOW; }
            set { _Modify_GLOBAL_SHOW = value; }
        }

        /// <summary>
        /// 是否必选
        /// </summary>
        [DataMember]
        public short? MANDATORY_SELECT
        {
            set
            {
                if (_MANDATORY_SELECT != value)
                {
                    _MANDATORY_SELECT = value;
                    _Modify_MANDATORY_SELECT = true;
                }
            }
            get { return _MANDATORY_SELECT; }
        }
        [DataMember(Order = 1)]
        public bool Modify_MANDATORY_SELECT
        {
            get { return _Modify_MANDATORY_SELECT; }
            set { _Modify_MANDATORY_SELECT = value; }
        }

        /// <summary>
        /// 供货商地址
        /// </summary>
        [DataMember]
        public string SUPPLIER_ADDRESS
        {
            set
            {
                if (_SUPPLIER_ADDRESS != value)
                {
                    _SUPPLIER_ADDRESS = value;
                    _Modify_SUPPLIER_ADDRESS = true;
                }
            }
            get { return _SUPPLIER_ADDRESS; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_ADDRESS
        {
            get { return _Modify_SUPPLIER_ADDRESS; }
            set { _Modify_SUPPLIER_ADDRESS = value; }
        }

        /// <summary>
        /// 供货商联系人
        /// </summary>
        [DataMember]
        public string SUPPLIER_PERSON
        {
            set
            {
                if (_SUPPLIER_PERSON != value)
                {
                    _SUPPLIER_PERSON = value;
                    _Modify_SUPPLIER_PERSON = true;
                }
            }
            get { return _SUPPLIER_PERSON; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_PERSON
        {
            get { return _Modify_SUPPLIER_PERSON; }
            set { _Modify_SUPPLIER_PERSON = value; }
        }

        /// <summary>
        /// 供货商邮件
        /// </summary>
        [DataMember]
        public string SUPPLIER_MAIL
        {
            set
            {
                if (_SUPPLIER_MAIL != value)
                {
                    _SUPPLIER_MAIL = value;
                    _Modify_SUPPLIER_MAIL = true;
                }
            }
            get { return _SUPPLIER_MAIL; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_MAIL
        {
            get { return _Modify_SUPPLIER_MAIL; }
            set { _Modify_SUPPLIER_MAIL = value; }
        }

        /// <summary>
        /// 内码 加密字段
        /// </summary>
        [DataMember]
        public string SUPPLIER_ID_Encrypt
        {
            get
            {
                // Computed lazily. The first read after the cache is cleared calls the ToEncrypt
                // extension on the nullable key and keeps the result, and later reads return that
                // string. If the result is null or empty, this test passes again and the value is
                // recomputed on every read.
                if (String.IsNullOrEmpty(_SUPPLIER_ID_Encrypt))
                {
                    _SUPPLIER_ID_Encrypt = _SUPPLIER_ID.ToEncrypt();
                }
                return _SUPPLIER_ID_Encrypt;
            }
            // DataContractSerializer reads members without an Order alphabetically, so SUPPLIER_ID
            // is assigned before this member. When this member is present, the value decoded here
            // then replaces that key, and a null or empty string clears the key.
            set
            {
                // The incoming string is cached as given, and the getter returns it unchanged
                // rather than re-encoding the decoded key.
                _SUPPLIER_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so a key that arrives through this
                    // property does not raise Modify_SUPPLIER_ID. A caller that relies on the flag
                    // must set it itself.
                    _SUPPLIER_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the key, again without touching the flag.
                    _SUPPLIER_ID = null;
                }
            }
        }

        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
                // Runs even when the value is unchanged. Any assignment to SUPPLIER_ID therefore
                // discards the cached encryption, and the next read of SUPPLIER_ID_Encrypt
                // recomputes it from the current key.
                _SUPPLIER_ID_Encrypt = null;
            }
            get { return _SUPPLIER_ID; }
        }
        /// <summary>
        /// Unlike the other flags, this one stays false when the key is changed only through
        /// SUPPLIER_ID_Encrypt.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        /// <summary>
        /// 供货商名称
        /// </summary>
        [DataMember]
        public string SUPPLIER_NAME
        {
            set
            {
                // When a record is filled on a fresh instance, any non-null name raises this flag,
                // because the starting value is null.
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    _Modify_SUPPLIER_NAME = true;
                }
            }
            get { return _SUPPLIER_NAME; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// 供货商简称
        /// </summary>
        [DataMember]
        public string SUPPLIER_EN
        {
            set
            {
                if (_SUPPLIER_EN != value)
                {
                    _SUPPLIER_EN = value;
                    _Modify_SUPPLIER_EN = true;
                }
            }
            get { return _SUPPLIER_EN; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_EN
        {
            get { return _Modify_SUPPLIER_EN; }
            set { _Modify_SUPPLIER_EN = value; }
        }

        /// <summary>
        /// 供货商电话
        /// </summary>
        [DataMember]
        public string SUPPLIER_TEL
        {
            set
            {
                // Phone text is compared exactly, so the same number written with different
                // spacing counts as a change.
                if (_SUPPLIER_TEL != value)
                {
                    _SUPPLIER_TEL = value;
                    _Modify_SUPPLIER_TEL = true;
                }
            }
            get { return _SUPPLIER_TEL; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_TEL
        {
            get { return _Modify_SUPPLIER_TEL; }
            set { _Modify_SUPPLIER_TEL = value; }
        }

        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember]
        public string SUPPLIER_CODE
        {
            set
            {
                // Same test as the other string columns; an empty code and a null code are
                // different values here.
                if (_SUPPLIER_CODE != value)
                {
                    _SUPPLIER_CODE = value;
                    _Modify_SUPPLIER_CODE = true;
                }
            }
            get { return _SUPPLIER_CODE; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_CODE
        {
            get { return _Modify_SUPPLIER_CODE; }
            set { _Modify_SUPPLIER_CODE = value; }
        }

        /// <summary>
        /// 供货商手机
        /// </summary>
        [DataMember]
        public string SUPPLIER_MOBILE
        {
            set
            {
                if (_SUPPLIER_MOBILE != value)
                {
                    _SUPPLIER_MOBILE = value;
                    _Modify_SUPPLIER_MOBILE = true;
                }
            }
            get { return _SUPPLIER_MOBILE; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_MOBILE
        {
            get { return _Modify_SUPPLIER_MOBILE; }
            set { _Modify_SUPPLIER_MOBILE = value; }
        }

        /// <summary>
        /// 供应商传真号
        /// </summary>
        [DataMember]
        public string SUPPLIER_FAX
        {
            set
            {
                // Same change test as the other string columns.
                if (_SUPPLIER_FAX != value)
                {
                    _SUPPLIER_FAX = value;
                    _Modify_SUPPLIER_FAX = true;
                }
            }
            get { return _SUPPLIER_FAX; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_FAX
        {
            // Reading this after filling a record shows whether the fax column was written with a
            // new value since the flag was last cleared; assigning false clears it.
            get { return _Modify_SUPPLIER_FAX; }
            set { _Modify_SUPPLIER_FAX = value; }
        }

        #endregion Model
    }
}
