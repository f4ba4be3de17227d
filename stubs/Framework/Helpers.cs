// Stand-ins for the maker's small framework helpers that the storage module calls: the id encoding
// (System.RealEstate_Extend), the certificate and network deployment (NetworkDeployed), the web
// controls and URL helper (Web), and the state enums (Utility).
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text;

namespace System
{
    /// <summary>
    /// A reversible encoding of ids for links and _Encrypt fields: URL-safe Base64 of the id's text.
    /// </summary>
    public static class RealEstate_Extend
    {
        public static string ToEncrypt(this object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        public static int ToDecryptInt32(this string value)
        {
            string base64 = value.Replace('-', '+').Replace('_', '/');
            base64 = base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '=');
            return int.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(base64)), CultureInfo.InvariantCulture);
        }
    }
}

namespace SuperMap.RealEstate.NetworkDeployed
{
    /// <summary>
    /// Certificate and address of the data service. The stand-in binding has no security, so there is
    /// no certificate, and the address is the configured one.
    /// </summary>
    public static class NetworkDeployedHelper
    {
        public static X509Certificate2 CreateX509Certificate2()
        {
            return null;
        }

        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            return endpoint.Address;
        }
    }
}

namespace SuperMap.RealEstate.Web.UI.WebControls
{
    /// <summary>
    /// One drop-down entry with a tree level.
    /// </summary>
    public class ListItemEx
    {
        public ListItemEx()
        {
            Enabled = true;
        }

        public ListItemEx(string text, string value)
            : this()
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }

        public string Value { get; set; }

        public int Level { get; set; }

        public bool Enabled { get; set; }
    }

    /// <summary>
    /// A drop-down list of ListItemEx entries.
    /// </summary>
    public class DropDownListEx
    {
        readonly List<ListItemEx> _Items = new List<ListItemEx>();

        public List<ListItemEx> Items
        {
            get { return _Items; }
        }

        public void Clear(bool clearItems)
        {
            if (clearItems)
            {
                _Items.Clear();
            }
        }
    }
}

namespace SuperMap.RealEstate.Web.Utility
{
    public static class UriHelper
    {
        /// <summary>
        /// Adds name=value, escaped, to the query string of url.
        /// </summary>
        public static string AddRequestToUrl(string url, string name, string value)
        {
            return url + (url.Contains("?") ? "&" : "?") + System.Uri.EscapeDataString(name) + "=" + System.Uri.EscapeDataString(value ?? "");
        }
    }
}

namespace SuperMap.RealEstate.Utility
{
    /// <summary>
    /// 采购单状态
    /// </summary>
    public enum PURCHASE_STATE
    {
        ACCEPTED_FAULT = 3000
    }

    /// <summary>
    /// 交付单状态: later states have higher values
    /// </summary>
    public enum DELIVER_STATE
    {
        ACCEPT_FAULT = 3000
    }
}
