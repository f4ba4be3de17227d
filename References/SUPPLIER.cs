/*
 * Represents one supplier record and exposes it through the remote data service. Its properties
 * are pass-throughs to the inherited PropertyObject. Its constructors forward unchanged to the
 * base, and its client factory builds a certificate-bound ServiceClient. SUPPLIER_ID is the key
 * behind KeyID, Exists, Select and Delete, and it must be set before the last three are used.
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
	/// The class is abstract, so it is used through a derived class. The generic arguments bind the
	/// base to the supplier model, the service client and the supplier table schema.
	/// </summary>
	public abstract class SUPPLIER : BusinessModelLogging<Model.SUPPLIER, ServiceClient, TableSchema_SUPPLIER>, ISUPPLIER
	{
		#region Initialization(Constructor)
		public SUPPLIER() : base() { }

		public SUPPLIER(IBusinessModel outer) : base(outer) { }

        public SUPPLIER(Transaction transaction) : base(transaction) { }

        public SUPPLIER(DataRow dataRow) : base(dataRow) { }

        public SUPPLIER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public SUPPLIER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		#endregion Initialization(Constructor)

        #region Service Client

        /// <summary>
        /// A new client is made on each call. The helper's certificate is set first, and then the
        /// endpoint address is rebuilt from the client's configured endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion Service Client

		#region Properties
		/// <summary>
		/// SUPPLIER_VALID
		/// </summary>
		public System.Int16? SUPPLIER_VALID
		{
			// The flag-like fields pass through unchecked. SUPPLIER_VALID and MANDATORY_SELECT are
			// Int16 while GLOBAL_SHOW is Int32, so accepted values are bounded only by those
			// types.
			get
			{
				return PropertyObject.SUPPLIER_VALID;
			}
			set
			{
				PropertyObject.SUPPLIER_VALID = value;
			}
		}

		/// <summary>
		/// SUPPLIER_DESC
		/// </summary>
		public System.String SUPPLIER_DESC
		{
			get
			{
				return PropertyObject.SUPPLIER_DESC;
			}
			set
			{
				PropertyObject.SUPPLIER_DESC = value;
			}
		}

		/// <summary>
		/// GLOBAL_SHOW
		/// </summary>
		public System.Int32? GLOBAL_SHOW
		{
			get
			{
				return PropertyObject.GLOBAL_SHOW;
			}
			set
			{
				PropertyObject.GLOBAL_SHOW = value;
			}
		}

		/// <summary>
		/// MANDATORY_SELECT
		/// </summary>
		public System.Int16? MANDATORY_SELECT
		{
			get
			{
				return PropertyObject.MANDATORY_SELECT;
			}
			set
			{
				PropertyObject.MANDATORY_SELECT = value;
			}
		}

		/// <summary>
		/// 供应商地址
		/// </summary>
		public System.String SUPPLIER_ADDRESS
		{
			get
			{
				return PropertyObject.SUPPLIER_ADDRESS;
			}
			set
			{
				PropertyObject.SUPPLIER_ADDRESS = value;
			}
		}

		/// <summary>
		/// 供应商联系人
		/// </summary>
		public System.String SUPPLIER_PERSON
		{
			get
			{
				return PropertyObject.SUPPLIER_PERSON;
			}
			set
			{
				PropertyObject.SUPPLIER_PERSON = value;
			}
		}

		/// <summary>
		/// 供应商邮箱
		/// </summary>
		public System.String SUPPLIER_MAIL
		{
			get
			{
				return PropertyObject.SUPPLIER_MAIL;
			}
			set
			{
				PropertyObject.SUPPLIER_MAIL = value;
			}
		}

		#endregion Properties

		#region Identity
		public override System.String KeyID
		{
			get
			{
				// KeyID is empty for a null SUPPLIER_ID and otherwise the number as text, so 8
				// becomes "8". The null test prevents .Value from throwing.
				if (PropertyObject.SUPPLIER_ID == null)
				{
					return string.Empty;
				}
				else
				{					return PropertyObject.SUPPLIER_ID.Value.ToString();
				}
			}
		}
		#endregion Identity

		#region Properties
		/// <summary>
		/// ID加密
		/// </summary>
		public System.String SUPPLIER_ID_Encrypt
		{
			get
			{
				// This is stored apart from SUPPLIER_ID, and assigning one does not change the
				// other.
				return PropertyObject.SUPPLIER_ID_Encrypt;
			}
			set
			{
				PropertyObject.SUPPLIER_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// ID
		/// </summary>
		public System.Int32? SUPPLIER_ID
		{
			get
			{
				// Exists, Select and Delete read .Value of this property, so they throw
				// InvalidOperationException while it is null.
				return PropertyObject.SUPPLIER_ID;
			}
			set
			{
				PropertyObject.SUPPLIER_ID = value;
			}
		}

		/// <summary>
		/// 厂商名称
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
		/// 厂商英文名称
		/// </summary>
		public System.String SUPPLIER_EN
		{
			get
			{
				return PropertyObject.SUPPLIER_EN;
			}
			set
			{
				PropertyObject.SUPPLIER_EN = value;
			}
		}

		/// <summary>
		/// 厂商电话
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
		/// 供应商编码
		/// </summary>
		public System.String SUPPLIER_CODE
		{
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
		/// 供应商手机
		/// </summary>
		public System.String SUPPLIER_MOBILE
		{
			get
			{
				return PropertyObject.SUPPLIER_MOBILE;
			}
			set
			{
				PropertyObject.SUPPLIER_MOBILE = value;
			}
		}

		/// <summary>
		/// 厂商传真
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

		#endregion Properties

		#region Built-in methods
		/// <summary>
		///  是否存在。
		/// </summary>
        public bool Exists()
        {
            // Passes the current ID to the base Exists overload.
            return Exists(SUPPLIER_ID.Value);
        }

		/// <summary>
		/// 选择数据
		/// </summary>
		public override bool Select()
		{
            // Loads the row for the current ID through the base Select overload.
            return Select(this.SUPPLIER_ID.Value);
		}

        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // Deletes the row whose key is SUPPLIER_ID at the time of the call.
            this.Delete(this.SUPPLIER_ID.Value);
        }

		#endregion Built-in methods
	}
}
