// Stand-in for the replication appliance's generated API client: what every API class of it shares — the
// configuration merge, the session header (x-dr-session), the required-argument check and the call through
// the OpenAPI client runtime with its exception factory.
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vr.Client
{
    public abstract class VrApiBase : IApiAccessor, IDisposable
    {
        private const string SessionHeader = "x-dr-session";

        protected VrApiBase(HttpClient client, Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));
            if (client == null) throw new ArgumentNullException(nameof(client));
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        protected VrApiBase(HttpClient client, string basePath)
            : this(client, new Configuration { BasePath = basePath })
        {
        }

        public ApiClient ApiClient { get; }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory { get; set; }

        public string GetBasePath() => Configuration.BasePath;

        public void Dispose() => ApiClient.Dispose();

        protected static RequestOptions NewRequest()
        {
            var options = new RequestOptions();
            options.HeaderParameters.Add("Accept", "application/json");
            return options;
        }

        protected static void AddPathParameter(RequestOptions options, string name, string value, string operation)
        {
            if (value == null)
            {
                throw new ApiException(400, $"Missing required parameter '{name}' when calling {operation}");
            }
            options.PathParameters.Add(name, ClientUtils.ParameterToString(value));
        }

        protected static void AddBody(RequestOptions options, object body, string name, string operation)
        {
            if (body == null)
            {
                throw new ApiException(400, $"Missing required parameter '{name}' when calling {operation}");
            }
            options.HeaderParameters.Add("Content-Type", "application/json");
            options.Data = body;
        }

        protected T Send<T>(string operation, HttpMethod method, string path, RequestOptions options)
        {
            var session = Configuration.GetApiKeyWithPrefix(SessionHeader);
            if (!string.IsNullOrEmpty(session))
            {
                options.HeaderParameters.Add(SessionHeader, session);
            }

            ApiResponse<T> response;
            switch (method.Method)
            {
                case "GET": response = ApiClient.Get<T>(path, options, Configuration); break;
                case "POST": response = ApiClient.Post<T>(path, options, Configuration); break;
                case "PUT": response = ApiClient.Put<T>(path, options, Configuration); break;
                case "PATCH": response = ApiClient.Patch<T>(path, options, Configuration); break;
                case "DELETE": response = ApiClient.Delete<T>(path, options, Configuration); break;
                default: throw new ArgumentOutOfRangeException(nameof(method), method.Method, null);
            }

            var exception = ExceptionFactory?.Invoke(operation, response);
            if (exception != null)
            {
                throw exception;
            }
            return response.Data;
        }
    }
}
