/*
 * Wraps one PURCHASE record for the base BusinessModelLogging class. The getters and setters go
 * straight to the inherited PropertyObject with no checks. CreateServerClientWithCertficate builds
 * a new client with a certificate and endpoint address for the base to use. PURCHASE_ID is the
 * key: KeyID formats it, and Exists, Select and Delete require it to hold a value.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
public abstract class PURCHASE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.PURCHASE, ServiceClient, Interface.TableSchema_PURCHASE>,SuperMap.RealEstate.UniformSend.Storage.Interface.IPURCHASE
{
   /// <summary>
   /// Constructors forward to the base unchanged; the DataRow forms take either an outer model or a
   /// transaction alongside the row.
   /// </summary>
   public PURCHASE()
   {
   }
   public PURCHASE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public PURCHASE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public PURCHASE(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public PURCHASE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public PURCHASE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  /// <summary>
  /// A new client is created on each call; the certificate and address are both applied before it
  /// is handed back.
  /// </summary>
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     ServiceClient ret = new ServiceClient();
     ret.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
     // The address lookup receives this client's own endpoint, which is why the client is
     // constructed before the lookup runs.
     ret.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(ret.Endpoint);
     return ret;
  }
  #region * Functions *
  /// <summary>
  /// 收货状态
  /// </summary>
  public System.Nullable<int> PURCHASE_STATE
  {
      // Any int or null is stored; this class does not restrict the values or the order of state
      // changes.
      get
      {
          return PropertyObject.PURCHASE_STATE;
      }
      set
      {
          PropertyObject.PURCHASE_STATE = value;
      }
  }
  /// <summary>
  /// Held as a string; nothing here parses it or checks that it has GUID form.
  /// </summary>
  public string PASSPORT_GUID
  {
      get
      {
          return PropertyObject.PASSPORT_GUID;
      }
      set
      {
          PropertyObject.PASSPORT_GUID = value;
      }
  }
  /// <summary>
  /// 备注
  /// </summary>
  public string PURCHASE_DESC
  {
      get
      {
          return PropertyObject.PURCHASE_DESC;
      }
      set
      {
          PropertyObject.PURCHASE_DESC = value;
      }
  }
  public System.Nullable<int> PURCHASE_PATTERN
  {
      get
      {
          return PropertyObject.PURCHASE_PATTERN;
      }
      set
      {
          PropertyObject.PURCHASE_PATTERN = value;
      }
  }
  /// <summary>
  /// Nullable&lt;short&gt; stored as given, with no mapping to named types in this class.
  /// </summary>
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
  /// 主键
  /// </summary>
  public override string KeyID
  {
      get
      {
          // Null gives string.Empty; 305 gives "305". Read-only, so it follows PURCHASE_ID.
          return PropertyObject.PURCHASE_ID == null ? string.Empty : PropertyObject.PURCHASE_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 收货单ID
  /// </summary>
  public string PURCHASE_ID_Encrypt
  {
      // Stored separately from PURCHASE_ID; setting one does not update the other here.
      get
      {
          return PropertyObject.PURCHASE_ID_Encrypt;
      }
      set
      {
          PropertyObject.PURCHASE_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 收货单ID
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
  /// <summary>
  /// 收货单号
  /// </summary>
  public string PURCHASE_CODE
  {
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
  /// 门店编码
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
  /// 经办人
  /// </summary>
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
  /// 地址电话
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
  /// 收货日期
  /// </summary>
  public System.Nullable<System.DateTime> PURCHASE_DATE
  {
      // PURCHASE_DATE and RESERVE_DATE are independent nullable values, and no ordering between
      // them is enforced here.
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
  /// 购物意愿预定日
  /// </summary>
  public System.Nullable<System.DateTime> RESERVE_DATE
  {
      get
      {
          return PropertyObject.RESERVE_DATE;
      }
      set
      {
          PropertyObject.RESERVE_DATE = value;
      }
  }
  /// <summary>
  /// Not computed from any detail lines in this class; it holds whatever was assigned.
  /// </summary>
  public System.Nullable<double> PURCHASE_AMOUNT
  {
      get
      {
          return PropertyObject.PURCHASE_AMOUNT;
      }
      set
      {
          PropertyObject.PURCHASE_AMOUNT = value;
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
        // Throws InvalidOperationException if PURCHASE_ID is null, because .Value is read before
        // the base call.
        return base.Exists(PURCHASE_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Returns the base result for the current PURCHASE_ID without change.
        return base.Select(PURCHASE_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Resolves to the base overload that takes the id, so there is no recursion.
        Delete(PURCHASE_ID.Value);
  }
   #endregion
}
}
