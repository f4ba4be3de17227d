/*
 * Maps one row of the received-detail table onto typed properties so that callers can load, test,
 * fetch and delete that row through a remote service proxy. Every property reads and writes the
 * PropertyObject held by the logging base class. The nullable key property feeds KeyID, Exists,
 * Select and Delete. CreateServerClientWithCertficate hands the base class ServiceClient objects
 * set up with a certificate and an endpoint from NetworkDeployedHelper. The class is abstract, so
 * a concrete subclass is what gets created, and its constructors only pass their arguments on to
 * the base.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
/// <summary>
/// All fields are nullable; null means not set. The three dates are independent values and
/// </summary>
public abstract class RECEIVEDETAILSERVERPART : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.RECEIVEDETAILSERVERPART, ServiceClient, Interface.TableSchema_RECEIVEDETAILSERVERPART>,SuperMap.RealEstate.UniformSend.Storage.Interface.IRECEIVEDETAILSERVERPART
{
   /// <summary>
   /// The constructors do no setup of their own. Each passes its DataRow, outer model or
   /// Transaction unchanged to the base, so any loading from a row or joining of a transaction
   /// happens there.
   /// </summary>
   public RECEIVEDETAILSERVERPART()
   {
   }
   public RECEIVEDETAILSERVERPART(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public RECEIVEDETAILSERVERPART(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public RECEIVEDETAILSERVERPART(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public RECEIVEDETAILSERVERPART(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public RECEIVEDETAILSERVERPART(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     // A new, unshared ServiceClient is built on every call, so two callers never get the same
     // proxy instance from this method.
     ServiceClient ret = new ServiceClient();
     // The certificate and address are set before any operation is called. ClientBase builds its
     // channel from these settings when the channel is first used, so they have to be in place by
     // then.
     ret.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
     // The helper receives the endpoint the default constructor loaded from configuration and
     // returns the address that replaces it.
     ret.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ret.Endpoint);
     return ret;
  }
  #region * Functions *
  /// <summary>
  /// 主键
  /// </summary>
  public override string KeyID
  {
      get
      {
          // A missing key becomes an empty string instead of an exception. For example, an ID of
          // 1024 gives "1024", while a null ID gives "".
          return PropertyObject.RECEIVEDETAILSERVERPART_ID == null ? string.Empty : PropertyObject.RECEIVEDETAILSERVERPART_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 内码
  /// </summary>
  public System.Nullable<int> RECEIVEDETAILSERVERPART_ID
  {
      get
      {
          // Setting this changes which row KeyID, Exists, Select and Delete refer to. Nothing here
          // checks that such a row exists.
          return PropertyObject.RECEIVEDETAILSERVERPART_ID;
      }
      set
      {
          PropertyObject.RECEIVEDETAILSERVERPART_ID = value;
      }
  }
  public string RECEIVEDETAILSERVERPART_ID_Encrypt
  {
      get
      {
          // The encrypted form is stored as its own value in PropertyObject and is never computed
          // from RECEIVEDETAILSERVERPART_ID in this class. The two stay in step only if whoever
          // sets them keeps them so.
          return PropertyObject.RECEIVEDETAILSERVERPART_ID_Encrypt;
      }
      set
      {
          PropertyObject.RECEIVEDETAILSERVERPART_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 接收内码
  /// </summary>
  public System.Nullable<int> RECEIVESERVERPART_ID
  {
      get
      {
          // This field has the same name and type as the key of RECEIVESERVERPART. Nothing here
          // checks that the referenced row exists.
          return PropertyObject.RECEIVESERVERPART_ID;
      }
      set
      {
          PropertyObject.RECEIVESERVERPART_ID = value;
      }
  }
  /// <summary>
  /// 商品名称
  /// </summary>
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
  /// 商品内码
  /// </summary>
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
  /// <summary>
  /// 商品编码
  /// </summary>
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
  /// <summary>
  /// 商品条码
  /// </summary>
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
  /// <summary>
  /// 规格
  /// </summary>
  public string COMMODITY_RULE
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
  /// 产品净重
  /// </summary>
  public string COMMODITY_WEIGHT
  {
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
  /// 接收单位
  /// </summary>
  public string RECEIVE_UNIT
  {
      get
      {
          return PropertyObject.RECEIVE_UNIT;
      }
      set
      {
          PropertyObject.RECEIVE_UNIT = value;
      }
  }
  /// <summary>
  /// 单位数量
  /// </summary>
  public System.Nullable<double> UNITCOUNT
  {
      get
      {
          // The count and amount properties are nullable doubles passed through unrounded. No
          // property here derives one from another, so a total holds whatever value was last
          // assigned to it, even if the counts and prices disagree.
          return PropertyObject.UNITCOUNT;
      }
      set
      {
          PropertyObject.UNITCOUNT = value;
      }
  }
  /// <summary>
  /// 接收数量
  /// </summary>
  public System.Nullable<double> RECEIVE_COUNT
  {
      get
      {
          return PropertyObject.RECEIVE_COUNT;
      }
      set
      {
          PropertyObject.RECEIVE_COUNT = value;
      }
  }
  /// <summary>
  /// 接收总数
  /// </summary>
  public System.Nullable<double> TOTAL_COUNT
  {
      get
      {
          return PropertyObject.TOTAL_COUNT;
      }
      set
      {
          PropertyObject.TOTAL_COUNT = value;
      }
  }
  /// <summary>
  /// 进价金额
  /// </summary>
  public System.Nullable<double> PURCHASE_PRICE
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
  /// 接收总额
  /// </summary>
  public System.Nullable<double> TOTAL_PRICE
  {
      get
      {
          return PropertyObject.TOTAL_PRICE;
      }
      set
      {
          PropertyObject.TOTAL_PRICE = value;
      }
  }
  /// <summary>
  /// 生产日期
  /// </summary>
  public System.Nullable<System.DateTime> PRODUCTION_DATE
  {
      get
      {
          // The DateTime values keep whatever Kind and time of day they were given. No conversion
          // happens on the way in or out.
          return PropertyObject.PRODUCTION_DATE;
      }
      set
      {
          PropertyObject.PRODUCTION_DATE = value;
      }
  }
  /// <summary>
  /// 保质日期
  /// </summary>
  public System.Nullable<System.DateTime> GUARANTEE_DATE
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
  public System.Nullable<System.DateTime> REMINDER_DATE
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
  /// 供应商内码
  /// </summary>
  public System.Nullable<int> SUPPLIER_ID
  {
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
  /// 供应商名称
  /// </summary>
  public string SUPPLIER_NAME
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
  /// 备注
  /// </summary>
  public string CENRECEIVEDETAIL_DESC
  {
      get
      {
          return PropertyObject.CENRECEIVEDETAIL_DESC;
      }
      set
      {
          PropertyObject.CENRECEIVEDETAIL_DESC = value;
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
        // Exists, Select and Delete all read RECEIVEDETAILSERVERPART_ID.Value, so the key must be
        // set first. With a null key each of them throws InvalidOperationException before any call
        // reaches the base or the service.
        return base.Exists(RECEIVEDETAILSERVERPART_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Passes the stored key to the base Select and returns its bool result. Whatever the base
        // does with the fetched values happens there.
        return base.Select(RECEIVEDETAILSERVERPART_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Calls the base overload that takes an int key. This parameterless override only supplies
        // the stored ID.
        Delete(RECEIVEDETAILSERVERPART_ID.Value);
  }
   #endregion
}
}
