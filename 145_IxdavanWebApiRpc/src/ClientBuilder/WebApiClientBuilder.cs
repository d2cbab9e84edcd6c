using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using Newtonsoft.Json;

namespace Ixdavan.WebApi.Rpc.ClientBuilder
{
    /// <summary>
    /// Builds a client of a service interface: a call of method M is sent as
    /// POST {url}{serviceName}/M with the method's single argument as the JSON body (no body for a
    /// method without arguments), and the JSON reply is read as M's return type.
    /// </summary>
    public static class WebApiClientBuilder
    {
        public static T GetClient<T>(WebApiBroker broker, string url, string serviceName, IEnumerable<IClientMessageInspector> messageInspectors)
            where T : class
        {
            // DispatchProxy.Create requires T to be an interface. Initialize must run before any
            // call through the proxy.
            T client = DispatchProxy.Create<T, WebApiClientProxy>();
            ((WebApiClientProxy)(object)client).Initialize(broker, new Uri(url), serviceName, messageInspectors.ToList());
            return client;
        }
    }

    public class WebApiClientProxy : DispatchProxy
    {
        private WebApiBroker m_broker;
        private Uri m_baseUri;
        private string m_serviceName;
        private List<IClientMessageInspector> m_messageInspectors;

        internal void Initialize(WebApiBroker broker, Uri baseUri, string serviceName, List<IClientMessageInspector> messageInspectors)
        {
            m_broker = broker;
            m_baseUri = baseUri;
            m_serviceName = serviceName;
            m_messageInspectors = messageInspectors;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            // Only one value fits in the JSON body, so two or more arguments cannot be sent.
            if (args.Length > 1)
            {
                throw new NotSupportedException($"{targetMethod.Name}: only methods with at most one argument can be called");
            }

            var request = new HttpRequestMessage(HttpMethod.Post, new Uri(m_baseUri, $"{m_serviceName}/{targetMethod.Name}"));
            if (args.Length == 1)
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(args[0]), Encoding.UTF8, "application/json");
            }

            var requestContext = new WebApiRequestContext(m_serviceName, targetMethod);
            foreach (var inspector in m_messageInspectors)
            {
                // Inspectors run in list order, and each may replace the request through ref.
                inspector.BeforeSendRequest(ref request, requestContext);
            }

            HttpResponseMessage response = m_broker.Send(request);

            var responseContext = new WebApiResponseContext(m_serviceName, targetMethod);
            foreach (var inspector in m_messageInspectors)
            {
                // Inspectors run before the status check, so they see failing replies too.
                inspector.AfterReceiveReply(ref response, responseContext);
            }

            // A status other than success throws HttpRequestException here.
            response.EnsureSuccessStatusCode();
            if (targetMethod.ReturnType == typeof(void))
            {
                return null;
            }

            string content = response.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();
            // A method that returns void never has its reply body read.
            return JsonConvert.DeserializeObject(content, targetMethod.ReturnType);
        }
    }
}
