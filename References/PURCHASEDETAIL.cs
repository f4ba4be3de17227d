/*
 * Wraps one PURCHASEDETAIL line record. Each property passes its value straight to the inherited
 * PropertyObject, and no member here computes one field from another.
 * CreateServerClientWithCertficate equips each new service client with a certificate and endpoint
 * address. PURCHASEDETAIL_ID is the key used by KeyID, Exists, Select and Delete; PURCHASE_ID is
 * only stored data.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
public abstract class PURCHASEDETAIL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.PURCHASEDETAIL, ServiceClient, Interface.TableSchema_PURCHASEDETAIL>,SuperMap.RealEstate.UniformSend.Storage.Interface.IPURCHASEDETAIL
{
   /// <summary>
   /// Constructors forward directly to the base: none, an outer model, a transaction, or a DataRow
   /// alone or with one of the last two.
   /// </summary>
   public PURCHASEDETAIL()
   {
   }
   public PURCHASEDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public PURCHASEDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public PURCHASEDETAIL(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public PURCHASEDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public PURCHASEDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  /// <summary>
  /// Builds a new client on every call, applying the certificate before the client is returned.
  /// </summary>
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     ServiceClient ret = new ServiceClient();
     ret.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
     // The helper is given the endpoint the client was built with, so construction has to come
     // first.
     ret.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ret.Endpoint);
     return ret;
  }
  #region * Functions *
  /// <summary>
  /// Held as given; nothing here relates it to PURCHASE_COUNT or TOTAL_COUNT.
  /// </summary>
  public System.Nullable<double> LAST_COUNT
  {
      get
      {
          return PropertyObject.LAST_COUNT;
      }
      set
      {
          PropertyObject.LAST_COUNT = value;
      }
  }
  /// <summary>
  /// Any int or null is stored; no allowed set of values is checked here.
  /// </summary>
  public System.Nullable<int> STORAGE_STATE
  {
      get
      {
          return PropertyObject.STORAGE_STATE;
      }
      set
      {
          PropertyObject.STORAGE_STATE = value;
      }
  }
  /// <summary>
  /// 主键
  /// </summary>
  public override string KeyID
  {
      get
      {
          // Null gives string.Empty; 512 gives "512".
          return PropertyObject.PURCHASEDETAIL_ID == null ? string.Empty : PropertyObject.PURCHASEDETAIL_ID.Value.ToString();
      }
  }
  /// <summary>
  /// Not converted to or from PURCHASEDETAIL_ID by either accessor.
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
  /// Stored as given; this class does not check that a matching purchase exists.
  /// </summary>
  public System.Nullable<int> PURCHASE_ID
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
  /// 商品规格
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
  /// 商品重量
  /// </summary>
  public string COMMODITY_WEIGHT
  {
      // A string, not a number, so no unit or numeric check applies here.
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
  /// 门店编码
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
  /// 部门编码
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
  /// 商品单位
  /// </summary>
  public System.Nullable<short> UNIT
  {
      // UNIT is a Nullable<short> and UNITCOUNT a Nullable<double>; neither is converted using the
      // other.
      get
      {
          return PropertyObject.UNIT;
      }
      set
      {
          PropertyObject.UNIT = value;
      }
  }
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
  /// 商品数量
  /// </summary>
  public System.Nullable<double> PURCHASE_COUNT
  {
      // PURCHASE_COUNT and PURCHASE_PRICE are not multiplied into TOTAL_PRICE here. With a count
      // of 3 and a price of 2.5, TOTAL_PRICE stays at whatever was assigned until a caller sets it
      // to 7.5.
      get
      {
          return PropertyObject.PURCHASE_COUNT;
      }
      set
      {
          PropertyObject.PURCHASE_COUNT = value;
      }
  }
  /// <summary>
  /// 合计数量
  /// </summary>
  public System.Nullable<double> TOTAL_COUNT
  {
      // Assigned directly and not summed from other members of this class.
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
  /// 商品单价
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
  /// 合计金额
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
  /// 供应商ID
  /// </summary>
  public System.Nullable<int> SUPPLIER_ID
  {
      // SUPPLIER_ID and SUPPLIER_NAME are stored separately, so changing one does not update the
      // other.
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
        // An unset PURCHASEDETAIL_ID makes .Value throw InvalidOperationException before the base
        // call.
        return base.Exists(PURCHASEDETAIL_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Returns the base result for the current PURCHASEDETAIL_ID without change.
        return base.Select(PURCHASEDETAIL_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Binds to the inherited overload that takes the id, so it does not recurse; a null id
        // throws as in Exists.
        Delete(PURCHASEDETAIL_ID.Value);
  }
   #endregion
}
}
