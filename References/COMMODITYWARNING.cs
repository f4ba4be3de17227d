/*
 * Wraps one COMMODITYWARNING record: the properties pass values straight to the inherited
 * PropertyObject, CreateServerClientWithCertficate equips each new service client with a
 * certificate and endpoint address, and Exists, Select and Delete hand the set COMMODITYWARNING_ID
 * to the base class.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
public abstract class COMMODITYWARNING : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.COMMODITYWARNING, ServiceClient, Interface.TableSchema_COMMODITYWARNING>,SuperMap.RealEstate.UniformSend.Storage.Interface.ICOMMODITYWARNING
{
   /// <summary>
   /// The constructors only forward to the base and differ in what they hand it: nothing, an outer
   /// model, a transaction, or a DataRow alone or with one of those two.
   /// </summary>
   public COMMODITYWARNING()
   {
   }
   public COMMODITYWARNING(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public COMMODITYWARNING(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public COMMODITYWARNING(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public COMMODITYWARNING(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public COMMODITYWARNING(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  /// <summary>
  /// A new client is built on every call; the endpoint address is looked up from the endpoint the
  /// client already has, so construction must come first.
  /// </summary>
  protected override ServiceClient CreateServerClientWithCertficate()
  {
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
          // An id of 7 gives "7", and a null id gives string.Empty.
          return PropertyObject.COMMODITYWARNING_ID == null ? string.Empty : PropertyObject.COMMODITYWARNING_ID.Value.ToString();
      }
  }
  /// <summary>
  /// Neither accessor converts between this string and COMMODITYWARNING_ID, so each must be set on
  /// its own.
  /// </summary>
  public string COMMODITYWARNING_ID_Encrypt
  {
      get
      {
          return PropertyObject.COMMODITYWARNING_ID_Encrypt;
      }
      set
      {
          PropertyObject.COMMODITYWARNING_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 商品预警ID
  /// </summary>
  public System.Nullable<int> COMMODITYWARNING_ID
  {
      get
      {
          return PropertyObject.COMMODITYWARNING_ID;
      }
      set
      {
          PropertyObject.COMMODITYWARNING_ID = value;
      }
  }
  /// <summary>
  /// 统计单位
  /// </summary>
  public string STATISTIC_UNIT
  {
      get
      {
          return PropertyObject.STATISTIC_UNIT;
      }
      set
      {
          PropertyObject.STATISTIC_UNIT = value;
      }
  }
  /// <summary>
  /// 商品计量单位
  /// </summary>
  public string COMMODITY_UNIT
  {
      get
      {
          return PropertyObject.COMMODITY_UNIT;
      }
      set
      {
          PropertyObject.COMMODITY_UNIT = value;
      }
  }
  /// <summary>
  /// 转换系数
  /// </summary>
  public System.Nullable<double> CONVERT_COUNT
  {
      // A plain stored number: no quantity in this class is multiplied or divided by it here.
      get
      {
          return PropertyObject.CONVERT_COUNT;
      }
      set
      {
          PropertyObject.CONVERT_COUNT = value;
      }
  }
  /// <summary>
  /// 预警数量
  /// </summary>
  public System.Nullable<double> WARNING_COUNT
  {
      get
      {
          return PropertyObject.WARNING_COUNT;
      }
      set
      {
          PropertyObject.WARNING_COUNT = value;
      }
  }
  /// <summary>
  /// 预警天数
  /// </summary>
  public System.Nullable<double> WARNING_DAYS
  {
      get
      {
          return PropertyObject.WARNING_DAYS;
      }
      set
      {
          PropertyObject.WARNING_DAYS = value;
      }
  }
  /// <summary>
  /// 预警类型
  /// </summary>
  public System.Nullable<int> WARNING_INDEX
  {
      // Any int, or null, is accepted; no range or list of allowed values is checked here.
      get
      {
          return PropertyObject.WARNING_INDEX;
      }
      set
      {
          PropertyObject.WARNING_INDEX = value;
      }
  }
  /// <summary>
  /// 是否有效
  /// </summary>
  public System.Nullable<short> WARNING_VALID
  {
      // Typed as Nullable<short> rather than bool, so values other than 0 and 1 are stored as
      // given.
      get
      {
          return PropertyObject.WARNING_VALID;
      }
      set
      {
          PropertyObject.WARNING_VALID = value;
      }
  }
  /// <summary>
  /// 备注
  /// </summary>
  public string WARNING_DESC
  {
      get
      {
          return PropertyObject.WARNING_DESC;
      }
      set
      {
          PropertyObject.WARNING_DESC = value;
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
        // An unset id makes .Value throw InvalidOperationException before the base call runs.
        return base.Exists(COMMODITYWARNING_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Returns the base result for this id as is; like Exists, it needs COMMODITYWARNING_ID to
        // be set.
        return base.Select(COMMODITYWARNING_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Binds to the inherited overload that takes the id, so it does not call itself.
        Delete(COMMODITYWARNING_ID.Value);
  }
   #endregion
}
}
