/*
 * Carries one stock-check record: who did it, the check date and a pre-check date, the service
 * area, a note, a PASSPORT_ID, and short-typed state and type values. Field properties read and
 * write PropertyObject directly, with no conversion or validation. CHECKCOMMODITY_ID gives KeyID
 * its text and is what Exists, Select and Delete send to the base class, so it must be set first.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
/// <summary>
/// 盘点信息:盘点信息
/// </summary>
public abstract class CHECKCOMMODITY : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.CHECKCOMMODITY, ServiceClient, Interface.TableSchema_CHECKCOMMODITY>,SuperMap.RealEstate.UniformSend.Storage.Interface.ICHECKCOMMODITY
{
   /// <summary>
   /// The constructors only forward to the base; the one used decides whether a row, an outer model
   /// or a transaction is supplied.
   /// </summary>
   public CHECKCOMMODITY()
   {
   }
   public CHECKCOMMODITY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public CHECKCOMMODITY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public CHECKCOMMODITY(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public CHECKCOMMODITY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public CHECKCOMMODITY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     // The client exists before its endpoint is handed to the address helper two lines down.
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
          // Null gives an empty key, and 58 gives 58 as text.
          return PropertyObject.CHECKCOMMODITY_ID == null ? string.Empty : PropertyObject.CHECKCOMMODITY_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 盘点信息编号
  /// </summary>
  public System.Nullable<int> CHECKCOMMODITY_ID
  {
      get
      {
          return PropertyObject.CHECKCOMMODITY_ID;
      }
      set
      {
          PropertyObject.CHECKCOMMODITY_ID = value;
      }
  }
  /// <summary>
  /// 盘点信息编号 加密字段
  /// </summary>
  public string CHECKCOMMODITY_ID_Encrypt
  {
      get
      {
          return PropertyObject.CHECKCOMMODITY_ID_Encrypt;
      }
      set
      {
          PropertyObject.CHECKCOMMODITY_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 操作人员
  /// </summary>
  public string CHECKPERSON
  {
      get
      {
          // Held as a plain string; no lookup or format check is applied to it.
          return PropertyObject.CHECKPERSON;
      }
      set
      {
          PropertyObject.CHECKPERSON = value;
      }
  }
  /// <summary>
  /// 操作日期
  /// </summary>
  public System.Nullable<System.DateTime> CHECKDATE
  {
      get
      {
          // CHECKDATE and PRECHECKDATE are independent; nothing here requires one to come before
          // the other.
          return PropertyObject.CHECKDATE;
      }
      set
      {
          PropertyObject.CHECKDATE = value;
      }
  }
  /// <summary>
  /// 部件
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
  /// 备注
  /// </summary>
  public string CHECKCOMMODITY_DESC
  {
      get
      {
          return PropertyObject.CHECKCOMMODITY_DESC;
      }
      set
      {
          PropertyObject.CHECKCOMMODITY_DESC = value;
      }
  }
  /// <summary>
  /// 流程编号
  /// </summary>
  public System.Nullable<int> PASSPORT_ID
  {
      get
      {
          // An integer reference stored as given; it is not looked up when set.
          return PropertyObject.PASSPORT_ID;
      }
      set
      {
          PropertyObject.PASSPORT_ID = value;
      }
  }
  /// <summary>
  /// 预检日期
  /// </summary>
  public System.Nullable<System.DateTime> PRECHECKDATE
  {
      get
      {
          return PropertyObject.PRECHECKDATE;
      }
      set
      {
          PropertyObject.PRECHECKDATE = value;
      }
  }
  /// <summary>
  /// 删除标志
  /// </summary>
  public System.Nullable<short> CHECK_STATE
  {
      get
      {
          // Any short is accepted; this class gives its values no meaning.
          return PropertyObject.CHECK_STATE;
      }
      set
      {
          PropertyObject.CHECK_STATE = value;
      }
  }
  /// <summary>
  /// 盘点类型
  /// </summary>
  public System.Nullable<short> CHECK_TYPE
  {
      get
      {
          // Another short code, stored independently of CHECK_STATE.
          return PropertyObject.CHECK_TYPE;
      }
      set
      {
          PropertyObject.CHECK_TYPE = value;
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
        // Reading .Value throws InvalidOperationException when CHECKCOMMODITY_ID is null.
        return base.Exists(CHECKCOMMODITY_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Returns the base result for the current key.
        return base.Select(CHECKCOMMODITY_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Forwards to the key-taking overload with the same precondition.
        Delete(CHECKCOMMODITY_ID.Value);
  }
   #endregion
}
}
