/*
 * Holds one goods-information record as a serializable data contract. Each value property is
 * paired with a Modify_ flag that its setter raises only when the assigned value differs from the
 * stored one. The flags let a caller see which fields were given new values since construction or
 * since the flags were last cleared. The record id also has an encrypted string form that is
 * computed lazily from the id and, when assigned, decoded back into it. Value setters only ever
 * raise flags; lowering them is left to callers through the public Modify_ setters.
 */
using SuperMap.RealEstate.UniformSend.Storage.Interface;
using System;
using System.Data.Common;
using System.Reflection.Emit;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// With DataContractSerializer, members without an explicit Order are read first in
    /// alphabetical order and the Order = 1 flags after them, so a transmitted flag overwrites the
    /// true that a value setter raised while deserializing.
    /// </summary>
    [DataContractAttribute ()]
    public class RTGOODSINFO : IRTGOODSINFO, IModifyRTGOODSINFO
    {
        private Nullable<int> _RTGOODSINFO_ID = null;
        /// <summary>
        /// Cache of the encrypted id; null or empty means it must be recomputed from
        /// _RTGOODSINFO_ID on the next read.
        /// </summary>
        private string _RTGOODSINFO_ID_Encrypt = null;
        [DataMemberAttribute()]
        public string RTGOODSINFO_ID_Encrypt {
            get {
                // An empty string counts as not cached, so if encoding yields an empty string it
                // is recomputed on every read.
                if (_RTGOODSINFO_ID_Encrypt == null || _RTGOODSINFO_ID_Encrypt == String.Empty) {
                    _RTGOODSINFO_ID_Encrypt = _RTGOODSINFO_ID.ToEncrypt ();
                }
                return _RTGOODSINFO_ID_Encrypt;
            }
            set {
                _RTGOODSINFO_ID_Encrypt = value;
                // Assigning the encrypted form writes the backing id field directly, so
                // Modify_RTGOODSINFO_ID is left unchanged; null or empty clears the id.
                if (!String.IsNullOrEmpty (value)) {
                    _RTGOODSINFO_ID = Convert.ToInt32 (value.ToDecryptInt32 ());
                } else {
                    _RTGOODSINFO_ID = null;
                }
            }
        }
        /// <summary>
        /// RTGOODSINFO_ID sorts before RTGOODSINFO_ID_Encrypt, so when both arrive during
        /// DataContractSerializer deserialization the encrypted form is assigned last and its
        /// decoded value replaces the plain id.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> RTGOODSINFO_ID {
            get {
                return _RTGOODSINFO_ID;
            }
            set {
                // Nullable comparison is lifted: null to null counts as equal and leaves the flag
                // alone, while null to 5 or 5 to 6 raises it.
                if (_RTGOODSINFO_ID != value) {
                    _RTGOODSINFO_ID = value;
                    _Modify_RTGOODSINFO_ID = true;
                }
                // The cache is dropped even when the id is unchanged, so the next
                // RTGOODSINFO_ID_Encrypt read re-encodes the current id.
                _RTGOODSINFO_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Starts false, so a new instance reports no changes; once true it stays true even if the
        /// value is later set back, e.g. 7 to 8 and back to 7.
        /// </summary>
        private bool _Modify_RTGOODSINFO_ID = false;
        [DataMemberAttribute(Order = 1)]
        public bool Modify_RTGOODSINFO_ID {
            get {
                return this._Modify_RTGOODSINFO_ID;
            }
            // Public so callers can clear the flag, or force a field to count as changed, without
            // touching its value.
            set {
                this._Modify_RTGOODSINFO_ID = value;
            }
        }
        private string _COMMODITY_BARCODE;
        [DataMemberAttribute()]
        public string COMMODITY_BARCODE {
            get {
                return _COMMODITY_BARCODE;
            }
            set {
                // String inequality compares text ordinally, so assigning an equal string held in
                // another instance does not raise the flag, but changing null to an empty string
                // does.
                if (_COMMODITY_BARCODE != value) {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        [DataMemberAttribute(Order = 1)]
        public bool Modify_COMMODITY_BARCODE {
            get {
                return this._Modify_COMMODITY_BARCODE;
            }
            set {
                this._Modify_COMMODITY_BARCODE = value;
            }
        }
        private string _COMMODITY_NAME;
        [DataMemberAttribute()]
        public string COMMODITY_NAME {
            get {
                return _COMMODITY_NAME;
            }
            set {
                if (_COMMODITY_NAME != value) {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        [DataMemberAttribute(Order = 1)]
        public bool Modify_COMMODITY_NAME {
            get {
                return this._Modify_COMMODITY_NAME;
            }
            set {
                this._Modify_COMMODITY_NAME = value;
            }
        }
        /// <summary>
        /// Nullable ids start null, so assigning null to a fresh instance leaves its flag false.
        /// </summary>
        private Nullable<int> _SELLERCOMMODITY_ID = null;
        [DataMemberAttribute()]
        public Nullable<int> SELLERCOMMODITY_ID {
            get {
                return _SELLERCOMMODITY_ID;
            }
            set {
                if (_SELLERCOMMODITY_ID != value) {
                    _SELLERCOMMODITY_ID = value;
                    _Modify_SELLERCOMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_SELLERCOMMODITY_ID = false;
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SELLERCOMMODITY_ID {
            get {
                return this._Modify_SELLERCOMMODITY_ID;
            }
            set {
                this._Modify_SELLERCOMMODITY_ID = value;
            }
        }
        private string _BARCODE;
        [DataMemberAttribute()]
        public string BARCODE {
            get {
                return _BARCODE;
            }
            set {
                if (_BARCODE != value) {
                    _BARCODE = value;
                    _Modify_BARCODE = true;
                }
            }
        }
        private bool _Modify_BARCODE = false;
        [DataMemberAttribute(Order = 1)]
        public bool Modify_BARCODE {
            get {
                return this._Modify_BARCODE;
            }
            set {
                this._Modify_BARCODE = value;
            }
        }
        private Nullable<int> _SELLER_ID = null;
        [DataMemberAttribute()]
        public Nullable<int> SELLER_ID {
            get {
                return _SELLER_ID;
            }
            set {
                if (_SELLER_ID != value) {
                    _SELLER_ID = value;
                    _Modify_SELLER_ID = true;
                }
            }
        }
        private bool _Modify_SELLER_ID = false;
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SELLER_ID {
            get {
                return this._Modify_SELLER_ID;
            }
            set {
                this._Modify_SELLER_ID = value;
            }
        }
        private Nullable<int> _STAFF_ID = null;
        [DataMemberAttribute()]
        public Nullable<int> STAFF_ID {
            get {
                return _STAFF_ID;
            }
            set {
                if (_STAFF_ID != value) {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID = false;
        [DataMemberAttribute(Order = 1)]
        public bool Modify_STAFF_ID {
            get {
                return this._Modify_STAFF_ID;
            }
            set {
                this._Modify_STAFF_ID = value;
            }
        }
        private string _STAFF_NAME;
        [DataMemberAttribute()]
        public string STAFF_NAME {
            get {
                return _STAFF_NAME;
            }
            set {
                if (_STAFF_NAME != value) {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME = false;
        [DataMemberAttribute(Order = 1)]
        public bool Modify_STAFF_NAME {
            get {
                return this._Modify_STAFF_NAME;
            }
            set {
                this._Modify_STAFF_NAME = value;
            }
        }
        private Nullable<System.DateTime> _OPERATE_DATE = null;
        [DataMemberAttribute()]
        public Nullable<System.DateTime> OPERATE_DATE {
            get {
                return _OPERATE_DATE;
            }
            set {
                // DateTime equality compares ticks only, so a value differing solely in
                // DateTimeKind, such as the same clock time marked Local instead of Utc, does not
                // raise the flag.
                if (_OPERATE_DATE != value) {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE = false;
        [DataMemberAttribute(Order = 1)]
        public bool Modify_OPERATE_DATE {
            get {
                return this._Modify_OPERATE_DATE;
            }
            set {
                this._Modify_OPERATE_DATE = value;
            }
        }
        private string _RTGOODSINFO_DESC;
        [DataMemberAttribute()]
        public string RTGOODSINFO_DESC {
            get {
                return _RTGOODSINFO_DESC;
            }
            set {
                if (_RTGOODSINFO_DESC != value) {
                    _RTGOODSINFO_DESC = value;
                    _Modify_RTGOODSINFO_DESC = true;
                }
            }
        }
        private bool _Modify_RTGOODSINFO_DESC = false;
        /// <summary>
        /// Like every flag here, serialized with Order = 1 so it follows the value members in the
        /// data contract.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public bool Modify_RTGOODSINFO_DESC {
            get {
                return this._Modify_RTGOODSINFO_DESC;
            }
            set {
                this._Modify_RTGOODSINFO_DESC = value;
            }
        }
    }
}
