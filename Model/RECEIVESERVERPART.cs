/*
 * Holds a receipt header as a serializable data contract with the same change-tracking scheme as
 * the goods-line model. Each property has a backing field and a Modify_ flag, and the flag is
 * raised only when a setter receives a value different from the one held. The record ID has a
 * cached ciphertext form kept in step with the numeric ID. The Modify_ flags are serialized too,
 * so the set of changed fields travels with the values.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
        /// <summary>
        /// Every property is a DataMember, and the Modify_ members carry Order = 1, which makes
        /// DataContractSerializer handle them after all unordered value members, so any flag a
        /// value setter raises while values are read is then overwritten by the transported flag.
        /// </summary>
        [DataContract]
        public class RECEIVESERVERPART : IRECEIVESERVERPART,IModifyRECEIVESERVERPART
        {
               /// <summary>
               /// Starts with every value null and every flag false, so a new instance reports no
               /// changes until a setter receives a non-null value.
               /// </summary>
               public RECEIVESERVERPART()
               {}
               #region Model
			   /// <summary>
			   /// Ciphertext cache for _RECEIVESERVERPART_ID; null or empty means the getter must
			   /// derive it again.
			   /// </summary>
			   private string _RECEIVESERVERPART_ID_Encrypt;
			   private int? _RECEIVESERVERPART_ID=null;
			   private bool _Modify_RECEIVESERVERPART_ID;
			   private int? _SRECEIVESERVERPART_ID=null;
			   private bool _Modify_SRECEIVESERVERPART_ID;
			   private int? _PURCHASE_ID=null;
			   private bool _Modify_PURCHASE_ID;
			   private int? _GOODSDELIVER_ID=null;
			   private bool _Modify_GOODSDELIVER_ID;
			   private int? _SERVERPARTSHOP_ID=null;
			   private bool _Modify_SERVERPARTSHOP_ID;
			   private int? _SERVERPART_ID=null;
			   private bool _Modify_SERVERPART_ID;
			   private int? _SUPPLIER_ID=null;
			   private bool _Modify_SUPPLIER_ID;
			   private string _SUPPLIER_NAME;
			   private bool _Modify_SUPPLIER_NAME;
			   private string _RECEIVE_CODE;
			   private bool _Modify_RECEIVE_CODE;
			   private DateTime? _RECEIVE_DATE=null;
			   private bool _Modify_RECEIVE_DATE;
			   private string _RECEIVE_PERSON;
			   private bool _Modify_RECEIVE_PERSON;
			   private int? _STAFF_ID=null;
			   private bool _Modify_STAFF_ID;
			   /// <summary>
			   /// Nullable short, so a state of 0 and an unset state are different values, and
			   /// moving between them raises Modify_RECEIVE_STATE.
			   /// </summary>
			   private short? _RECEIVE_STATE=null;
			   private bool _Modify_RECEIVE_STATE;
			   private string _RECEIVESERVERPART_DESC;
			   private bool _Modify_RECEIVESERVERPART_DESC;


		    /// <summary>
		    /// 收货ID_密文
		    /// </summary>		    
		    [DataMember]
			public string RECEIVESERVERPART_ID_Encrypt
			{
				// Reads derive the ciphertext once from the current ID through ToEncrypt and reuse
				// it until the ID setter clears the cache; an empty result is recomputed on every
				// read.
				get
				{
					if (string.IsNullOrEmpty(this._RECEIVESERVERPART_ID_Encrypt))
					{
					    this._RECEIVESERVERPART_ID_Encrypt =System.RealEstate_Extend.ToEncrypt(this._RECEIVESERVERPART_ID);
					}
					return this._RECEIVESERVERPART_ID_Encrypt;
				}
				// Writes keep the given text and decode the numeric ID from it directly, so this
				// path does not raise Modify_RECEIVESERVERPART_ID, and null or empty text sets the
				// ID to null without calling the decoder.
				set
				{
                    this._RECEIVESERVERPART_ID_Encrypt = value;
					if (string.IsNullOrEmpty(value))
					{
					    this._RECEIVESERVERPART_ID=null;
					}
					else
					{
					    // Alphabetical reading of unordered members puts this after
					    // RECEIVESERVERPART_ID, so when both are present the decoded value is the
					    // one kept.
					    this._RECEIVESERVERPART_ID=System.RealEstate_Extend.ToDecryptInt32(value);
					}
				}
			}	
			
		    /// <summary>
		    /// 收货ID
		    /// </summary>		    
		    [DataMember]
			public int? RECEIVESERVERPART_ID
			{
				get
				{				
					return this._RECEIVESERVERPART_ID;					
				}
				// For example, changing 10 to 11 stores 11, raises the flag and clears the cache,
				// so the next read of RECEIVESERVERPART_ID_Encrypt encodes 11 rather than
				// returning text made for 10.
				set
				{
					if(this._RECEIVESERVERPART_ID != value)
					{
					    this._RECEIVESERVERPART_ID = value;
					    this._Modify_RECEIVESERVERPART_ID = true;
                    }
					// Cleared even when the assigned value equals the current one, which only
					// costs one extra encoding on the next read.
					this._RECEIVESERVERPART_ID_Encrypt=null;	
				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_RECEIVESERVERPART_ID
			{
				get
				{
					return this._Modify_RECEIVESERVERPART_ID;
				}
				// Assigning false is the only way to clear this flag; the ID setter never lowers
				// it.
				set
				{
					this._Modify_RECEIVESERVERPART_ID=value;
				}
			}

		
		    /// <summary>
		    /// 售后配件收货ID
		    /// </summary>		    
		    [DataMember]
			public int? SRECEIVESERVERPART_ID
			{
				get
				{				
					return this._SRECEIVESERVERPART_ID;					
				}
				// A second receipt ID held as a plain number with no ciphertext form, unlike
				// RECEIVESERVERPART_ID.
				set
				{
					if(this._SRECEIVESERVERPART_ID != value)
					{
					    this._SRECEIVESERVERPART_ID = value;
					    this._Modify_SRECEIVESERVERPART_ID = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_SRECEIVESERVERPART_ID
			{
				get
				{
					return this._Modify_SRECEIVESERVERPART_ID;
				}
				set
				{
					this._Modify_SRECEIVESERVERPART_ID=value;
				}
			}

		
		    /// <summary>
		    /// PURCHASE_ID
		    /// </summary>		    
		    [DataMember]
			public int? PURCHASE_ID
			{
				get
				{				
					return this._PURCHASE_ID;					
				}
				set
				{
					if(this._PURCHASE_ID != value)
					{
					    this._PURCHASE_ID = value;
					    this._Modify_PURCHASE_ID = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_PURCHASE_ID
			{
				get
				{
					return this._Modify_PURCHASE_ID;
				}
				set
				{
					this._Modify_PURCHASE_ID=value;
				}
			}

		
		    [DataMember]
			public int? GOODSDELIVER_ID
			{
				get
				{				
					return this._GOODSDELIVER_ID;					
				}
				set
				{
					if(this._GOODSDELIVER_ID != value)
					{
					    this._GOODSDELIVER_ID = value;
					    this._Modify_GOODSDELIVER_ID = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_GOODSDELIVER_ID
			{
				get
				{
					return this._Modify_GOODSDELIVER_ID;
				}
				set
				{
					this._Modify_GOODSDELIVER_ID=value;
				}
			}

		
		    [DataMember]
			public int? SERVERPARTSHOP_ID
			{
				get
				{				
					return this._SERVERPARTSHOP_ID;					
				}
				set
				{
					if(this._SERVERPARTSHOP_ID != value)
					{
					    this._SERVERPARTSHOP_ID = value;
					    this._Modify_SERVERPARTSHOP_ID = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_SERVERPARTSHOP_ID
			{
				get
				{
					return this._Modify_SERVERPARTSHOP_ID;
				}
				set
				{
					this._Modify_SERVERPARTSHOP_ID=value;
				}
			}

		
		    [DataMember]
			public int? SERVERPART_ID
			{
				get
				{				
					return this._SERVERPART_ID;					
				}
				set
				{
					if(this._SERVERPART_ID != value)
					{
					    this._SERVERPART_ID = value;
					    this._Modify_SERVERPART_ID = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_SERVERPART_ID
			{
				get
				{
					return this._Modify_SERVERPART_ID;
				}
				set
				{
					this._Modify_SERVERPART_ID=value;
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
		    /// 供应商名称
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
		    /// 收货单号
		    /// </summary>		    
		    [DataMember]
			public string RECEIVE_CODE
			{
				get
				{				
					return this._RECEIVE_CODE;					
				}
				set
				{
					if(this._RECEIVE_CODE != value)
					{
					    this._RECEIVE_CODE = value;
					    this._Modify_RECEIVE_CODE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_RECEIVE_CODE
			{
				get
				{
					return this._Modify_RECEIVE_CODE;
				}
				set
				{
					this._Modify_RECEIVE_CODE=value;
				}
			}

		
		    /// <summary>
		    /// 收货时间
		    /// </summary>		    
		    [DataMember]
			public DateTime? RECEIVE_DATE
			{
				get
				{				
					return this._RECEIVE_DATE;					
				}
				set
				{
					// Compared with the lifted DateTime operator, so a change of time alone, such
					// as from 09:00 to 09:30 on the same day, raises Modify_RECEIVE_DATE.
					if(this._RECEIVE_DATE != value)
					{
					    this._RECEIVE_DATE = value;
					    this._Modify_RECEIVE_DATE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_RECEIVE_DATE
			{
				get
				{
					return this._Modify_RECEIVE_DATE;
				}
				set
				{
					this._Modify_RECEIVE_DATE=value;
				}
			}

		
		    /// <summary>
		    /// 收货人
		    /// </summary>		    
		    [DataMember]
			public string RECEIVE_PERSON
			{
				get
				{				
					return this._RECEIVE_PERSON;					
				}
				set
				{
					if(this._RECEIVE_PERSON != value)
					{
					    this._RECEIVE_PERSON = value;
					    this._Modify_RECEIVE_PERSON = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_RECEIVE_PERSON
			{
				get
				{
					return this._Modify_RECEIVE_PERSON;
				}
				set
				{
					this._Modify_RECEIVE_PERSON=value;
				}
			}

		
		    [DataMember]
			public int? STAFF_ID
			{
				get
				{				
					return this._STAFF_ID;					
				}
				set
				{
					if(this._STAFF_ID != value)
					{
					    this._STAFF_ID = value;
					    this._Modify_STAFF_ID = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_STAFF_ID
			{
				get
				{
					return this._Modify_STAFF_ID;
				}
				set
				{
					this._Modify_STAFF_ID=value;
				}
			}

		
		    /// <summary>
		    /// 收货状态
		    /// </summary>		    
		    [DataMember]
			public short? RECEIVE_STATE
			{
				get
				{				
					return this._RECEIVE_STATE;					
				}
				// No range check is made: any short, including a negative one, is stored and
				// flagged if it differs.
				set
				{
					if(this._RECEIVE_STATE != value)
					{
					    this._RECEIVE_STATE = value;
					    this._Modify_RECEIVE_STATE = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_RECEIVE_STATE
			{
				get
				{
					return this._Modify_RECEIVE_STATE;
				}
				set
				{
					this._Modify_RECEIVE_STATE=value;
				}
			}

		
		    /// <summary>
		    /// 备注
		    /// </summary>		    
		    [DataMember]
			public string RECEIVESERVERPART_DESC
			{
				get
				{				
					return this._RECEIVESERVERPART_DESC;					
				}
				set
				{
					// Setting the description to an empty string while it is null counts as a
					// change, because null and an empty string are not equal under !=.
					if(this._RECEIVESERVERPART_DESC != value)
					{
					    this._RECEIVESERVERPART_DESC = value;
					    this._Modify_RECEIVESERVERPART_DESC = true;
                    }

				}
			}

		    [DataMember(Order = 1)]
			public bool Modify_RECEIVESERVERPART_DESC
			{
				get
				{
					return this._Modify_RECEIVESERVERPART_DESC;
				}
				// Like each flag setter, it stores whatever it receives without comparing, so it
				// can also mark an unchanged field as modified.
				set
				{
					this._Modify_RECEIVESERVERPART_DESC=value;
				}
			}

		 #endregion Model

        }
}
