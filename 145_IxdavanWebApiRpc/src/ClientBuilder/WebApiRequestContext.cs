using System.Reflection;

namespace Ixdavan.WebApi.Rpc.ClientBuilder
{
    /// <summary>
    /// The service and interface method a request was made for.
    /// </summary>
    public class WebApiRequestContext
    {
        public WebApiRequestContext(string serviceName, MethodInfo method)
        {
            ServiceName = serviceName;
            Method = method;
        }

        public string ServiceName { get; }

        public MethodInfo Method { get; }
    }

    /// <summary>
    /// The service and interface method a reply answers.
    /// </summary>
    public class WebApiResponseContext : WebApiRequestContext
    {
        public WebApiResponseContext(string serviceName, MethodInfo method) : base(serviceName, method)
        {
        }
    }
}
