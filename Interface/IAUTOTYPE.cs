using System;

namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 部件维护中的商品类别表:部件维护中的商品类别表
    /// </summary>
    public interface IAUTOTYPE
    {
        /// <summary>
		/// Id
		/// </summary>
		int? AUTOTYPE_ID {get;set;}
		/// <summary>
		/// 内码 加密字段
		/// </summary>
		string AUTOTYPE_ID_Encrypt { get; set; }
		/// <summary>
		/// 名称
		/// </summary>
		string AUTOTYPE_NAME {get;set;}
		/// <summary>
		/// 父类
		/// </summary>
		int? AUTOTYPE_PID {get;set;}
		/// <summary>
		/// 无用
		/// </summary>
		int? AUTOTYPE_INDEX {get;set;}
		/// <summary>
		/// Server部件id
		/// </summary>
		int? SERVERPART_ID {get;set;}
		/// <summary>
		/// 服务器部件商店
		/// </summary>
		int? SERVERPARTSHOP_ID {get;set;}
		/// <summary>
		/// 操作者
		/// </summary>
		string AUTOTYPE_STAFF {get;set;}
		/// <summary>
		/// 操作时间
		/// </summary>
		DateTime? AUTOTYPE_DATE {get;set;}
		/// <summary>
		/// 有效
		/// </summary>
		short? AUTOTYPE_VALID {get;set;}
		/// <summary>
		/// 类型id
		/// </summary>
		short? AUTOTYPE_TYPEID {get;set;}
		/// <summary>
		/// 类型
		/// </summary>
		string AUTOTYPE_TYPENAME {get;set;}
		/// <summary>
		/// 备注
		/// </summary>
		string AUTOTYPE_DESC {get;set;}
	}
}
