using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Initialisation.MXCommon_WebReference
{
    /// <summary>
    /// Client proxy of the device's common SOAP web service. Url and Timeout are set by the caller.
    /// </summary>
    [WebServiceBinding(Name = "MXCommonBinding", Namespace = "urn:MXCommon")]
    public class MXCommon : SoapHttpClientProtocol
    {
        [SoapRpcMethod("", RequestNamespace = "urn:MXCommon", ResponseNamespace = "urn:MXCommon")]
        public DefaultResponse GetModuleType(out byte[] moduleType)
        {
            object[] results = this.Invoke("GetModuleType", new object[0]);
            moduleType = (byte[])results[1];
            return (DefaultResponse)results[0];
        }
    }

    [SoapType(Namespace = "urn:MXCommon")]
    public class DefaultResponse
    {
        public int iReturnValue;
    }
}
