/*
 * Holds one link row that ties a custom category (AUTOTYPE_ID) to a shop, service area, stock
 * entry, warning, commodity and supplier through nullable integer IDs, with the commodity's
 * barcode and name kept as text. Each field property forwards to PropertyObject in the base class.
 * AUTOGOODSTYPE_ID is the identity: KeyID formats it, and Exists, Select and Delete send it to the
 * base class, so it must be non-null before those calls. The certified service client is built the
 * same way as for the approval record.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
/// <summary>
/// 部件维护中的商品类别中间表:部件维护中的商品类别中间表
/// </summary>
public abstract class AUTOGOODSTYPE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.AUTOGOODSTYPE, ServiceClient, Interface.TableSchema_AUTOGOODSTYPE>,SuperMap.RealEstate.UniformSend.Storage.Interface.IAUTOGOODSTYPE
{
   /// <summary>
   /// All six constructors forward to the base constructor with the same parameters and add no
   /// setup of their own.
   /// </summary>
   public AUTOGOODSTYPE()
   {
   }
   public AUTOGOODSTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public AUTOGOODSTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public AUTOGOODSTYPE(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public AUTOGOODSTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public AUTOGOODSTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     // The client must exist before its endpoint can be passed to the address helper below.
     ServiceClient ret = new ServiceClient();
     ret.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
     // The helper receives the current endpoint, and its result replaces the address.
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
          // Reads the key straight from PropertyObject: null gives an empty string, and 7 gives 7
          // as text.
          return PropertyObject.AUTOGOODSTYPE_ID == null ? string.Empty : PropertyObject.AUTOGOODSTYPE_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 门店内码
  /// </summary>
  public System.Nullable<int> SERVERPARTSHOP_ID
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
  /// 自定义类别内码
  /// </summary>
  public System.Nullable<int> AUTOTYPE_ID
  {
      get
      {
          // A plain category number; the setter stores it without looking up whether that category
          // exists.
          return PropertyObject.AUTOTYPE_ID;
      }
      set
      {
          PropertyObject.AUTOTYPE_ID = value;
      }
  }
  /// <summary>
  /// 内码
  /// </summary>
  public System.Nullable<int> AUTOGOODSTYPE_ID
  {
      get
      {
          return PropertyObject.AUTOGOODSTYPE_ID;
      }
      set
      {
          PropertyObject.AUTOGOODSTYPE_ID = value;
      }
  }
  /// <summary>
  /// 内码 加密字段
  /// </summary>
  public string AUTOGOODSTYPE_ID_Encrypt
  {
      get
      {
          return PropertyObject.AUTOGOODSTYPE_ID_Encrypt;
      }
      set
      {
          PropertyObject.AUTOGOODSTYPE_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 服务区内码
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
  /// <summary>
  /// 预警内码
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
  /// 库存内码
  /// </summary>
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
  /// 商品条码
  /// </summary>
  public string COMMODITY_BARCODE
  {
      get
      {
          // The barcode and name are stored as given and are not refreshed from the commodity
          // referenced by COMMODITY_ID.
          return PropertyObject.COMMODITY_BARCODE;
      }
      set
      {
          PropertyObject.COMMODITY_BARCODE = value;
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
        // Throws InvalidOperationException if AUTOGOODSTYPE_ID is null, since .Value is read
        // first.
        return base.Exists(AUTOGOODSTYPE_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Returns whatever the base Select reports for the current key.
        return base.Select(AUTOGOODSTYPE_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Resolves to the key-taking overload; a null ID throws before it is reached.
        Delete(AUTOGOODSTYPE_ID.Value);
  }
   #endregion
}
}
