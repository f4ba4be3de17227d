/*
 * Holds one goods line of a receipt as a serializable data contract with per-field change
 * tracking. Each value property has a private backing field and a companion Modify_ flag. The
 * value setter stores a new value and raises the flag only when that value differs from the one
 * held, so the Modify_ members show which fields were assigned a different value since their flags
 * were last cleared. The record ID also has a ciphertext form. The Encrypt property derives it
 * lazily from the ID through System.RealEstate_Extend and caches it, setting it decodes the text
 * back into the ID, and setting the ID discards the cached text.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
        /// <summary>
        /// Every value property and every Modify_ flag carries DataMember, so the data and the
        /// record of which fields changed are serialized together, and the ciphertext ID is
        /// serialized as its own member next to the plain ID.
        /// </summary>
        [DataContract]
        public class RECEIVEDETAILSERVERPART : IRECEIVEDETAILSERVERPART,IModifyRECEIVEDETAILSERVERPART
        {
               /// <summary>
               /// Leaves every value field null and every Modify_ flag false, so the first
               /// assignment of a non-null value to a property raises its flag, while assigning
               /// null to a fresh instance raises nothing because null equals the initial null.
               /// </summary>
               public RECEIVEDETAILSERVERPART()
               {}
               #region Model
			   /// <summary>
			   /// Cached ciphertext of _RECEIVEDETAILSERVERPART_ID; null or empty means the getter
			   /// must derive it again on the next read.
			   /// </summary>
			   private string _RECEIVEDETAILSERVERPART_ID_Encrypt;
			   /// <summary>
			   /// Nullable so an unset ID can be told apart from any real number; it is written
			   /// both by the ID setter and by the decoding in the Encrypt setter.
			   /// </summary>
			   private int? _RECEIVEDETAILSERVERPART_ID=null;
			   /// <summary>
			   /// Raised by the ID setter on a real change and otherwise only through the public
			   /// Modify_ setter; the Encrypt setter changes the ID without touching this flag.
			   /// </summary>
			   private bool _Modify_RECEIVEDETAILSERVERPART_ID;
			   private int? _RECEIVESERVERPART_ID=null;
			   private bool _Modify_RECEIVESERVERPART_ID;
			   /// <summary>
			   /// Reference-typed fields like this one start as null, and the string != in their
			   /// setters compares content, so assigning an equal but distinct string instance does
			   /// not raise the flag.
			   /// </summary>
			   private string _COMMODITY_NAME;
			   private bool _Modify_COMMODITY_NAME;
			   private int? _COMMODITY_ID=null;
			   private bool _Modify_COMMODITY_ID;
			   private string _COMMODITY_CODE;
			   private bool _Modify_COMMODITY_CODE;
			   private string _COMMODITY_BARCODE;
			   private bool _Modify_COMMODITY_BARCODE;
			   private string _COMMODITY_RULE;
			   private bool _Modify_COMMODITY_RULE;
			   private string _COMMODITY_WEIGHT;
			   private bool _Modify_COMMODITY_WEIGHT;
			   private string _RECEIVE_UNIT;
			   private bool _Modify_RECEIVE_UNIT;
			   /// <summary>
			   /// Quantities and prices are nullable doubles compared with the lifted != operator:
			   /// null versus null is equal, null versus 0 is a change, and 2.0 versus 2.0 is
			   /// equal.
			   /// </summary>
			   private double? _UNITCOUNT=null;
			   private bool _Modify_UNITCOUNT;
			   private double? _RECEIVE_COUNT=null;
			   private bool _Modify_RECEIVE_COUNT;
			   private double? _TOTAL_COUNT=null;
			   private bool _Modify_TOTAL_COUNT;
			   private double? _PURCHASE_PRICE=null;
			   private bool _Modify_PURCHASE_PRICE;
			   private double? _TOTAL_PRICE=null;
			   private bool _Modify_TOTAL_PRICE;
			   /// <summary>
			   /// Dates compare by their full DateTime value through the lifted operator, so a
			   /// value that differs only in its time of day still counts as a change.
			   /// </summary>
			   private DateTime? _PRODUCTION_DATE=null;
			   private bool _Modify_PRODUCTION_DATE;
			   private DateTime? _GUARANTEE_DATE=null;
			   private bool _Modify_GUARANTEE_DATE;
			   private DateTime? _REMINDER_DATE=null;
			   private bool _Modify_REMINDER_DATE;
			   private int? _SUPPLIER_ID=null;
			   private bool _Modify_SUPPLIER_ID;
			   private string _SUPPLIER_NAME;
			   private bool _Modify_SUPPLIER_NAME;
			   private string _CENRECEIVEDETAIL_DESC;
			   private bool _Modify_CENRECEIVEDETAIL_DESC;


		    /// <summary>
		    /// 收货商品详情ID_密文
		    /// </summary>		    
		    [DataMember]
			public string RECEIVEDETAILSERVERPART_ID_Encrypt
			{
				// Lazily derives the ciphertext: the first read after construction, or after the
				// ID setter ran, calls ToEncrypt with the current, possibly null, ID and keeps the
				// result, so later reads return the cached text without another call.
				get
				{
					// An empty cached string is treated the same as null, so if the cache holds an
					// empty string it is recomputed on every read.
					if (string.IsNullOrEmpty(this._RECEIVEDETAILSERVERPART_ID_Encrypt))
					{
					    this._RECEIVEDETAILSERVERPART_ID_Encrypt =System.RealEstate_Extend.ToEncrypt(this._RECEIVEDETAILSERVERPART_ID);
					}
					return this._RECEIVEDETAILSERVERPART_ID_Encrypt;
				}
				// Decodes in the other direction: the given text is cached as it is and the
				// numeric ID is rebuilt from it, bypassing the ID setter, so neither the change
				// comparison nor Modify_RECEIVEDETAILSERVERPART_ID is involved.
				set
				{
                    // Stored before decoding, so the getter hands back exactly the text that was
                    // assigned rather than a freshly derived one.
                    this._RECEIVEDETAILSERVERPART_ID_Encrypt = value;
					// Null or empty text clears the numeric ID instead of being passed to the
					// decoder.
					if (string.IsNullOrEmpty(value))
					{
					    this._RECEIVEDETAILSERVERPART_ID=null;
					}
					else
					{
					    // Under DataContractSerializer, members without an Order are read
					    // alphabetically, so this setter runs after the RECEIVEDETAILSERVERPART_ID
					    // setter and the decoded value overwrites the plain one read before it.
					    this._RECEIVEDETAILSERVERPART_ID=System.RealEstate_Extend.ToDecryptInt32(value);
					}
				}
			}	
			
		    /// <summary>
		    /// 收货商品详情ID
		    /// </summary>		    
		    [DataMember]
			public int? RECEIVEDETAILSERVERPART_ID
			{
				get
				{				
					return this._RECEIVEDETAILSERVERPART_ID;					
				}
				// Tracks changes and keeps the ciphertext in step: from null, setting 5 stores 5
				// and raises the flag, setting 5 again leaves the flag as it was, and setting null
				// afterwards counts as another change.
				set
				{
					if(this._RECEIVEDETAILSERVERPART_ID != value)
					{
					    this._RECEIVEDETAILSERVERPART_ID = value;
					    this._Modify_RECEIVEDETAILSERVERPART_ID = true;
                    }
					// Runs even when the value is unchanged, discarding the cached ciphertext so
					// the next read of RECEIVEDETAILSERVERPART_ID_Encrypt derives it from the ID
					// held now.
					this._RECEIVEDETAILSERVERPART_ID_Encrypt=null;	
				}
			}

		    /// <summary>
		    /// Public and serialized so the change state travels with the record. During
		    /// deserialization, Order = 1 reads the Modify_ members after every value, so the value
		    /// setters cannot raise a flag again once the transported one is set.
		    /// </summary>
		    [DataMember(Order = 1)]
			public bool Modify_RECEIVEDETAILSERVERPART_ID
			{
				get
				{
					return this._Modify_RECEIVEDETAILSERVERPART_ID;
				}
				// This setter is the only way to clear the flag, because the value setter only
				// ever sets it to true; assigning true marks the field changed without changing
				// its value.
				set
				{
					this._Modify_RECEIVEDETAILSERVERPART_ID=value;
				}
			}

		
		    /// <summary>
		    /// 收货商品ID
		    /// </summary>		    
		    [DataMember]
			public int? RECEIVESERVERPART_ID
			{
				get
				{				
					return this._RECEIVESERVERPART_ID;					
				}
				set
				{
					// Unlike the record ID, this ID has no ciphertext companion, so its setter
					// only compares, stores and flags.
					if(this._RECEIVESERVERPART_ID != value)
					{
					    this._RECEIVESERVERPART_ID = value;
					    this._Modify_RECEIVESERVERPART_ID = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_RECEIVESERVERPART_ID
			{
				get
				{
					return this._Modify_RECEIVESERVERPART_ID;
				}
				set
				{
					this._Modify_RECEIVESERVERPART_ID=value;
				}
			}

		
		    /// <summary>
		    /// 商品名称
		    /// </summary>		    
		    [DataMember]
			public string COMMODITY_NAME
			{
				get
				{				
					return this._COMMODITY_NAME;					
				}
				set
				{
					if(this._COMMODITY_NAME != value)
					{
					    this._COMMODITY_NAME = value;
					    this._Modify_COMMODITY_NAME = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_COMMODITY_NAME
			{
				get
				{
					return this._Modify_COMMODITY_NAME;
				}
				set
				{
					this._Modify_COMMODITY_NAME=value;
				}
			}

		
		    /// <summary>
		    /// 商品ID
		    /// </summary>		    
		    [DataMember]
			public int? COMMODITY_ID
			{
				get
				{				
					return this._COMMODITY_ID;					
				}
				set
				{
					if(this._COMMODITY_ID != value)
					{
					    this._COMMODITY_ID = value;
					    this._Modify_COMMODITY_ID = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_COMMODITY_ID
			{
				get
				{
					return this._Modify_COMMODITY_ID;
				}
				set
				{
					this._Modify_COMMODITY_ID=value;
				}
			}

		
		    /// <summary>
		    /// 商品编号
		    /// </summary>		    
		    [DataMember]
			public string COMMODITY_CODE
			{
				get
				{				
					return this._COMMODITY_CODE;					
				}
				set
				{
					if(this._COMMODITY_CODE != value)
					{
					    this._COMMODITY_CODE = value;
					    this._Modify_COMMODITY_CODE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_COMMODITY_CODE
			{
				get
				{
					return this._Modify_COMMODITY_CODE;
				}
				set
				{
					this._Modify_COMMODITY_CODE=value;
				}
			}

		
		    /// <summary>
		    /// 商品条码
		    /// </summary>		    
		    [DataMember]
			public string COMMODITY_BARCODE
			{
				get
				{				
					return this._COMMODITY_BARCODE;					
				}
				set
				{
					if(this._COMMODITY_BARCODE != value)
					{
					    this._COMMODITY_BARCODE = value;
					    this._Modify_COMMODITY_BARCODE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_COMMODITY_BARCODE
			{
				get
				{
					return this._Modify_COMMODITY_BARCODE;
				}
				set
				{
					this._Modify_COMMODITY_BARCODE=value;
				}
			}

		
		    /// <summary>
		    /// 规格
		    /// </summary>		    
		    [DataMember]
			public string COMMODITY_RULE
			{
				get
				{				
					return this._COMMODITY_RULE;					
				}
				set
				{
					if(this._COMMODITY_RULE != value)
					{
					    this._COMMODITY_RULE = value;
					    this._Modify_COMMODITY_RULE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_COMMODITY_RULE
			{
				get
				{
					return this._Modify_COMMODITY_RULE;
				}
				set
				{
					this._Modify_COMMODITY_RULE=value;
				}
			}

		
		    /// <summary>
		    /// 重量
		    /// </summary>		    
		    [DataMember]
			public string COMMODITY_WEIGHT
			{
				get
				{				
					return this._COMMODITY_WEIGHT;					
				}
				set
				{
					if(this._COMMODITY_WEIGHT != value)
					{
					    this._COMMODITY_WEIGHT = value;
					    this._Modify_COMMODITY_WEIGHT = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_COMMODITY_WEIGHT
			{
				get
				{
					return this._Modify_COMMODITY_WEIGHT;
				}
				set
				{
					this._Modify_COMMODITY_WEIGHT=value;
				}
			}

		
		    /// <summary>
		    /// 单位
		    /// </summary>		    
		    [DataMember]
			public string RECEIVE_UNIT
			{
				get
				{				
					return this._RECEIVE_UNIT;					
				}
				set
				{
					if(this._RECEIVE_UNIT != value)
					{
					    this._RECEIVE_UNIT = value;
					    this._Modify_RECEIVE_UNIT = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_RECEIVE_UNIT
			{
				get
				{
					return this._Modify_RECEIVE_UNIT;
				}
				set
				{
					this._Modify_RECEIVE_UNIT=value;
				}
			}

		
		    /// <summary>
		    /// 单位数量
		    /// </summary>		    
		    [DataMember]
			public double? UNITCOUNT
			{
				get
				{				
					return this._UNITCOUNT;					
				}
				set
				{
					// A change is remembered and never undone by a later assignment, so setting 3
					// and then going back to the original value still leaves Modify_UNITCOUNT
					// true.
					if(this._UNITCOUNT != value)
					{
					    this._UNITCOUNT = value;
					    this._Modify_UNITCOUNT = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_UNITCOUNT
			{
				get
				{
					return this._Modify_UNITCOUNT;
				}
				set
				{
					this._Modify_UNITCOUNT=value;
				}
			}

		
		    /// <summary>
		    /// 收货商品数量
		    /// </summary>		    
		    [DataMember]
			public double? RECEIVE_COUNT
			{
				get
				{				
					return this._RECEIVE_COUNT;					
				}
				set
				{
					if(this._RECEIVE_COUNT != value)
					{
					    this._RECEIVE_COUNT = value;
					    this._Modify_RECEIVE_COUNT = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_RECEIVE_COUNT
			{
				get
				{
					return this._Modify_RECEIVE_COUNT;
				}
				set
				{
					this._Modify_RECEIVE_COUNT=value;
				}
			}

		
		    /// <summary>
		    /// 总数
		    /// </summary>		    
		    [DataMember]
			public double? TOTAL_COUNT
			{
				get
				{				
					return this._TOTAL_COUNT;					
				}
				// TOTAL_COUNT is stored as given and is not derived from UNITCOUNT or
				// RECEIVE_COUNT anywhere in this class.
				set
				{
					if(this._TOTAL_COUNT != value)
					{
					    this._TOTAL_COUNT = value;
					    this._Modify_TOTAL_COUNT = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_TOTAL_COUNT
			{
				get
				{
					return this._Modify_TOTAL_COUNT;
				}
				set
				{
					this._Modify_TOTAL_COUNT=value;
				}
			}

		
		    /// <summary>
		    /// 采购单价
		    /// </summary>		    
		    [DataMember]
			public double? PURCHASE_PRICE
			{
				get
				{				
					return this._PURCHASE_PRICE;					
				}
				set
				{
					if(this._PURCHASE_PRICE != value)
					{
					    this._PURCHASE_PRICE = value;
					    this._Modify_PURCHASE_PRICE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_PURCHASE_PRICE
			{
				get
				{
					return this._Modify_PURCHASE_PRICE;
				}
				set
				{
					this._Modify_PURCHASE_PRICE=value;
				}
			}

		
		    /// <summary>
		    /// 采购总价
		    /// </summary>		    
		    [DataMember]
			public double? TOTAL_PRICE
			{
				get
				{				
					return this._TOTAL_PRICE;					
				}
				// Likewise TOTAL_PRICE is not computed here from PURCHASE_PRICE and a count;
				// whatever value is assigned is the one stored and compared.
				set
				{
					if(this._TOTAL_PRICE != value)
					{
					    this._TOTAL_PRICE = value;
					    this._Modify_TOTAL_PRICE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_TOTAL_PRICE
			{
				get
				{
					return this._Modify_TOTAL_PRICE;
				}
				set
				{
					this._Modify_TOTAL_PRICE=value;
				}
			}

		
		    /// <summary>
		    /// 生产日期
		    /// </summary>		    
		    [DataMember]
			public DateTime? PRODUCTION_DATE
			{
				get
				{				
					return this._PRODUCTION_DATE;					
				}
				set
				{
					if(this._PRODUCTION_DATE != value)
					{
					    this._PRODUCTION_DATE = value;
					    this._Modify_PRODUCTION_DATE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_PRODUCTION_DATE
			{
				get
				{
					return this._Modify_PRODUCTION_DATE;
				}
				set
				{
					this._Modify_PRODUCTION_DATE=value;
				}
			}

		
		    /// <summary>
		    /// 保质期
		    /// </summary>		    
		    [DataMember]
			public DateTime? GUARANTEE_DATE
			{
				get
				{				
					return this._GUARANTEE_DATE;					
				}
				set
				{
					if(this._GUARANTEE_DATE != value)
					{
					    this._GUARANTEE_DATE = value;
					    this._Modify_GUARANTEE_DATE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_GUARANTEE_DATE
			{
				get
				{
					return this._Modify_GUARANTEE_DATE;
				}
				set
				{
					this._Modify_GUARANTEE_DATE=value;
				}
			}

		
		    /// <summary>
		    /// 保质提醒
		    /// </summary>		    
		    [DataMember]
			public DateTime? REMINDER_DATE
			{
				get
				{				
					return this._REMINDER_DATE;					
				}
				// REMINDER_DATE is not checked against PRODUCTION_DATE or GUARANTEE_DATE here; any
				// date, or null, is accepted.
				set
				{
					if(this._REMINDER_DATE != value)
					{
					    this._REMINDER_DATE = value;
					    this._Modify_REMINDER_DATE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_REMINDER_DATE
			{
				get
				{
					return this._Modify_REMINDER_DATE;
				}
				set
				{
					this._Modify_REMINDER_DATE=value;
				}
			}

		
		    /// <summary>
		    /// 供应商ID
		    /// </summary>		    
		    [DataMember]
			public int? SUPPLIER_ID
			{
				get
				{				
					return this._SUPPLIER_ID;					
				}
				set
				{
					if(this._SUPPLIER_ID != value)
					{
					    this._SUPPLIER_ID = value;
					    this._Modify_SUPPLIER_ID = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_SUPPLIER_ID
			{
				get
				{
					return this._Modify_SUPPLIER_ID;
				}
				set
				{
					this._Modify_SUPPLIER_ID=value;
				}
			}

		
		    /// <summary>
		    /// 供应商
		    /// </summary>		    
		    [DataMember]
			public string SUPPLIER_NAME
			{
				get
				{				
					return this._SUPPLIER_NAME;					
				}
				set
				{
					if(this._SUPPLIER_NAME != value)
					{
					    this._SUPPLIER_NAME = value;
					    this._Modify_SUPPLIER_NAME = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_SUPPLIER_NAME
			{
				get
				{
					return this._Modify_SUPPLIER_NAME;
				}
				set
				{
					this._Modify_SUPPLIER_NAME=value;
				}
			}

		
		    /// <summary>
		    /// 备注
		    /// </summary>		    
		    [DataMember]
			public string CENRECEIVEDETAIL_DESC
			{
				get
				{				
					return this._CENRECEIVEDETAIL_DESC;					
				}
				set
				{
					// As with every string member, assigning null to a field that holds text
					// counts as a change, and assigning null when it already holds null does not.
					if(this._CENRECEIVEDETAIL_DESC != value)
					{
					    this._CENRECEIVEDETAIL_DESC = value;
					    this._Modify_CENRECEIVEDETAIL_DESC = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_CENRECEIVEDETAIL_DESC
			{
				get
				{
					return this._Modify_CENRECEIVEDETAIL_DESC;
				}
				set
				{
					this._Modify_CENRECEIVEDETAIL_DESC=value;
				}
			}

		 #endregion Model

        }
}
