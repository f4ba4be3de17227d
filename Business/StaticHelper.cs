using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Web.UI.WebControls;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    /// <summary>
    /// Static 静态业务类
    /// </summary>
    public class StaticHelper
    {
       
    }
}
