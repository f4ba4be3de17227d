/*
 * Holds one supplier–commodity association record as a serializable data contract, tracking per
 * field whether a setter assigned a value different from the stored one. Each value property
 * raises its own Modify_ flag on a real change and never lowers it; callers clear or force flags
 * through the public Modify_ setters. The record id can also travel as an encrypted string that is
 * produced on demand from the id and decoded back into it when assigned.
 */
using SuperMap.RealEstate.UniformSend.Storage.Interface;
using System;
using System.Data.Common;
using System.Reflection.Emit;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// Order = 1 on every flag places them after the value members when serialized with
    /// DataContractSerializer, so on deserialization the sent flags overwrite whatever the value
    /// setters raised.
    /// </summary>
    [DataContractAttribute ()]
    public class RTSUPPCOMM : IRTSUPPCOMM, IModifyRTSUPPCOMM
    {
        /// <summary>
        /// A fresh instance has null values and false flags, so it reports no changes until a
        /// setter assigns a differing value.
        /// </summary>
        private Nullable<int> _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        [DataMemberAttribute()]
        public Nullable<int> SERVERPART_ID {
            get {
                return _SERVERPART_ID;
            }
            set {
                if (_SERVERPART_ID != value) {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SERVERPART_ID {
            get {
                return this._Modify_SERVERPART_ID;
            }
            set {
                this._Modify_SERVERPART_ID = value;
            }
        }
        private Nullable<int> _RTSUPPCOMM_ID = null;
        /// <summary>
        /// Lazily filled cache of the encrypted id, reset to null whenever RTSUPPCOMM_ID is
        /// assigned.
        /// </summary>
        private string _RTSUPPCOMM_ID_Encrypt = null;
        [DataMemberAttribute()]
        public string RTSUPPCOMM_ID_Encrypt {
            get {
                if (_RTSUPPCOMM_ID_Encrypt == null || _RTSUPPCOMM_ID_Encrypt == String.Empty) {
                    _RTSUPPCOMM_ID_Encrypt = _RTSUPPCOMM_ID.ToEncrypt ();
                }
                return _RTSUPPCOMM_ID_Encrypt;
            }
            set {
                // The string is stored as given and decoded into the id; the decoded number
                // replaces _RTSUPPCOMM_ID without setting _Modify_RTSUPPCOMM_ID, and null or empty
                // clears the id.
                _RTSUPPCOMM_ID_Encrypt = value;
                if (!String.IsNullOrEmpty (value)) {
                    _RTSUPPCOMM_ID = Convert.ToInt32 (value.ToDecryptInt32 ());
                } else {
                    _RTSUPPCOMM_ID = null;
                }
            }
        }
        /// <summary>
        /// RTSUPPCOMM_ID sorts before RTSUPPCOMM_ID_Encrypt, so if both are present during
        /// DataContractSerializer deserialization the encrypted form is applied last and its
        /// decoded value wins.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> RTSUPPCOMM_ID {
            get {
                return _RTSUPPCOMM_ID;
            }
            set {
                if (_RTSUPPCOMM_ID != value) {
                    _RTSUPPCOMM_ID = value;
                    _Modify_RTSUPPCOMM_ID = true;
                }
                // Runs outside the comparison, so even reassigning the same id forces the
                // encrypted form to be recomputed on its next read.
                _RTSUPPCOMM_ID_Encrypt = null;
            }
        }
        private bool _Modify_RTSUPPCOMM_ID = false;
        [DataMemberAttribute(Order = 1)]
        public bool Modify_RTSUPPCOMM_ID {
            get {
                return this._Modify_RTSUPPCOMM_ID;
            }
            set {
                this._Modify_RTSUPPCOMM_ID = value;
            }
        }
        private Nullable<int> _COMMODITY_ID = null;
        private bool _Modify_COMMODITY_ID = false;
        [DataMemberAttribute()]
        public Nullable<int> COMMODITY_ID {
            get {
                return _COMMODITY_ID;
            }
            set {
                // Lifted comparison: changing null to 12 or 12 to 13 raises the flag, while null
                // to null or 12 to 12 does not.
                if (_COMMODITY_ID != value) {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_COMMODITY_ID {
            get {
                return this._Modify_COMMODITY_ID;
            }
            set {
                this._Modify_COMMODITY_ID = value;
            }
        }
        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME = false;
        [DataMemberAttribute()]
        public string COMMODITY_NAME {
            get {
                return _COMMODITY_NAME;
            }
            set {
                // String comparison is by value, so an equal text in a different string instance
                // is not a change.
                if (_COMMODITY_NAME != value) {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_COMMODITY_NAME {
            get {
                return this._Modify_COMMODITY_NAME;
            }
            set {
                this._Modify_COMMODITY_NAME = value;
            }
        }
        private Nullable<double> _COMMODITY_PRICE = null;
        private bool _Modify_COMMODITY_PRICE = false;
        [DataMemberAttribute()]
        public Nullable<double> COMMODITY_PRICE {
            get {
                return _COMMODITY_PRICE;
            }
            set {
                // Double comparison treats NaN as unequal to itself, so assigning NaN always
                // enters this branch, while 1.0 to 1.0 does not.
                if (_COMMODITY_PRICE != value) {
                    _COMMODITY_PRICE = value;
                    _Modify_COMMODITY_PRICE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_COMMODITY_PRICE {
            get {
                return this._Modify_COMMODITY_PRICE;
            }
            set {
                this._Modify_COMMODITY_PRICE = value;
            }
        }
        private Nullable<System.DateTime> _REG_DATE = null;
        private bool _Modify_REG_DATE = false;
        [DataMemberAttribute()]
        public Nullable<System.DateTime> REG_DATE {
            get {
                return _REG_DATE;
            }
            set {
                // Equal ticks count as equal DateTime values regardless of DateTimeKind, so
                // re-marking the same time as Utc or Local does not raise the flag.
                if (_REG_DATE != value) {
                    _REG_DATE = value;
                    _Modify_REG_DATE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_REG_DATE {
            get {
                return this._Modify_REG_DATE;
            }
            set {
                this._Modify_REG_DATE = value;
            }
        }
        private Nullable<short> _ISVALID = null;
        private bool _Modify_ISVALID = false;
        [DataMemberAttribute()]
        public Nullable<short> ISVALID {
            get {
                return _ISVALID;
            }
            set {
                // Only a differing value is tracked; changing 1 to 0 and back to 1 still leaves
                // the flag true.
                if (_ISVALID != value) {
                    _ISVALID = value;
                    _Modify_ISVALID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_ISVALID {
            get {
                return this._Modify_ISVALID;
            }
            set {
                this._Modify_ISVALID = value;
            }
        }
        private Nullable<int> _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID = false;
        [DataMemberAttribute()]
        public Nullable<int> SUPPLIER_ID {
            get {
                return _SUPPLIER_ID;
            }
            set {
                // Last tracked field; like the others, assigning the current supplier id again is
                // not recorded as a change.
                if (_SUPPLIER_ID != value) {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SUPPLIER_ID {
            get {
                return this._Modify_SUPPLIER_ID;
            }
            set {
                this._Modify_SUPPLIER_ID = value;
            }
        }
    }
}
