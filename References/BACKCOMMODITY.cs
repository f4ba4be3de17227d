/*
 * Describes one returned-goods line: the process and return form it belongs to, where it was held
 * (service area, shop, stock), who supplied it, the commodity's ID, code, name, barcode, spec and
 * weight, and the unit, quantities, prices, note and state. Each field property is a pass-through
 * to PropertyObject, so no quantity or amount is computed here; totals are stored exactly as
 * callers set them. BACKCOMMODITY_ID identifies the row for KeyID, Exists, Select and Delete, and
 * it must be non-null before those three calls.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
/// <summary>
/// 退货信息表:退货信息表
/// </summary>
public abstract class BACKCOMMODITY : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.BACKCOMMODITY, ServiceClient, Interface.TableSchema_BACKCOMMODITY>,SuperMap.RealEstate.UniformSend.Storage.Interface.IBACKCOMMODITY
{
   /// <summary>
   /// Every overload forwards its arguments to the base constructor with the same signature.
   /// </summary>
   public BACKCOMMODITY()
   {
   }
   public BACKCOMMODITY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public BACKCOMMODITY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public BACKCOMMODITY(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public BACKCOMMODITY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public BACKCOMMODITY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     // Order matters: the address helper two lines down takes this client's endpoint, so the
     // client is made first.
     ServiceClient ret = new ServiceClient();
     // The certificate comes from the deployment helper and is attached before the client is
     // returned.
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
          // An unsaved row with a null ID reports an empty key; an ID of 300 reports 300 as text.
          return PropertyObject.BACKCOMMODITY_ID == null ? string.Empty : PropertyObject.BACKCOMMODITY_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 内码
  /// </summary>
  public System.Nullable<int> BACKCOMMODITY_ID
  {
      get
      {
          return PropertyObject.BACKCOMMODITY_ID;
      }
      set
      {
          PropertyObject.BACKCOMMODITY_ID = value;
      }
  }
  /// <summary>
  /// 内码 加密字段
  /// </summary>
  public string BACKCOMMODITY_ID_Encrypt
  {
      get
      {
          return PropertyObject.BACKCOMMODITY_ID_Encrypt;
      }
      set
      {
          PropertyObject.BACKCOMMODITY_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 流程内码
  /// </summary>
  public System.Nullable<int> APPLYPROINST_ID
  {
      get
      {
          // Two separate process IDs are kept here, this one and BACKAPPLYPROINST_ID below;
          // setting one leaves the other as it was.
          return PropertyObject.APPLYPROINST_ID;
      }
      set
      {
          PropertyObject.APPLYPROINST_ID = value;
      }
  }
  /// <summary>
  /// 退货单内码
  /// </summary>
  public System.Nullable<int> BACKAPPLYPROINST_ID
  {
      get
      {
          // References the return form by ID only; no lookup happens when it is set.
          return PropertyObject.BACKAPPLYPROINST_ID;
      }
      set
      {
          PropertyObject.BACKAPPLYPROINST_ID = value;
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
  /// 物资内码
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
  /// 物资编码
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
  /// 物资名称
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
  /// 物资条码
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
  /// 物资规格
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
  /// 物资净重
  /// </summary>
  public string COMMODITY_WEIGHT
  {
      get
      {
          // Weight is held as text, not a number, so a caller must parse it before doing
          // arithmetic.
          return PropertyObject.COMMODITY_WEIGHT;
      }
      set
      {
          PropertyObject.COMMODITY_WEIGHT = value;
      }
  }
  /// <summary>
  /// 物资类型
  /// </summary>
  public System.Nullable<int> COMMODITY_TYPE
  {
      get
      {
          return PropertyObject.COMMODITY_TYPE;
      }
      set
      {
          PropertyObject.COMMODITY_TYPE = value;
      }
  }
  /// <summary>
  /// 计量单位
  /// </summary>
  public System.Nullable<short> UNIT
  {
      get
      {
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
          // Stored independently of UNIT; nothing here converts between units.
          return PropertyObject.UNITCOUNT;
      }
      set
      {
          PropertyObject.UNITCOUNT = value;
      }
  }
  /// <summary>
  /// 退货数量
  /// </summary>
  public System.Nullable<double> BACK_COUNT
  {
      get
      {
          // These quantities and prices are doubles, so sums use binary floating point: 0.1 plus
          // 0.2 gives 0.30000000000000004, which matters when totals are compared for equality.
          return PropertyObject.BACK_COUNT;
      }
      set
      {
          PropertyObject.BACK_COUNT = value;
      }
  }
  /// <summary>
  /// 进货价
  /// </summary>
  public System.Nullable<double> PURCHASE_PRICE
  {
      get
      {
          // Nullable, so null stays distinct from a price of 0.
          return PropertyObject.PURCHASE_PRICE;
      }
      set
      {
          PropertyObject.PURCHASE_PRICE = value;
      }
  }
  /// <summary>
  /// 退货总量
  /// </summary>
  public System.Nullable<double> TOTAL_COUNT
  {
      get
      {
          // Set by callers; the setter does not derive it from BACK_COUNT and UNITCOUNT, so the
          // caller keeps them consistent.
          return PropertyObject.TOTAL_COUNT;
      }
      set
      {
          PropertyObject.TOTAL_COUNT = value;
      }
  }
  /// <summary>
  /// 退货总额
  /// </summary>
  public System.Nullable<double> TOTAL_PRICE
  {
      get
      {
          // Likewise stored as given and not recomputed from TOTAL_COUNT and PURCHASE_PRICE; with
          // 12 items at 2.5, the caller must set 30 itself.
          return PropertyObject.TOTAL_PRICE;
      }
      set
      {
          PropertyObject.TOTAL_PRICE = value;
      }
  }
  /// <summary>
  /// 退货备注
  /// </summary>
  public string BACK_DESC
  {
      get
      {
          return PropertyObject.BACK_DESC;
      }
      set
      {
          PropertyObject.BACK_DESC = value;
      }
  }
  /// <summary>
  /// 状态
  /// </summary>
  public System.Nullable<short> STATE
  {
      get
      {
          // A short whose values are not checked here; any short is accepted.
          return PropertyObject.STATE;
      }
      set
      {
          PropertyObject.STATE = value;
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
        // A null BACKCOMMODITY_ID throws InvalidOperationException here, before the base lookup
        // runs.
        return base.Exists(BACKCOMMODITY_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Loads by the current key and returns the base result.
        return base.Select(BACKCOMMODITY_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Uses the key-taking overload, so the key must already be set.
        Delete(BACKCOMMODITY_ID.Value);
  }
   #endregion
}
}
