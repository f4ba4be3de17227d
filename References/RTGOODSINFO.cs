/*
 * Represents one row of the goods-info table that pairs one barcode and name with a seller
 * commodity, a seller and an operator. All properties read and write the PropertyObject of the
 * logging base class. The nullable RTGOODSINFO_ID key drives KeyID, Exists, Select and Delete.
 * Remote calls go through ServiceClient objects that CreateServerClientWithCertficate builds with
 * a certificate and a NetworkDeployedHelper address.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
public abstract class RTGOODSINFO : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.RTGOODSINFO, ServiceClient, Interface.TableSchema_RTGOODSINFO>,SuperMap.RealEstate.UniformSend.Storage.Interface.IRTGOODSINFO
{
   /// <summary>
   /// The constructors only forward their arguments to the base class and add no state.
   /// </summary>
   public RTGOODSINFO()
   {
   }
   public RTGOODSINFO(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public RTGOODSINFO(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public RTGOODSINFO(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public RTGOODSINFO(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public RTGOODSINFO(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     // A fresh ServiceClient is returned each time, with credentials and address set before its
     // channel is first used.
     ServiceClient ret = new ServiceClient();
     ret.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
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
          // A null key gives an empty string, and a set key gives its decimal text. For example,
          // 315 gives "315".
          return PropertyObject.RTGOODSINFO_ID == null ? string.Empty : PropertyObject.RTGOODSINFO_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 内码
  /// </summary>
  public System.Nullable<int> RTGOODSINFO_ID
  {
      get
      {
          return PropertyObject.RTGOODSINFO_ID;
      }
      set
      {
          PropertyObject.RTGOODSINFO_ID = value;
      }
  }
  /// <summary>
  /// The encrypted key is an independent stored string that this class never computes from
  /// RTGOODSINFO_ID.
  /// </summary>
  public string RTGOODSINFO_ID_Encrypt
  {
      get
      {
          return PropertyObject.RTGOODSINFO_ID_Encrypt;
      }
      set
      {
          PropertyObject.RTGOODSINFO_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 中石化条码
  /// </summary>
  public string COMMODITY_BARCODE
  {
      get
      {
          // COMMODITY_BARCODE and BARCODE are two separate string fields. Setting one never
          // changes the other.
          return PropertyObject.COMMODITY_BARCODE;
      }
      set
      {
          PropertyObject.COMMODITY_BARCODE = value;
      }
  }
  /// <summary>
  /// 中石化商品名称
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
  public System.Nullable<int> SELLERCOMMODITY_ID
  {
      get
      {
          // SELLERCOMMODITY_ID and SELLER_ID are plain nullable ints, with no lookup or check
          // against other tables here.
          return PropertyObject.SELLERCOMMODITY_ID;
      }
      set
      {
          PropertyObject.SELLERCOMMODITY_ID = value;
      }
  }
  /// <summary>
  /// 商品条码
  /// </summary>
  public string BARCODE
  {
      get
      {
          return PropertyObject.BARCODE;
      }
      set
      {
          PropertyObject.BARCODE = value;
      }
  }
  /// <summary>
  /// 商户内码
  /// </summary>
  public System.Nullable<int> SELLER_ID
  {
      get
      {
          return PropertyObject.SELLER_ID;
      }
      set
      {
          PropertyObject.SELLER_ID = value;
      }
  }
  /// <summary>
  /// 操作员内码
  /// </summary>
  public System.Nullable<int> STAFF_ID
  {
      get
      {
          return PropertyObject.STAFF_ID;
      }
      set
      {
          PropertyObject.STAFF_ID = value;
      }
  }
  /// <summary>
  /// 操作员名称
  /// </summary>
  public string STAFF_NAME
  {
      get
      {
          return PropertyObject.STAFF_NAME;
      }
      set
      {
          PropertyObject.STAFF_NAME = value;
      }
  }
  /// <summary>
  /// 操作时间
  /// </summary>
  public System.Nullable<System.DateTime> OPERATE_DATE
  {
      get
      {
          // OPERATE_DATE is not stamped automatically, so it holds only what a caller assigns.
          return PropertyObject.OPERATE_DATE;
      }
      set
      {
          PropertyObject.OPERATE_DATE = value;
      }
  }
  /// <summary>
  /// 备注
  /// </summary>
  public string RTGOODSINFO_DESC
  {
      get
      {
          return PropertyObject.RTGOODSINFO_DESC;
      }
      set
      {
          PropertyObject.RTGOODSINFO_DESC = value;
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
        // RTGOODSINFO_ID must be set before Exists, Select or Delete. Reading .Value on a null key
        // throws InvalidOperationException before any base or service call.
        return base.Exists(RTGOODSINFO_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        return base.Select(RTGOODSINFO_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Calls the base Delete overload that takes an int, passing the stored key.
        Delete(RTGOODSINFO_ID.Value);
  }
   #endregion
}
}
