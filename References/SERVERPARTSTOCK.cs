/*
 * Represents one stock record and exposes it through the remote data service. Each public property
 * reads or writes the matching field of the inherited PropertyObject, so the class keeps no state
 * of its own. The constructors hand an outer model, a transaction, a DataRow or a pair of these to
 * the base class. The client factory supplies a certificate-bound channel. Exists, Select and
 * Delete pass the current SERVERPARTSTOCK_ID to the base overloads that take a key, so that ID
 * must be set before any of the three is called.
 */
using System;
using System.Data;


using System.ServiceModel;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.UniformSend.Storage.Model;

using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.References
{
	/// <summary>
	/// The class is abstract, so it is only usable through a derived class. Its generic arguments
	/// bind the base to the stock model, the service client and the stock table schema.
	/// </summary>
	public abstract class SERVERPARTSTOCK : BusinessModelLogging<Model.SERVERPARTSTOCK, ServiceClient, TableSchema_SERVERPARTSTOCK>, ISERVERPARTSTOCK
	{
		#region Initialization(Constructor)
		/// <summary>
		/// init
		/// </summary>
		public SERVERPARTSTOCK() : base() { }
		/// <summary>
		/// ref this
		/// </summary>
		/// <param name="outer"></param>
		public SERVERPARTSTOCK(IBusinessModel outer) : base(outer) { }
		/// <summary>
		/// init transaction
		/// </summary>
		/// <param name="transaction"></param>
		public SERVERPARTSTOCK(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// init
		/// </summary>
		/// <param name="dataRow"></param>
		public SERVERPARTSTOCK(DataRow dataRow) : base(dataRow) { }
		/// <summary>
		/// ref this
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="outer"></param>
		public SERVERPARTSTOCK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		/// <summary>
		/// init transaction
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="transaction"></param>
		public SERVERPARTSTOCK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		#endregion Initialization(Constructor)

        #region Service Client

        /// <summary>
        /// Each call builds a fresh client. The certificate from NetworkDeployedHelper is attached
        /// first. Then the endpoint address is replaced by one the helper derives from the client's
        /// own configured endpoint, so the client must exist before either step can run.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address passed in is the endpoint the new client was constructed with. The value
            // assigned here overrides it for this client only.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion Service Client

		#region Properties
		/// <summary>
		/// RECEIVE_DATE
		/// </summary>
		public System.DateTime? RECEIVE_DATE
		{
			// The value goes to PropertyObject unchanged. There is no conversion or check, and
			// null is allowed by the nullable type.
			get
			{
				return PropertyObject.RECEIVE_DATE;
			}
			set
			{
				PropertyObject.RECEIVE_DATE = value;
			}
		}

		/// <summary>
		/// 生产日期
		/// </summary>
		public System.DateTime? PRODUCTION_DATE
		{
			get
			{
				return PropertyObject.PRODUCTION_DATE;
			}
			set
			{
				PropertyObject.PRODUCTION_DATE = value;
			}
		}

		/// <summary>
		/// 到保日期
		/// </summary>
		public System.DateTime? GUARANTEE_DATE
		{
			get
			{
				return PropertyObject.GUARANTEE_DATE;
			}
			set
			{
				PropertyObject.GUARANTEE_DATE = value;
			}
		}

		/// <summary>
		/// 提醒日期
		/// </summary>
		public System.DateTime? REMINDER_DATE
		{
			get
			{
				return PropertyObject.REMINDER_DATE;
			}
			set
			{
				PropertyObject.REMINDER_DATE = value;
			}
		}

		/// <summary>
		/// SUPPLIER_ID
		/// </summary>
		public System.Int32? SUPPLIER_ID
		{
			// SUPPLIER_ID and SUPPLIER_NAME are separate fields. Setting one does not look up or
			// change the other here.
			get
			{
				return PropertyObject.SUPPLIER_ID;
			}
			set
			{
				PropertyObject.SUPPLIER_ID = value;
			}
		}

		/// <summary>
		/// SUPPLIER_NAME
		/// </summary>
		public System.String SUPPLIER_NAME
		{
			get
			{
				return PropertyObject.SUPPLIER_NAME;
			}
			set
			{
				PropertyObject.SUPPLIER_NAME = value;
			}
		}

		/// <summary>
		/// 来源类型
		/// </summary>
		public System.Int16? ORIGIN_TYPE
		{
			get
			{
				return PropertyObject.ORIGIN_TYPE;
			}
			set
			{
				PropertyObject.ORIGIN_TYPE = value;
			}
		}

		/// <summary>
		/// 操作状态
		/// </summary>
		public System.Int16? OPERATE_STATE
		{
			get
			{
				return PropertyObject.OPERATE_STATE;
			}
			set
			{
				PropertyObject.OPERATE_STATE = value;
			}
		}

		/// <summary>
		/// SERVERPARTSTOCK_DESC
		/// </summary>
		public System.String SERVERPARTSTOCK_DESC
		{
			get
			{
				return PropertyObject.SERVERPARTSTOCK_DESC;
			}
			set
			{
				PropertyObject.SERVERPARTSTOCK_DESC = value;
			}
		}

		/// <summary>
		/// OTHER_COUNT
		/// </summary>
		public System.Double? OTHER_COUNT
		{
			get
			{
				return PropertyObject.OTHER_COUNT;
			}
			set
			{
				PropertyObject.OTHER_COUNT = value;
			}
		}

		#endregion Properties

		#region Identity
		/// <summary>
		/// Gives the base class the key as text. It is empty when SERVERPARTSTOCK_ID is null, and
		/// otherwise holds the number's digits, so an ID of 1024 gives "1024".
		/// </summary>
		public override System.String KeyID
		{
			get
			{
				// The null test comes first because .Value on a null Int32? throws
				// InvalidOperationException.
				if (PropertyObject.SERVERPARTSTOCK_ID == null)
				{
					return string.Empty;
				}
				else
				{					return PropertyObject.SERVERPARTSTOCK_ID.Value.ToString();
				}
			}
		}
		#endregion Identity

		#region Properties
		/// <summary>
		/// ID加密
		/// </summary>
		public System.String SERVERPARTSTOCK_ID_Encrypt
		{
			// This is stored apart from SERVERPARTSTOCK_ID. Assigning either one leaves the other
			// as it was.
			get
			{
				return PropertyObject.SERVERPARTSTOCK_ID_Encrypt;
			}
			set
			{
				PropertyObject.SERVERPARTSTOCK_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// ID
		/// </summary>
		public System.Int32? SERVERPARTSTOCK_ID
		{
			// This is the key that KeyID, Exists, Select and Delete read. With it null, KeyID
			// returns an empty string while the other three throw.
			get
			{
				return PropertyObject.SERVERPARTSTOCK_ID;
			}
			set
			{
				PropertyObject.SERVERPARTSTOCK_ID = value;
			}
		}

		/// <summary>
		/// SERVERPART_SHOPSTOCKS
		/// 外键验证不可删除
		/// </summary>
		public System.Int32? RECEIVESERVERPART_ID
		{
			// RECEIVESERVERPART_ID, RECEIVEDETAILSERVERPART_ID and SERVERPART_ID are three
			// independent fields. Nothing in this class keeps them in step.
			get
			{
				return PropertyObject.RECEIVESERVERPART_ID;
			}
			set
			{
				PropertyObject.RECEIVESERVERPART_ID = value;
			}
		}

		/// <summary>
		/// SERVERPART_SHOPSTOCKS
		/// 外键验证不可删除
		/// </summary>
		public System.Int32? RECEIVEDETAILSERVERPART_ID
		{
			get
			{
				return PropertyObject.RECEIVEDETAILSERVERPART_ID;
			}
			set
			{
				PropertyObject.RECEIVEDETAILSERVERPART_ID = value;
			}
		}

		/// <summary>
		/// SERVERPART_STOCKDETAILS
		/// 外键验证不可删除
		/// </summary>
		public System.Int32? SERVERPART_ID
		{
			get
			{
				return PropertyObject.SERVERPART_ID;
			}
			set
			{
				PropertyObject.SERVERPART_ID = value;
			}
		}

		/// <summary>
		/// 配件经销商门店ID
		/// </summary>
		public System.Int32? SERVERPARTSHOP_ID
		{
			get
			{
				return PropertyObject.SERVERPARTSHOP_ID;
			}
			set
			{
				PropertyObject.SERVERPARTSHOP_ID = value;
			}
		}

		/// <summary>
		/// 库存编号
		/// </summary>
		public System.String SERVERPARTSTOCK_CODE
		{
			get
			{
				return PropertyObject.SERVERPARTSTOCK_CODE;
			}
			set
			{
				PropertyObject.SERVERPARTSTOCK_CODE = value;
			}
		}

		/// <summary>
		/// 产品名称
		/// </summary>
		public System.String COMMODITY_NAME
		{
			get
			{
				return PropertyObject.COMMODITY_NAME;
			}
			set
			{
				PropertyObject.COMMODITY_NAME = value;
			}
		}

		/// <summary>
		/// 产品ID
		/// 外键验证不可删除
		/// </summary>
		public System.Int32? COMMODITY_ID
		{
			get
			{
				return PropertyObject.COMMODITY_ID;
			}
			set
			{
				PropertyObject.COMMODITY_ID = value;
			}
		}

		/// <summary>
		/// 产品编号
		/// </summary>
		public System.String COMMODITY_CODE
		{
			get
			{
				return PropertyObject.COMMODITY_CODE;
			}
			set
			{
				PropertyObject.COMMODITY_CODE = value;
			}
		}

		/// <summary>
		/// 产品条码
		/// </summary>
		public System.String COMMODITY_BARCODE
		{
			get
			{
				return PropertyObject.COMMODITY_BARCODE;
			}
			set
			{
				PropertyObject.COMMODITY_BARCODE = value;
			}
		}

		/// <summary>
		/// 产品规格
		/// </summary>
		public System.String COMMODITY_RULE
		{
			get
			{
				return PropertyObject.COMMODITY_RULE;
			}
			set
			{
				PropertyObject.COMMODITY_RULE = value;
			}
		}

		/// <summary>
		/// 产品重量
		/// </summary>
		public System.String COMMODITY_WEIGHT
		{
			// The weight is held as text, not a number, so no unit handling or arithmetic happens
			// at this level.
			get
			{
				return PropertyObject.COMMODITY_WEIGHT;
			}
			set
			{
				PropertyObject.COMMODITY_WEIGHT = value;
			}
		}

		/// <summary>
		/// 仓储单位
		/// </summary>
		public System.String STORAGE_UNIT
		{
			get
			{
				return PropertyObject.STORAGE_UNIT;
			}
			set
			{
				PropertyObject.STORAGE_UNIT = value;
			}
		}

		/// <summary>
		/// 换算数量(件)
		/// </summary>
		public System.Double? UNIT_COUNT
		{
			get
			{
				// The counts and prices are nullable doubles, so they may be fractional. Null
				// means no value was given, which is not the same as zero.
				return PropertyObject.UNIT_COUNT;
			}
			set
			{
				PropertyObject.UNIT_COUNT = value;
			}
		}

		/// <summary>
		/// 收货数量
		/// </summary>
		public System.Double? STORAGE_COUNT
		{
			get
			{
				return PropertyObject.STORAGE_COUNT;
			}
			set
			{
				PropertyObject.STORAGE_COUNT = value;
			}
		}

		/// <summary>
		/// 收货价
		/// </summary>
		public System.Double? PURCHASE_PRICE
		{
			get
			{
				return PropertyObject.PURCHASE_PRICE;
			}
			set
			{
				PropertyObject.PURCHASE_PRICE = value;
			}
		}

		/// <summary>
		/// 收货总价
		/// </summary>
		public System.Double? TOTAL_PRICE
		{
			get
			{
				// TOTAL_PRICE is stored as given. Nothing in this class computes it from
				// STORAGE_COUNT and PURCHASE_PRICE.
				return PropertyObject.TOTAL_PRICE;
			}
			set
			{
				PropertyObject.TOTAL_PRICE = value;
			}
		}

		/// <summary>
		/// 结余数量
		/// </summary>
		public System.Double? OVERPLUSCOUNT
		{
			get
			{
				// OVERPLUSCOUNT, TOTALCOUNT, TRANSFER_COUNT and BACK_COUNT are independent fields.
				// No balance between them is enforced here.
				return PropertyObject.OVERPLUSCOUNT;
			}
			set
			{
				PropertyObject.OVERPLUSCOUNT = value;
			}
		}

		/// <summary>
		/// 总数量数量
		/// </summary>
		public System.Double? TOTALCOUNT
		{
			get
			{
				return PropertyObject.TOTALCOUNT;
			}
			set
			{
				PropertyObject.TOTALCOUNT = value;
			}
		}

		/// <summary>
		/// 转出数量
		/// </summary>
		public System.Double? TRANSFER_COUNT
		{
			get
			{
				return PropertyObject.TRANSFER_COUNT;
			}
			set
			{
				PropertyObject.TRANSFER_COUNT = value;
			}
		}

		/// <summary>
		/// 退件数量
		/// </summary>
		public System.Double? BACK_COUNT
		{
			get
			{
				return PropertyObject.BACK_COUNT;
			}
			set
			{
				PropertyObject.BACK_COUNT = value;
			}
		}

		#endregion Properties

		#region Built-in methods
		/// <summary>
		///  是否存在。
		/// </summary>
        public bool Exists()
        {
            // If SERVERPARTSTOCK_ID is null, .Value throws InvalidOperationException before the
            // base lookup is reached.
            return Exists(SERVERPARTSTOCK_ID.Value);
        }

		/// <summary>
		/// 选择数据
		/// </summary>
		public override bool Select()
		{
            // Loads by the current ID through the base overload. The same null-ID rule as Exists
            // applies.
            return Select(this.SERVERPARTSTOCK_ID.Value);
		}

        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // The ID is read at call time, so changing SERVERPARTSTOCK_ID beforehand changes which
            // row the base Delete targets.
            this.Delete(this.SERVERPARTSTOCK_ID.Value);
        }

		#endregion Built-in methods
	}
}
