/*
 * Represents one storage bill (a goods-receipt header) and exposes it through the remote data
 * service. Every property forwards to the inherited PropertyObject, and the bill carries its own
 * copies of supplier, shop and delivery details as plain fields. The constructors pass their
 * arguments straight to the base. The client factory creates a certificate-bound ServiceClient on
 * demand. KeyID, Exists, Select and Delete all depend on STORAGEBILL_ID, and the last three need
 * it to be non-null.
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
	/// The class is abstract and is used through a derived class. The generic arguments tie the
	/// base to the bill model, the service client and the bill table schema.
	/// </summary>
	public abstract class STORAGEBILL : BusinessModelLogging<Model.STORAGEBILL, ServiceClient, TableSchema_STORAGEBILL>, ISTORAGEBILL
	{
		#region Initialization(Constructor)
		/// <summary>
		/// The six constructors add nothing of their own. Each forwards its outer model,
		/// transaction, DataRow or pair of these to the base constructor with the same shape.
		/// </summary>
		public STORAGEBILL() : base() { }

		public STORAGEBILL(IBusinessModel outer) : base(outer) { }

        public STORAGEBILL(Transaction transaction) : base(transaction) { }

        public STORAGEBILL(DataRow dataRow) : base(dataRow) { }

        public STORAGEBILL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public STORAGEBILL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		#endregion Initialization(Constructor)

        #region Service Client

        /// <summary>
        /// Builds a new client per call, attaching the helper's certificate. The endpoint address
        /// is then replaced by one the helper computes from the client's configured endpoint, which
        /// is why construction must come first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion Service Client

        #region Identity
		/// <summary>
		/// This is the text form of the key for the base class. It is empty when STORAGEBILL_ID is
		/// null and otherwise the decimal digits, so 57 becomes "57".
		/// </summary>
		public override System.String KeyID
		{
			get
			{
				// The check is needed because reading .Value on a null ID throws
				// InvalidOperationException.
				if (PropertyObject.STORAGEBILL_ID == null)
				{
					return string.Empty;
				}
				else
				{					return PropertyObject.STORAGEBILL_ID.Value.ToString();
				}
			}
		}
		#endregion Identity

		#region Properties
		/// <summary>
		/// ID加密
		/// </summary>
		public System.String STORAGEBILL_ID_Encrypt
		{
			// This is kept separately from STORAGEBILL_ID. Neither property derives or updates the
			// other.
			get
			{
				return PropertyObject.STORAGEBILL_ID_Encrypt;
			}
			set
			{
				PropertyObject.STORAGEBILL_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// ID
		/// </summary>
		public System.Int32? STORAGEBILL_ID
		{
			// KeyID, Exists, Select and Delete all read this value.
			get
			{
				return PropertyObject.STORAGEBILL_ID;
			}
			set
			{
				PropertyObject.STORAGEBILL_ID = value;
			}
		}

		/// <summary>
		/// STORAGE
		/// 外键验证不可删除
		/// </summary>
		public System.Int32? RECEIVESERVERPART_ID
		{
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
		/// 入库编号
		/// </summary>
		public System.String RECEIVE_CODE
		{
			get
			{
				return PropertyObject.RECEIVE_CODE;
			}
			set
			{
				PropertyObject.RECEIVE_CODE = value;
			}
		}

		/// <summary>
		/// GOODSDELIVER_ID
		/// 外键验证不可删除
		/// </summary>
		public System.Int32? GOODSDELIVER_ID
		{
			get
			{
				// GOODSDELIVER_ID and GOODSDELIVER_CODE are independent. Setting the ID does not
				// fill in the code here.
				return PropertyObject.GOODSDELIVER_ID;
			}
			set
			{
				PropertyObject.GOODSDELIVER_ID = value;
			}
		}

		/// <summary>
		/// 物流单编号
		/// </summary>
		public System.String GOODSDELIVER_CODE
		{
			get
			{
				return PropertyObject.GOODSDELIVER_CODE;
			}
			set
			{
				PropertyObject.GOODSDELIVER_CODE = value;
			}
		}

		/// <summary>
		/// PURCHASE_CODE
		/// </summary>
		public System.String PURCHASE_CODE
		{
			get
			{
				return PropertyObject.PURCHASE_CODE;
			}
			set
			{
				PropertyObject.PURCHASE_CODE = value;
			}
		}

		/// <summary>
		/// PURCHASE_ID
		/// </summary>
		public System.Int32? PURCHASE_ID
		{
			get
			{
				return PropertyObject.PURCHASE_ID;
			}
			set
			{
				PropertyObject.PURCHASE_ID = value;
			}
		}

		/// <summary>
		/// PURCHASE_TYPE
		/// </summary>
		public System.Int16? PURCHASE_TYPE
		{
			get
			{
				// PURCHASE_TYPE is a nullable Int16 passed through without a range check.
				return PropertyObject.PURCHASE_TYPE;
			}
			set
			{
				PropertyObject.PURCHASE_TYPE = value;
			}
		}

		/// <summary>
		/// SERVERPART_ID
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
		/// SERVERPART_NAME
		/// </summary>
		public System.String SERVERPART_NAME
		{
			get
			{
				return PropertyObject.SERVERPART_NAME;
			}
			set
			{
				PropertyObject.SERVERPART_NAME = value;
			}
		}

		/// <summary>
		/// SERVERPARTSHOP_ID
		/// 外键验证不可删除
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
		/// 配件经销商门店号
		/// </summary>
		public System.String SHOPCODE
		{
			get
			{
				return PropertyObject.SHOPCODE;
			}
			set
			{
				PropertyObject.SHOPCODE = value;
			}
		}

		/// <summary>
		/// SERVERPARTSHOP_NAME
		/// </summary>
		public System.String SERVERPARTSHOP_NAME
		{
			get
			{
				return PropertyObject.SERVERPARTSHOP_NAME;
			}
			set
			{
				PropertyObject.SERVERPARTSHOP_NAME = value;
			}
		}

		/// <summary>
		/// RECEIVE_PERSON
		/// </summary>
		public System.String RECEIVE_PERSON
		{
			get
			{
				return PropertyObject.RECEIVE_PERSON;
			}
			set
			{
				PropertyObject.RECEIVE_PERSON = value;
			}
		}

		/// <summary>
		/// RECEIVE_DATE
		/// </summary>
		public System.DateTime? RECEIVE_DATE
		{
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
		/// 供应商编号
		/// </summary>
		public System.String SUPPLIER_CODE
		{
			// The supplier code, name, fax and telephone are plain fields on the bill. Nothing in
			// this class reads them from a SUPPLIER record.
			get
			{
				return PropertyObject.SUPPLIER_CODE;
			}
			set
			{
				PropertyObject.SUPPLIER_CODE = value;
			}
		}

		/// <summary>
		/// 供应商名称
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
		/// 供应商传真
		/// </summary>
		public System.String SUPPLIER_FAX
		{
			get
			{
				return PropertyObject.SUPPLIER_FAX;
			}
			set
			{
				PropertyObject.SUPPLIER_FAX = value;
			}
		}

		/// <summary>
		/// 供应商电话
		/// </summary>
		public System.String SUPPLIER_TEL
		{
			get
			{
				return PropertyObject.SUPPLIER_TEL;
			}
			set
			{
				PropertyObject.SUPPLIER_TEL = value;
			}
		}

		/// <summary>
		/// 入库数量
		/// </summary>
		public System.Int64? RECORD_COUNT
		{
			get
			{
				// RECORD_COUNT is a 64-bit whole number, while TOTAL_AMOUNT and RECEIVE_TOTALPRICE
				// are doubles. None of them is computed here from the others or from detail rows.
				return PropertyObject.RECORD_COUNT;
			}
			set
			{
				PropertyObject.RECORD_COUNT = value;
			}
		}

		/// <summary>
		/// 总数量数量
		/// </summary>
		public System.Double? TOTAL_AMOUNT
		{
			get
			{
				return PropertyObject.TOTAL_AMOUNT;
			}
			set
			{
				PropertyObject.TOTAL_AMOUNT = value;
			}
		}

		/// <summary>
		/// 总金额
		/// </summary>
		public System.Double? RECEIVE_TOTALPRICE
		{
			get
			{
				return PropertyObject.RECEIVE_TOTALPRICE;
			}
			set
			{
				PropertyObject.RECEIVE_TOTALPRICE = value;
			}
		}

		/// <summary>
		/// STORAGEBILL_DESC
		/// </summary>
		public System.String STORAGEBILL_DESC
		{
			get
			{
				return PropertyObject.STORAGEBILL_DESC;
			}
			set
			{
				PropertyObject.STORAGEBILL_DESC = value;
			}
		}

		#endregion Properties

		#region Built-in methods
		/// <summary>
		///  是否存在。
		/// </summary>
        public bool Exists()
        {
            // A null STORAGEBILL_ID makes .Value throw InvalidOperationException before the base
            // Exists runs.
            return Exists(STORAGEBILL_ID.Value);
        }

		/// <summary>
		/// 选择数据
		/// </summary>
		public override bool Select()
		{
            // Loads by the current ID through the base overload. The same null rule applies.
            return Select(this.STORAGEBILL_ID.Value);
		}

        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // Removes the row whose key is the ID at call time. A null ID throws before the base
            // Delete is called.
            this.Delete(this.STORAGEBILL_ID.Value);
        }

		#endregion Built-in methods
	}
}
