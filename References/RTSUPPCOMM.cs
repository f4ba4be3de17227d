/*
 * Represents one row of a supplier-commodity table, linking a service area, commodity and supplier
 * with a storage price, a date and a validity flag. Each property reads and writes the
 * PropertyObject of the logging base class. RTSUPPCOMM_ID is the key used by KeyID, Exists, Select
 * and Delete. CreateServerClientWithCertficate builds the certificate-bearing ServiceClient the
 * base class requests.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
public abstract class RTSUPPCOMM : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.RTSUPPCOMM, ServiceClient, Interface.TableSchema_RTSUPPCOMM>,SuperMap.RealEstate.UniformSend.Storage.Interface.IRTSUPPCOMM
{
   /// <summary>
   /// All constructors forward directly to the base with no added logic.
   /// </summary>
   public RTSUPPCOMM()
   {
   }
   public RTSUPPCOMM(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public RTSUPPCOMM(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public RTSUPPCOMM(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public RTSUPPCOMM(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public RTSUPPCOMM(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     // Each call yields a new proxy, whose certificate and address are set before its channel is
     // first used.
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
          // For example, an ID of 12 gives "12", and a null ID gives an empty string rather than
          // an exception.
          return PropertyObject.RTSUPPCOMM_ID == null ? string.Empty : PropertyObject.RTSUPPCOMM_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 服务区内码
  /// </summary>
  public System.Nullable<int> SERVERPART_ID
  {
      get
      {
          // SERVERPART_ID comes before the key in the source, but declaration order has no effect
          // on how the properties behave.
          return PropertyObject.SERVERPART_ID;
      }
      set
      {
          PropertyObject.SERVERPART_ID = value;
      }
  }
  /// <summary>
  /// 内码
  /// </summary>
  public System.Nullable<int> RTSUPPCOMM_ID
  {
      get
      {
          return PropertyObject.RTSUPPCOMM_ID;
      }
      set
      {
          PropertyObject.RTSUPPCOMM_ID = value;
      }
  }
  public string RTSUPPCOMM_ID_Encrypt
  {
      get
      {
          return PropertyObject.RTSUPPCOMM_ID_Encrypt;
      }
      set
      {
          PropertyObject.RTSUPPCOMM_ID_Encrypt = value;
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
  /// 入库单价
  /// </summary>
  public System.Nullable<double> COMMODITY_PRICE
  {
      get
      {
          // The storage price is a nullable double stored as given, with no rounding or currency
          // handling.
          return PropertyObject.COMMODITY_PRICE;
      }
      set
      {
          PropertyObject.COMMODITY_PRICE = value;
      }
  }
  /// <summary>
  /// 入库时间
  /// </summary>
  public System.Nullable<System.DateTime> REG_DATE
  {
      get
      {
          return PropertyObject.REG_DATE;
      }
      set
      {
          PropertyObject.REG_DATE = value;
      }
  }
  /// <summary>
  /// 有效状态
  /// </summary>
  public System.Nullable<short> ISVALID
  {
      get
      {
          // ISVALID is a nullable short, not a bool. Its values are not interpreted in this class.
          return PropertyObject.ISVALID;
      }
      set
      {
          PropertyObject.ISVALID = value;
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
  #endregion
  #region Exists、Select、Delete
  /// <summary>
  /// 判断是否存在
  /// </summary>
  /// <returns>存在返回true,否则返回false</returns>
  public bool Exists()
  {
        // These three methods read RTSUPPCOMM_ID.Value, so a null key throws
        // InvalidOperationException before any remote work.
        return base.Exists(RTSUPPCOMM_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        return base.Select(RTSUPPCOMM_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Calls the base Delete that takes an int, supplying the stored key.
        Delete(RTSUPPCOMM_ID.Value);
  }
   #endregion
}
}
