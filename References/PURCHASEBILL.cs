/*
 * Wraps one PURCHASEBILL record. Its properties read and write the inherited PropertyObject, and
 * the base class does the lookups, using the client that CreateServerClientWithCertficate builds
 * with a certificate and endpoint address. The key is PURCHASEBILL_ID, not PURCHASE_ID: KeyID
 * formats it, and Exists, Select and Delete pass its value to the base, so it must be set before
 * they are called.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
public abstract class PURCHASEBILL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.PURCHASEBILL, ServiceClient, Interface.TableSchema_PURCHASEBILL>,SuperMap.RealEstate.UniformSend.Storage.Interface.IPURCHASEBILL
{
   /// <summary>
   /// All six constructors forward to the base without adding state, so the object's values come
   /// from whatever the base is given.
   /// </summary>
   public PURCHASEBILL()
   {
   }
   public PURCHASEBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public PURCHASEBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public PURCHASEBILL(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public PURCHASEBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public PURCHASEBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  /// <summary>
  /// Builds a new client per call; reusing one across calls would need a change here.
  /// </summary>
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     ServiceClient ret = new ServiceClient();
     ret.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
     // The endpoint passed to the helper is the new client's own, so the client has to exist
     // before the address can be replaced.
     ret.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ret.Endpoint);
     return ret;
  }
  #region * Functions *
  /// <summary>
  /// An ordinary data member in this class, not the key; changing it does not affect KeyID or which
  /// record Exists, Select and Delete act on.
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
  public System.Nullable<short> PURCHASE_TYPE
  {
      get
      {
          return PropertyObject.PURCHASE_TYPE;
      }
      set
      {
          PropertyObject.PURCHASE_TYPE = value;
      }
  }
  /// <summary>
  /// 客户部门编码
  /// </summary>
  public System.Nullable<int> SERVERPART_ID
  {
      // Stored as given; this class does not check it against SERVERPART_NAME or any other field.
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
  /// 客户部门名称
  /// </summary>
  public string SERVERPART_NAME
  {
      get
      {
          return PropertyObject.SERVERPART_NAME;
      }
      set
      {
          PropertyObject.SERVERPART_NAME = value;
      }
  }
  /// <summary>
  /// 客户门店代码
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
  /// 门店编码
  /// </summary>
  public string SHOPCODE
  {
      get
      {
          return PropertyObject.SHOPCODE;
      }
      set
      {
          PropertyObject.SHOPCODE = value;
      }
  }
  /// <summary>
  /// 客户门店名称
  /// </summary>
  public string SERVERPARTSHOP_NAME
  {
      get
      {
          return PropertyObject.SERVERPARTSHOP_NAME;
      }
      set
      {
          PropertyObject.SERVERPARTSHOP_NAME = value;
      }
  }
  public string PURCHASE_PERSON
  {
      get
      {
          return PropertyObject.PURCHASE_PERSON;
      }
      set
      {
          PropertyObject.PURCHASE_PERSON = value;
      }
  }
  /// <summary>
  /// 部门电话传真
  /// </summary>
  public string PURCHASE_PERSONTEL
  {
      get
      {
          return PropertyObject.PURCHASE_PERSONTEL;
      }
      set
      {
          PropertyObject.PURCHASE_PERSONTEL = value;
      }
  }
  /// <summary>
  /// 易货I单日期
  /// </summary>
  public System.Nullable<System.DateTime> PURCHASE_DATE
  {
      get
      {
          return PropertyObject.PURCHASE_DATE;
      }
      set
      {
          PropertyObject.PURCHASE_DATE = value;
      }
  }
  /// <summary>
  /// 合作伙伴代码
  /// </summary>
  public string SUPPLIER_CODE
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
  /// 合作伙伴名称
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
  /// 合作伙伴传真
  /// </summary>
  public string SUPPLIER_FAX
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
  public string SUPPLIER_TEL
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
  /// 记录数
  /// </summary>
  public System.Nullable<long> RECORD_COUNT
  {
      // Typed as Nullable<long> and assigned directly; nothing here counts detail records to fill
      // it.
      get
      {
          return PropertyObject.RECORD_COUNT;
      }
      set
      {
          PropertyObject.RECORD_COUNT = value;
      }
  }
  /// <summary>
  /// 商品总数
  /// </summary>
  public System.Nullable<double> TOTAL_AMOUNT
  {
      // TOTAL_AMOUNT and PURCHASE_TOTALPRICE are not derived from each other or from other members
      // here, so callers must keep them consistent.
      get
      {
          return PropertyObject.TOTAL_AMOUNT;
      }
      set
      {
          PropertyObject.TOTAL_AMOUNT = value;
      }
  }
  /// <summary>
  /// 收货金额
  /// </summary>
  public System.Nullable<double> PURCHASE_TOTALPRICE
  {
      get
      {
          return PropertyObject.PURCHASE_TOTALPRICE;
      }
      set
      {
          PropertyObject.PURCHASE_TOTALPRICE = value;
      }
  }
  /// <summary>
  /// 易货I单备注
  /// </summary>
  public string PURCHASEBILL_DESC
  {
      get
      {
          return PropertyObject.PURCHASEBILL_DESC;
      }
      set
      {
          PropertyObject.PURCHASEBILL_DESC = value;
      }
  }
  /// <summary>
  /// 收货订单单号
  /// </summary>
  public string PURCHASE_CODE
  {
      // Free text with no format or uniqueness check in this class.
      get
      {
          return PropertyObject.PURCHASE_CODE;
      }
      set
      {
          PropertyObject.PURCHASE_CODE = value;
      }
  }
  /// <summary>
  /// 主键
  /// </summary>
  public override string KeyID
  {
      get
      {
          // string.Empty when PURCHASEBILL_ID is null; otherwise its decimal text, so 88 becomes
          // "88".
          return PropertyObject.PURCHASEBILL_ID == null ? string.Empty : PropertyObject.PURCHASEBILL_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 易货单I编号
  /// </summary>
  public string PURCHASEBILL_ID_Encrypt
  {
      // Independent of PURCHASEBILL_ID: neither setter writes the other.
      get
      {
          return PropertyObject.PURCHASEBILL_ID_Encrypt;
      }
      set
      {
          PropertyObject.PURCHASEBILL_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 易货单I编号
  /// </summary>
  public System.Nullable<int> PURCHASEBILL_ID
  {
      // The key read by KeyID and by the three methods below.
      get
      {
          return PropertyObject.PURCHASEBILL_ID;
      }
      set
      {
          PropertyObject.PURCHASEBILL_ID = value;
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
        // Reading .Value on an unset PURCHASEBILL_ID throws InvalidOperationException before the
        // base call.
        return base.Exists(PURCHASEBILL_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Same precondition as Exists; the base result is returned as is.
        return base.Select(PURCHASEBILL_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Calls the inherited overload that takes the id, so it does not recurse; a null id throws
        // first.
        Delete(PURCHASEBILL_ID.Value);
  }
   #endregion
}
}
