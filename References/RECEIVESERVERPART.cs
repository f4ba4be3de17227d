/*
 * Wraps one row of the receiving table as an abstract business model whose properties read and
 * write the PropertyObject of the logging base class. RECEIVESERVERPART_ID is the key: KeyID
 * formats it, and Exists, Select and Delete pass it to the base class. The remaining properties
 * carry purchase, delivery, shop, service area, supplier, staff and state references as plain
 * values. CreateServerClientWithCertficate gives the base class a certificate-bearing
 * ServiceClient whose endpoint address comes from NetworkDeployedHelper.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
public abstract class RECEIVESERVERPART : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.RECEIVESERVERPART, ServiceClient, Interface.TableSchema_RECEIVESERVERPART>,SuperMap.RealEstate.UniformSend.Storage.Interface.IRECEIVESERVERPART
{
   /// <summary>
   /// Every constructor only forwards its arguments to the base, so a row, outer model or
   /// transaction is handled entirely there.
   /// </summary>
   public RECEIVESERVERPART()
   {
   }
   public RECEIVESERVERPART(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(outer)
   {
   }
   public RECEIVESERVERPART(SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(transaction)
   {
   }
   public RECEIVESERVERPART(System.Data.DataRow dataRow)
        : base(dataRow)
   {
   }
   public RECEIVESERVERPART(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
        : base(dataRow, outer)
   {
   }
   public RECEIVESERVERPART(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        : base(dataRow, transaction)
   {
   }
  protected override ServiceClient CreateServerClientWithCertficate()
  {
     // Each call creates a separate proxy instance rather than reusing one.
     ServiceClient ret = new ServiceClient();
     // The certificate and address must be assigned before the first operation, because ClientBase
     // builds its channel from these settings when the channel is first used.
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
          // For example, an ID of 7 yields "7" and a null ID yields "", so KeyID never throws on
          // an unset key.
          return PropertyObject.RECEIVESERVERPART_ID == null ? string.Empty : PropertyObject.RECEIVESERVERPART_ID.Value.ToString();
      }
  }
  /// <summary>
  /// 接收内码
  /// </summary>
  public System.Nullable<int> RECEIVESERVERPART_ID
  {
      get
      {
          // Changing this value retargets KeyID, Exists, Select and Delete. The setter accepts
          // null and any int without checks.
          return PropertyObject.RECEIVESERVERPART_ID;
      }
      set
      {
          PropertyObject.RECEIVESERVERPART_ID = value;
      }
  }
  public string RECEIVESERVERPART_ID_Encrypt
  {
      get
      {
          // The encrypted form is stored separately in PropertyObject and is not derived from
          // RECEIVESERVERPART_ID here.
          return PropertyObject.RECEIVESERVERPART_ID_Encrypt;
      }
      set
      {
          PropertyObject.RECEIVESERVERPART_ID_Encrypt = value;
      }
  }
  /// <summary>
  /// 进销存入库内码
  /// </summary>
  public System.Nullable<int> SRECEIVESERVERPART_ID
  {
      get
      {
          // This is a separate nullable int from RECEIVESERVERPART_ID. No code here relates the
          // two values.
          return PropertyObject.SRECEIVESERVERPART_ID;
      }
      set
      {
          PropertyObject.SRECEIVESERVERPART_ID = value;
      }
  }
  /// <summary>
  /// 采购内码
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
  /// 配送内码
  /// </summary>
  public System.Nullable<int> GOODSDELIVER_ID
  {
      get
      {
          return PropertyObject.GOODSDELIVER_ID;
      }
      set
      {
          PropertyObject.GOODSDELIVER_ID = value;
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
  /// 接受编号
  /// </summary>
  public string RECEIVE_CODE
  {
      get
      {
          return PropertyObject.RECEIVE_CODE;
      }
      set
      {
          PropertyObject.RECEIVE_CODE = value;
      }
  }
  /// <summary>
  /// 接收时间
  /// </summary>
  public System.Nullable<System.DateTime> RECEIVE_DATE
  {
      get
      {
          // The receive date is stored exactly as assigned. Nothing here fills it in
          // automatically.
          return PropertyObject.RECEIVE_DATE;
      }
      set
      {
          PropertyObject.RECEIVE_DATE = value;
      }
  }
  /// <summary>
  /// 接收人
  /// </summary>
  public string RECEIVE_PERSON
  {
      get
      {
          return PropertyObject.RECEIVE_PERSON;
      }
      set
      {
          PropertyObject.RECEIVE_PERSON = value;
      }
  }
  /// <summary>
  /// 操作员内码
  /// </summary>
  public System.Nullable<int> STAFF_ID
  {
      get
      {
          return PropertyObject.STAFF_ID;
      }
      set
      {
          PropertyObject.STAFF_ID = value;
      }
  }
  /// <summary>
  /// 入库状态
  /// </summary>
  public System.Nullable<short> RECEIVE_STATE
  {
      get
      {
          // The state is a nullable short whose values are not interpreted anywhere in this class.
          return PropertyObject.RECEIVE_STATE;
      }
      set
      {
          PropertyObject.RECEIVE_STATE = value;
      }
  }
  /// <summary>
  /// 备注
  /// </summary>
  public string RECEIVESERVERPART_DESC
  {
      get
      {
          return PropertyObject.RECEIVESERVERPART_DESC;
      }
      set
      {
          PropertyObject.RECEIVESERVERPART_DESC = value;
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
        // Reading RECEIVESERVERPART_ID.Value makes a set key a precondition. With a null key,
        // Exists, Select and Delete throw InvalidOperationException before contacting the service.
        return base.Exists(RECEIVESERVERPART_ID.Value);
  }
  /// <summary>
  /// 选择
  /// </summary>
  /// <returns>成功返回true,否则返回false</returns>
  public override bool Select()
  {
        return base.Select(RECEIVESERVERPART_ID.Value);
  }
  /// <summary>
  /// 删除
  /// </summary>
  public override void Delete()
  {
        // Resolves to the base overload that takes an int key. This override contributes only the
        // stored ID.
        Delete(RECEIVESERVERPART_ID.Value);
  }
   #endregion
}
}
