using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Web.UI.WebControls;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    /// <summary>
    /// Proinst 静态业务类
    /// </summary>
    public class ProinstHelper
    {

    }
}
