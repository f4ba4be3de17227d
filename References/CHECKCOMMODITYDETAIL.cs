/*
 * Represents one CHECKCOMMODITYDETAIL record as a business object built on BusinessModelLogging,
 * which is given the record model, the service client type and the table schema. Every data
 * property reads and writes the matching member of the inherited PropertyObject, so the values
 * live there and not in fields of this class. CreateServerClientWithCertficate supplies the
 * certificate-bearing client for the base class. Exists, Select and Delete pass
 * CHECKCOMMODITYDETAIL_ID to the inherited overloads that take an id, so that id must be set
 * before any of them is called.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
/// <summary>
/// Abstract, so instances come from a derived type; the interface it implements is met by the
/// members below.
/// </summary>
public abstract class CHECKCOMMODITYDETAIL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.CHECKCOMMODITYDETAIL, ServiceClient, Interface.TableSchema_CHECKCOMMODITYDETAIL>,SuperMap.RealEstate.UniformSend.Storage.Interface.ICHECKCOMMODITYDETAIL
{
   /// <summary>
   /// Each constructor only forwards its arguments to the matching base constructor and sets
   /// nothing itself. The choice only decides what the base starts from: nothing, an outer model, a
   /// transaction, a DataRow, or a DataRow with one of those two.
   /// </summary>
   public CHECKCOMMODITYDETAIL()
   {
   }
   public CHECKCOMMODITYDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public CHECKCOMMODITYDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public CHECKCOMMODITYDETAIL(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public CHECKCOMMODITYDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public CHECKCOMMODITYDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  /// <summary>
  /// Builds a new ServiceClient on every call instead of reusing one, then attaches the certificate
  /// and the endpoint address that NetworkDeployedHelper supplies.
  /// </summary>
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     ServiceClient ret = new ServiceClient();
     // The certificate is set before the client is returned, because WCF client credentials can no
     // longer be changed once the channel has been opened.
     ret.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
     // GetEndPointAddress_Service is given the endpoint the new client was constructed with, so
     // the client has to exist first; its result replaces that endpoint's address.
     ret.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ret.Endpoint);
     return ret;
  }
  #region * Functions *
  /// <summary>
  /// Null means no value is stored, and nothing here turns it into zero, so callers doing
  /// arithmetic on these Nullable&lt;double&gt; figures must handle null themselves.
  /// </summary>
  public System.Nullable<double> PREPRICE
  {
      get
      {
          return PropertyObject.PREPRICE;
      }
      set
      {
          PropertyObject.PREPRICE = value;
      }
  }
  public System.Nullable<double> PREAMOUNT
  {
      get
      {
          return PropertyObject.PREAMOUNT;
      }
      set
      {
          PropertyObject.PREAMOUNT = value;
      }
  }
  /// <summary>
  /// 盘点时的商品数量
  /// </summary>
  public System.Nullable<double> CURCOUNT
  {
      // Stored exactly as assigned; this class neither computes it from CURPRICE and CURAMOUNT nor
      // keeps those in step when it changes.
      get
      {
          return PropertyObject.CURCOUNT;
      }
      set
      {
          PropertyObject.CURCOUNT = value;
      }
  }
  /// <summary>
  /// 盘点时的商品进价
  /// </summary>
  public System.Nullable<double> CURPRICE
  {
      get
      {
          return PropertyObject.CURPRICE;
      }
      set
      {
          PropertyObject.CURPRICE = value;
      }
  }
  /// <summary>
  /// 盘点时的商品金额
  /// </summary>
  public System.Nullable<double> CURAMOUNT
  {
      get
      {
          return PropertyObject.CURAMOUNT;
      }
      set
      {
          PropertyObject.CURAMOUNT = value;
      }
  }
  public System.Nullable<double> CUROUTCOUNT
  {
      get
      {
          return PropertyObject.CUROUTCOUNT;
      }
      set
      {
          PropertyObject.CUROUTCOUNT = value;
      }
  }
  public System.Nullable<double> CUROUTPRICE
  {
      get
      {
          return PropertyObject.CUROUTPRICE;
      }
      set
      {
          PropertyObject.CUROUTPRICE = value;
      }
  }
  public System.Nullable<double> CUROUTAMOUNT
  {
      get
      {
          return PropertyObject.CUROUTAMOUNT;
      }
      set
      {
          PropertyObject.CUROUTAMOUNT = value;
      }
  }
  /// <summary>
  /// 库存清点的数量
  /// </summary>
  public System.Nullable<double> LASTCOUNT
  {
      get
      {
          return PropertyObject.LASTCOUNT;
      }
      set
      {
          PropertyObject.LASTCOUNT = value;
      }
  }
  /// <summary>
  /// 库存清点的商品进价
  /// </summary>
  public System.Nullable<double> LASTPRICE
  {
      get
      {
          return PropertyObject.LASTPRICE;
      }
      set
      {
          PropertyObject.LASTPRICE = value;
      }
  }
  /// <summary>
  /// 库存盘点的商品金额
  /// </summary>
  public System.Nullable<double> LASTAMOUNT
  {
      get
      {
          return PropertyObject.LASTAMOUNT;
      }
      set
      {
          PropertyObject.LASTAMOUNT = value;
      }
  }
  public string COMMODITY_NAME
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
  /// 门店ID
  /// </summary>
  public System.Nullable<int> SERVERPART_ID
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
  public System.Nullable<double> CURINCOUNT
  {
      get
      {
          return PropertyObject.CURINCOUNT;
      }
      set
      {
          PropertyObject.CURINCOUNT = value;
      }
  }
  public System.Nullable<double> CURINPRICE
  {
      get
      {
          return PropertyObject.CURINPRICE;
      }
      set
      {
          PropertyObject.CURINPRICE = value;
      }
  }
  public System.Nullable<double> CURINAMOUNT
  {
      get
      {
          return PropertyObject.CURINAMOUNT;
      }
      set
      {
          PropertyObject.CURINAMOUNT = value;
      }
  }
  public System.Nullable<double> CURBACKCOUNT
  {
      get
      {
          return PropertyObject.CURBACKCOUNT;
      }
      set
      {
          PropertyObject.CURBACKCOUNT = value;
      }
  }
  public System.Nullable<double> CURBACKAMOUNT
  {
      get
      {
          return PropertyObject.CURBACKAMOUNT;
      }
      set
      {
          PropertyObject.CURBACKAMOUNT = value;
      }
  }
  /// <summary>
  /// 主键
  /// </summary>
  public override string KeyID
  {
      get
      {
          // Returns string.Empty while the id is null, and otherwise the id's decimal text, so
          // 1024 becomes "1024". The property is read-only and changes only through
          // CHECKCOMMODITYDETAIL_ID.
          return PropertyObject.CHECKCOMMODITYDETAIL_ID == null ? string.Empty : PropertyObject.CHECKCOMMODITYDETAIL_ID.Value.ToString();
      }
  }
  /// <summary>
  /// Kept apart from CHECKCOMMODITYDETAIL_ID; neither accessor converts one into the other, so
  /// setting one leaves the other unchanged.
  /// </summary>
  public string CHECKCOMMODITYDETAIL_ID_Encrypt
  {
      get
      {
          return PropertyObject.CHECKCOMMODITYDETAIL_ID_Encrypt;
      }
      set
      {
          PropertyObject.CHECKCOMMODITYDETAIL_ID_Encrypt = value;
      }
  }
  public System.Nullable<int> CHECKCOMMODITYDETAIL_ID
  {
      get
      {
          return PropertyObject.CHECKCOMMODITYDETAIL_ID;
      }
      set
      {
          PropertyObject.CHECKCOMMODITYDETAIL_ID = value;
      }
  }
  /// <summary>
  /// Stored as given; nothing in this class checks that it matches an existing record.
  /// </summary>
  public System.Nullable<int> CHECKCOMMODITY_ID
  {
      get
      {
          return PropertyObject.CHECKCOMMODITY_ID;
      }
      set
      {
          PropertyObject.CHECKCOMMODITY_ID = value;
      }
  }
  public System.Nullable<int> SERVERPARTSTOCK_ID
  {
      get
      {
          return PropertyObject.SERVERPARTSTOCK_ID;
      }
      set
      {
          PropertyObject.SERVERPARTSTOCK_ID = value;
      }
  }
  public System.Nullable<double> OVERPLUSCOUNT
  {
      get
      {
          return PropertyObject.OVERPLUSCOUNT;
      }
      set
      {
          PropertyObject.OVERPLUSCOUNT = value;
      }
  }
  public System.Nullable<System.DateTime> PRECHECKDATE
  {
      get
      {
          return PropertyObject.PRECHECKDATE;
      }
      set
      {
          PropertyObject.PRECHECKDATE = value;
      }
  }
  /// <summary>
  /// Both dates are nullable, and nothing here requires PRECHECKDATE to fall before CHECKDATE.
  /// </summary>
  public System.Nullable<System.DateTime> CHECKDATE
  {
      get
      {
          return PropertyObject.CHECKDATE;
      }
      set
      {
          PropertyObject.CHECKDATE = value;
      }
  }
  public System.Nullable<int> COMMODITY_ID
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
  public string COMMODITY_CODE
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
  public System.Nullable<double> CUROVERPLUSCOUNT
  {
      get
      {
          return PropertyObject.CUROVERPLUSCOUNT;
      }
      set
      {
          PropertyObject.CUROVERPLUSCOUNT = value;
      }
  }
  public string COMMODITY_BARCODE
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
  public string CHECKDESC
  {
      get
      {
          return PropertyObject.CHECKDESC;
      }
      set
      {
          PropertyObject.CHECKDESC = value;
      }
  }
  public System.Nullable<double> PRECOUNT
  {
      get
      {
          return PropertyObject.PRECOUNT;
      }
      set
      {
          PropertyObject.PRECOUNT = value;
      }
  }
  #endregion
  #region Exists、Select、Delete
  /// <summary>
  /// 判断是否存在
  /// </summary>
  /// <returns>存在返回true,否则返回false</returns>
  public bool Exists()
  {
        // Reading .Value on a null Nullable<int> throws InvalidOperationException, so an unset id
        // fails here before the base is reached.
        return base.Exists(CHECKCOMMODITYDETAIL_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Same precondition as Exists; the boolean is returned unchanged from the base overload
        // that takes the id.
        return base.Select(CHECKCOMMODITYDETAIL_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // The unqualified call binds to the inherited Delete overload that takes an id, not to
        // this method, so it does not recurse; a null id throws as in Exists.
        Delete(CHECKCOMMODITYDETAIL_ID.Value);
  }
   #endregion
}
}
