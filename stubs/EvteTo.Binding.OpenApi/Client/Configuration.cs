// Stand-in for the vendor's OpenAPI client runtime: the client configuration (Configuration, GlobalConfiguration,
// IReadableConfiguration). Written from the calls of the generated API classes and the connection classes.
using System;
using System.Collections.Generic;
using System.Security;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// Settings an API class reads on each call.
    /// </summary>
    public interface IReadableConfiguration
    {
        string BasePath { get; }
        string AccessToken { get; }
        string Username { get; }
        SecureString Password { get; }
        IDictionary<string, string> ApiKey { get; }
        IDictionary<string, string> ApiKeyPrefix { get; }
        IDictionary<string, string> DefaultHeaders { get; }
        int Timeout { get; }
        bool OmitRequiredValidationInResponses { get; }
        string GetApiKeyWithPrefix(string apiKeyIdentifier);

        /// <summary>
        /// The exception factory API classes built on this configuration use.
        /// </summary>
        ExceptionFactory DefaultExceptionFactory { get; }
    }

    public static class ReadableConfigurationExtensions
    {
        /// <summary>
        /// Same as <see cref="Configuration.MergeConfigurations"/>, reached through a configuration reference
        /// (which may still be null).
        /// </summary>
        public static IReadableConfiguration MergeConfigurations(this IReadableConfiguration configuration, IReadableConfiguration first, IReadableConfiguration second)
        {
            return Configuration.MergeConfigurations(first, second);
        }
    }

    /// <summary>
    /// Client settings: base address, credentials, API keys and default headers.
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// Turns a non-success response into an <see cref="ApiException"/>; a success response gives null.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            var status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.RawContent),
                    (object)response.RawContent);
            }
            if (status == 0)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.ErrorText), (object)response.ErrorText);
            }
            return null;
        };

        ExceptionFactory IReadableConfiguration.DefaultExceptionFactory => DefaultExceptionFactory;

        public Configuration()
        {
            BasePath = "http://localhost";
            ApiKey = new Dictionary<string, string>();
            ApiKeyPrefix = new Dictionary<string, string>();
            DefaultHeaders = new Dictionary<string, string>();
            Timeout = 100000;
        }

        /// <summary>
        /// The process-wide configuration; same as <see cref="GlobalConfiguration.Instance"/>.
        /// </summary>
        public static IReadableConfiguration Default => GlobalConfiguration.Instance;

        public virtual string BasePath { get; set; }
        public virtual string AccessToken { get; set; }
        public virtual string Username { get; set; }
        public virtual SecureString Password { get; set; }
        public virtual IDictionary<string, string> ApiKey { get; set; }
        public virtual IDictionary<string, string> ApiKeyPrefix { get; set; }
        public virtual IDictionary<string, string> DefaultHeaders { get; set; }
        public virtual int Timeout { get; set; }

        /// <summary>
        /// When set, response bodies missing members marked required are accepted.
        /// </summary>
        public virtual bool OmitRequiredValidationInResponses { get; set; }

        /// <summary>
        /// The API key stored under the name, with its prefix (if any) and a space in front; null when absent.
        /// </summary>
        public string GetApiKeyWithPrefix(string apiKeyIdentifier)
        {
            if (ApiKey == null || !ApiKey.TryGetValue(apiKeyIdentifier, out var apiKeyValue))
            {
                return null;
            }
            if (ApiKeyPrefix != null && ApiKeyPrefix.TryGetValue(apiKeyIdentifier, out var prefix) && !string.IsNullOrEmpty(prefix))
            {
                return prefix + " " + apiKeyValue;
            }
            return apiKeyValue;
        }

        /// <summary>
        /// A new configuration holding the first's settings overlaid by the second's set ones;
        /// dictionaries are merged key by key with the second winning.
        /// </summary>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            if (second == null) return first ?? GlobalConfiguration.Instance;
            first = first ?? new Configuration();

            var config = new Configuration
            {
                BasePath = second.BasePath ?? first.BasePath,
                AccessToken = second.AccessToken ?? first.AccessToken,
                Username = second.Username ?? first.Username,
                Password = second.Password ?? first.Password,
                Timeout = second.Timeout,
                OmitRequiredValidationInResponses = second.OmitRequiredValidationInResponses || first.OmitRequiredValidationInResponses,
                ApiKey = Merge(first.ApiKey, second.ApiKey),
                ApiKeyPrefix = Merge(first.ApiKeyPrefix, second.ApiKeyPrefix),
                DefaultHeaders = Merge(first.DefaultHeaders, second.DefaultHeaders),
            };
            return config;
        }

        private static IDictionary<string, string> Merge(IDictionary<string, string> first, IDictionary<string, string> second)
        {
            var merged = first == null ? new Dictionary<string, string>() : new Dictionary<string, string>(first);
            if (second != null)
            {
                foreach (var kv in second)
                {
                    merged[kv.Key] = kv.Value;
                }
            }
            return merged;
        }
    }

    /// <summary>
    /// Holds the process-wide configuration that every API class merges under its own.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        private static readonly object s_lock = new object();
        private static IReadableConfiguration s_instance;

        public static IReadableConfiguration Instance
        {
            get
            {
                lock (s_lock)
                {
                    return s_instance ?? (s_instance = new GlobalConfiguration { BasePath = null });
                }
            }
            set
            {
                lock (s_lock)
                {
                    s_instance = value;
                }
            }
        }
    }
}
