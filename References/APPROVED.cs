/*
 * Represents one approval row in the storage service: each field property reads and writes the
 * matching member of the base class's PropertyObject, KeyID renders APPROVED_ID as text, and
 * Exists, Select and Delete hand that same ID to the base class. The service client for remote
 * calls is built here with a client certificate and an endpoint address from the deployment
 * helper. APPROVED_ID has to be set before any of the three data calls, because each one reads it
 * with .Value.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
/// <summary>
/// 审批办理:审批办理
/// </summary>
public abstract class APPROVED : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.APPROVED, ServiceClient, Interface.TableSchema_APPROVED>,SuperMap.RealEstate.UniformSend.Storage.Interface.IAPPROVED
{
   /// <summary>
   /// Each constructor passes its arguments unchanged to the matching base constructor: a DataRow
   /// already read, an enclosing business model, a transaction, or a row together with one of
   /// those.
   /// </summary>
   public APPROVED()
   {
   }
   public APPROVED(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public APPROVED(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public APPROVED(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public APPROVED(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public APPROVED(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     // Created first because the address set two lines down is computed from this client's default
     // endpoint.
     ServiceClient ret = new ServiceClient();
     // Every request made through this client then presents the certificate the helper returns.
     ret.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
     // Replaces the configured address with the one the helper derives from the existing endpoint.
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
          // A null ID yields an empty string instead of throwing; an ID of 1024 yields 1024 as
          // text.
          return PropertyObject.APPROVED_ID == null ? string.Empty : PropertyObject.APPROVED_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 审批办理ID
  /// </summary>
  public System.Nullable<int> APPROVED_ID
  {
      get
      {
          return PropertyObject.APPROVED_ID;
      }
      set
      {
          PropertyObject.APPROVED_ID = value;
      }
  }
  /// <summary>
  /// 审批办理ID 加密字段
  /// </summary>
  public string APPROVED_ID_Encrypt
  {
      get
      {
          // A string held beside the integer APPROVED_ID; setting either one leaves the other
          // untouched.
          return PropertyObject.APPROVED_ID_Encrypt;
      }
      set
      {
          PropertyObject.APPROVED_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 审批办理类型
  /// </summary>
  public System.Nullable<short> APPROVED_TYPE
  {
      get
      {
          return PropertyObject.APPROVED_TYPE;
      }
      set
      {
          PropertyObject.APPROVED_TYPE = value;
      }
  }
  /// <summary>
  /// 审批办理人员信息
  /// </summary>
  public string APPROVED_INFO
  {
      get
      {
          return PropertyObject.APPROVED_INFO;
      }
      set
      {
          PropertyObject.APPROVED_INFO = value;
      }
  }
  /// <summary>
  /// 审批办理时间
  /// </summary>
  public System.Nullable<System.DateTime> APPROVED_DATE
  {
      get
      {
          return PropertyObject.APPROVED_DATE;
      }
      set
      {
          PropertyObject.APPROVED_DATE = value;
      }
  }
  /// <summary>
  /// 邮件处理单名称
  /// </summary>
  public string PASSPORT_NAME
  {
      get
      {
          return PropertyObject.PASSPORT_NAME;
      }
      set
      {
          PropertyObject.PASSPORT_NAME = value;
      }
  }
  /// <summary>
  /// 邮件处理单ID
  /// </summary>
  public System.Nullable<int> PASSPORT_ID
  {
      get
      {
          return PropertyObject.PASSPORT_ID;
      }
      set
      {
          PropertyObject.PASSPORT_ID = value;
      }
  }
  /// <summary>
  /// 业务ID
  /// </summary>
  public System.Nullable<int> APPLYPROINST_ID
  {
      get
      {
          return PropertyObject.APPLYPROINST_ID;
      }
      set
      {
          PropertyObject.APPLYPROINST_ID = value;
      }
  }
  /// <summary>
  /// 商品类别(workflow_proinst.applyproinst_type)
  /// </summary>
  public string APPLYPROINST_TYPE
  {
      get
      {
          return PropertyObject.APPLYPROINST_TYPE;
      }
      set
      {
          PropertyObject.APPLYPROINST_TYPE = value;
      }
  }
  /// <summary>
  /// 作废标记
  /// </summary>
  public string PROINST_FLAG
  {
      get
      {
          return PropertyObject.PROINST_FLAG;
      }
      set
      {
          PropertyObject.PROINST_FLAG = value;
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
        // Reading .Value on a null APPROVED_ID throws InvalidOperationException before the base
        // check runs.
        return base.Exists(APPROVED_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        // Looks the row up by the current APPROVED_ID and returns the base result.
        return base.Select(APPROVED_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Goes through the overload that takes the key, so the same non-null ID rule applies.
        Delete(APPROVED_ID.Value);
  }
   #endregion
}
}
