/*
 * Models one row of the custom commodity category table: a name, another category's ID, a display
 * order, the service area and shop it belongs to, who configured it and when, a validity value,
 * and a type number with its type name. Every field is a nullable or string property passed
 * straight through to PropertyObject. AUTOTYPE_ID drives KeyID and the Exists, Select and Delete
 * calls, and AUTOGOODSTYPE carries a field of the same name.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
/// <summary>
/// 部件维护中的商品类别表:部件维护中的商品类别表
/// </summary>
public abstract class AUTOTYPE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.AUTOTYPE, ServiceClient, Interface.TableSchema_AUTOTYPE>,SuperMap.RealEstate.UniformSend.Storage.Interface.IAUTOTYPE
{
   /// <summary>
   /// The constructors add nothing; they only choose which base constructor receives the row, outer
   /// model or transaction.
   /// </summary>
   public AUTOTYPE()
   {
   }
   public AUTOTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public AUTOTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public AUTOTYPE(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public AUTOTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public AUTOTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     // Built before the certificate and address are set, because the address helper reads this
     // client's endpoint.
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
          // An empty string when AUTOTYPE_ID is null, otherwise the number as text, so 15 becomes
          // 15.
          return PropertyObject.AUTOTYPE_ID == null ? string.Empty : PropertyObject.AUTOTYPE_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 内码
  /// </summary>
  public System.Nullable<int> AUTOTYPE_ID
  {
      get
      {
          return PropertyObject.AUTOTYPE_ID;
      }
      set
      {
          PropertyObject.AUTOTYPE_ID = value;
      }
  }
  /// <summary>
  /// 内码 加密字段
  /// </summary>
  public string AUTOTYPE_ID_Encrypt
  {
      get
      {
          return PropertyObject.AUTOTYPE_ID_Encrypt;
      }
      set
      {
          PropertyObject.AUTOTYPE_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 类别名称
  /// </summary>
  public string AUTOTYPE_NAME
  {
      get
      {
          return PropertyObject.AUTOTYPE_NAME;
      }
      set
      {
          PropertyObject.AUTOTYPE_NAME = value;
      }
  }
  /// <summary>
  /// 上级类别
  /// </summary>
  public System.Nullable<int> AUTOTYPE_PID
  {
      get
      {
          // A bare integer; the setter does not check that it names an existing category or that
          // it differs from AUTOTYPE_ID.
          return PropertyObject.AUTOTYPE_PID;
      }
      set
      {
          PropertyObject.AUTOTYPE_PID = value;
      }
  }
  /// <summary>
  /// 显示顺序
  /// </summary>
  public System.Nullable<int> AUTOTYPE_INDEX
  {
      get
      {
          // Stored as given; this class neither sorts by it nor keeps the values distinct.
          return PropertyObject.AUTOTYPE_INDEX;
      }
      set
      {
          PropertyObject.AUTOTYPE_INDEX = value;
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
  /// 配置人员
  /// </summary>
  public string AUTOTYPE_STAFF
  {
      get
      {
          return PropertyObject.AUTOTYPE_STAFF;
      }
      set
      {
          PropertyObject.AUTOTYPE_STAFF = value;
      }
  }
  /// <summary>
  /// 配置时间
  /// </summary>
  public System.Nullable<System.DateTime> AUTOTYPE_DATE
  {
      get
      {
          return PropertyObject.AUTOTYPE_DATE;
      }
      set
      {
          PropertyObject.AUTOTYPE_DATE = value;
      }
  }
  /// <summary>
  /// 有效状态
  /// </summary>
  public System.Nullable<short> AUTOTYPE_VALID
  {
      get
      {
          // A short rather than a bool, so any short value is accepted and its meaning is left to
          // callers.
          return PropertyObject.AUTOTYPE_VALID;
      }
      set
      {
          PropertyObject.AUTOTYPE_VALID = value;
      }
  }
  /// <summary>
  /// 类别类型
  /// </summary>
  public System.Nullable<short> AUTOTYPE_TYPEID
  {
      get
      {
          // AUTOTYPE_TYPEID and AUTOTYPE_TYPENAME are separate fields; changing one does not
          // update the other.
          return PropertyObject.AUTOTYPE_TYPEID;
      }
      set
      {
          PropertyObject.AUTOTYPE_TYPEID = value;
      }
  }
  /// <summary>
  /// 类型名称
  /// </summary>
  public string AUTOTYPE_TYPENAME
  {
      get
      {
          return PropertyObject.AUTOTYPE_TYPENAME;
      }
      set
      {
          PropertyObject.AUTOTYPE_TYPENAME = value;
      }
  }
  /// <summary>
  /// 备注
  /// </summary>
  public string AUTOTYPE_DESC
  {
      get
      {
          return PropertyObject.AUTOTYPE_DESC;
      }
      set
      {
          PropertyObject.AUTOTYPE_DESC = value;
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
        // Requires AUTOTYPE_ID to be set; a null ID throws InvalidOperationException on .Value.
        return base.Exists(AUTOTYPE_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Fetches by the current key and returns the base result unchanged.
        return base.Select(AUTOTYPE_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Calls the overload taking the key; the same non-null precondition applies.
        Delete(AUTOTYPE_ID.Value);
  }
   #endregion
}
}
