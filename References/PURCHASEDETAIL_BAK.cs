/*
 * Represents one PURCHASEDETAIL_BAK row: the purchase and commodity it refers to, the shop,
 * service area and supplier, the unit, quantities and prices, a note, and the remaining count and
 * storage state. Each property forwards to PropertyObject and none derives a value from another,
 * so the remaining count, totals and storage state stay exactly as callers set them.
 * PURCHASEDETAIL_ID is the key for KeyID, Exists, Select and Delete and must be non-null before
 * those calls.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
/// <summary>
/// Same fields and types as the order line record, so values can be copied one to one;
/// </summary>
public abstract class PURCHASEDETAIL_BAK : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.PURCHASEDETAIL_BAK, ServiceClient, Interface.TableSchema_PURCHASEDETAIL_BAK>,SuperMap.RealEstate.UniformSend.Storage.Interface.IPURCHASEDETAIL_BAK
{
   /// <summary>
   /// Each constructor forwards its arguments to the base constructor of the same shape.
   /// </summary>
   public PURCHASEDETAIL_BAK()
   {
   }
   public PURCHASEDETAIL_BAK(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public PURCHASEDETAIL_BAK(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public PURCHASEDETAIL_BAK(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public PURCHASEDETAIL_BAK(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public PURCHASEDETAIL_BAK(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     // Created first so the address helper can read its endpoint.
     ServiceClient ret = new ServiceClient();
     ret.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
     // The helper's result replaces the endpoint address the client started with.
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
          // The key comes from PURCHASEDETAIL_ID even though LAST_COUNT is declared first; null
          // gives an empty string, and 9001 gives 9001 as text.
          return PropertyObject.PURCHASEDETAIL_ID == null ? string.Empty : PropertyObject.PURCHASEDETAIL_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 剩余数量
  /// </summary>
  public System.Nullable<double> LAST_COUNT
  {
      get
      {
          // Not computed here from PURCHASE_COUNT or TOTAL_COUNT; for 10 bought and 4 stored, a
          // caller must set 6 itself.
          return PropertyObject.LAST_COUNT;
      }
      set
      {
          PropertyObject.LAST_COUNT = value;
      }
  }
  /// <summary>
  /// 入库状态（0：未入库，1：部分入库，9：全部入库）
  /// </summary>
  public System.Nullable<int> STORAGE_STATE
  {
      get
      {
          // An int with no range check, so values outside the codes listed in its summary are
          // accepted.
          return PropertyObject.STORAGE_STATE;
      }
      set
      {
          PropertyObject.STORAGE_STATE = value;
      }
  }
  /// <summary>
  /// 内码
  /// </summary>
  public System.Nullable<int> PURCHASEDETAIL_ID
  {
      get
      {
          return PropertyObject.PURCHASEDETAIL_ID;
      }
      set
      {
          PropertyObject.PURCHASEDETAIL_ID = value;
      }
  }
  /// <summary>
  /// The string counterpart of PURCHASEDETAIL_ID, read and written through PropertyObject with no
  /// conversion to or from the integer.
  /// </summary>
  public string PURCHASEDETAIL_ID_Encrypt
  {
      get
      {
          return PropertyObject.PURCHASEDETAIL_ID_Encrypt;
      }
      set
      {
          PropertyObject.PURCHASEDETAIL_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 采购内码
  /// </summary>
  public System.Nullable<int> PURCHASE_ID
  {
      get
      {
          // Refers to the purchase by ID only; setting it does not load or check that purchase.
          return PropertyObject.PURCHASE_ID;
      }
      set
      {
          PropertyObject.PURCHASE_ID = value;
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
          // Weight is text, so a caller must parse it before doing arithmetic.
          return PropertyObject.COMMODITY_WEIGHT;
      }
      set
      {
          PropertyObject.COMMODITY_WEIGHT = value;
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
  /// 单位
  /// </summary>
  public System.Nullable<short> UNIT
  {
      get
      {
          // The unit is a short code stored separately from UNITCOUNT; no conversion happens here.
          return PropertyObject.UNIT;
      }
      set
      {
          PropertyObject.UNIT = value;
      }
  }
  /// <summary>
  /// 单位数量
  /// </summary>
  public System.Nullable<double> UNITCOUNT
  {
      get
      {
          return PropertyObject.UNITCOUNT;
      }
      set
      {
          PropertyObject.UNITCOUNT = value;
      }
  }
  /// <summary>
  /// 采购数量
  /// </summary>
  public System.Nullable<double> PURCHASE_COUNT
  {
      get
      {
          // These are nullable doubles: null means not set and is distinct from 0, and sums use
          // binary floating point.
          return PropertyObject.PURCHASE_COUNT;
      }
      set
      {
          PropertyObject.PURCHASE_COUNT = value;
      }
  }
  /// <summary>
  /// 采购总数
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
  /// 采购总额
  /// </summary>
  public System.Nullable<double> TOTAL_PRICE
  {
      get
      {
          // Stored as given; with 10 units at 3.2, the caller supplies 32, because this setter
          // multiplies nothing.
          return PropertyObject.TOTAL_PRICE;
      }
      set
      {
          PropertyObject.TOTAL_PRICE = value;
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
  /// 供货商名称
  /// </summary>
  public string SUPPLIER_NAME
  {
      get
      {
          // Kept beside SUPPLIER_ID; changing one does not update the other.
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
  public string PURCHASEDETAIL_DESC
  {
      get
      {
          return PropertyObject.PURCHASEDETAIL_DESC;
      }
      set
      {
          PropertyObject.PURCHASEDETAIL_DESC = value;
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
        // Reading .Value throws InvalidOperationException when PURCHASEDETAIL_ID is null.
        return base.Exists(PURCHASEDETAIL_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Looks up by the current key and returns the base result.
        return base.Select(PURCHASEDETAIL_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Calls the key-taking overload, so the ID must be set first.
        Delete(PURCHASEDETAIL_ID.Value);
  }
   #endregion
}
}
