using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyShareApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShareApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyShareApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyShareApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The two-argument overload arrives here with basePath null. The (string) cast in that
            // overload's chain is what picks this constructor over the Configuration one, because
            // a bare null fits both overloads.
            if (client == null) throw new System.ArgumentNullException("client");
            // Base path and credentials come from merging GlobalConfiguration.Instance with a
            // configuration holding only basePath, not from basePath alone. With a null basePath,
            // the merge decides which base path is used.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient takes BasePath once, here, so this line must follow the Configuration
            // assignment. A later replacement of Configuration is still passed to each call, but
            // this constructor argument is not recomputed.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both synchronous and asynchronous access. Because it is also
            // held in ApiClient, Dispose releases it together with this instance.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // From this point on, each operation hands its response to the default factory, which
            // decides whether the status becomes an exception.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShareApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyShareApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // As in the basePath overload, the stored Configuration is the result of merging with
            // GlobalConfiguration.Instance, and ApiClient is built from that merged base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The order matches the other HttpClient constructor: the merged Configuration must
            // exist before ApiClient reads BasePath from it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Without this assignment, the field default would return null for every response, and
            // error statuses would come back as ordinary results.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShareApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyShareApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This overload creates no ApiClient, so ApiClient stays null and Dispose does
            // nothing. The two supplied clients remain owned by the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Client and asyncClient may be different objects. Every operation in this class goes
            // through Client; asyncClient is only stored.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Here the configuration is used as given, with no merge with
            // GlobalConfiguration.Instance. Globally set credentials therefore do not apply unless
            // the argument already carries them.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is non-null only after an HttpClient constructor or an explicit set. After
            // the three-argument interface constructor it is null, and this line is a no-op.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored Configuration: the merged one for HttpClient constructors, the
            // supplied one otherwise. If Configuration has been set to null, this throws
            // NullReferenceException.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one target, and only one exception
                // could be thrown, so any multicast factory is refused on every read of this
                // property. Operations read it only after the request has returned, so the call
                // has already gone out when this throws.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a valid value. Every operation tests for it and, when it is null,
                // returns the response as received, whatever its status.
                return _exceptionFactory;
            }
            // The setter does no checking. A multicast delegate is stored as given and is only
            // rejected later, on the first read by an operation or by caller code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// DELETE /infra/shares/{share-id}
        /// </summary>
        public void DeleteShare(string shareId)
        {
            // The ApiResponse is dropped, so status and headers are visible only through
            // DeleteShareWithHttpInfo. Error statuses still surface as exceptions when the factory
            // produces one.
            DeleteShareWithHttpInfo(shareId);
        }

        /// <summary>
        /// DELETE /infra/shares/{share-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteShareWithHttpInfo(string shareId)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->DeleteShare");

            // Required arguments are checked only for null. An empty shareId passes and fills the
            // {share-id} segment with nothing. A null raises ApiException 400 locally, before
            // anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Every operation declares JSON for both headers. A null result from either selector
            // below leaves that header out.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is declared for DELETE and GET too, even though these operations set no
            // body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {share-id} placeholder in the path given to Client.Delete. If
            // the two differ, the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter


            // The header is named after the "ApiKeyAuth" scheme and is sent only when the key,
            // with any configured prefix, is non-empty. The key is looked up twice, once to test
            // it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when Username is non-empty and Password is non-null
            // with length above zero. For example, "admin" with "pw" becomes "admin:pw", which is
            // sent as "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned back into a plain string here so it can be joined to the
                // username with a colon before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check does not depend on the Basic branch. When a username, password and token
            // are all configured, both branches add an Authorization entry, Basic first and Bearer
            // second.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // this.Configuration is passed on every call, so a Configuration replaced after
            // construction is used for credentials here.
            var localVarResponse = this.Client.Delete<Object>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);

            // This property read happens after Client.Delete has returned, so a multicast factory
            // raises InvalidOperationException only once the DELETE has been sent.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the public method name without "WithHttpInfo". Any
                // exception it builds refers to DeleteShare, even when this method is called
                // directly.
                Exception _exception = this.ExceptionFactory("DeleteShare", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // If the factory returns null, or ExceptionFactory is null, the response is returned
            // as received, whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public void DeleteSharedResource(string shareId, string sharedResourceId)
        {
            // The ApiResponse is dropped, so status and headers are reachable only through
            // DeleteSharedResourceWithHttpInfo.
            DeleteSharedResourceWithHttpInfo(shareId, sharedResourceId);
        }

        /// <summary>
        /// DELETE /infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSharedResourceWithHttpInfo(string shareId, string sharedResourceId)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->DeleteSharedResource");

            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->DeleteSharedResource");

            // shareId is checked before sharedResourceId, so when both are null the message names
            // shareId. An empty string passes either check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match placeholders in the path below. Each argument fills only its
            // own segment, so argument order matters more than key order.
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("shared-resource-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sharedResourceId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic rule as the other operations: a non-empty Username and a
                // non-empty Password, joined with a colon and Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after any Basic entry. Which Authorization value the server sees
                // when both are present depends on how the request is assembled from
                // HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path template holds two placeholders, {share-id} and {shared-resource-id},
            // filled from the two PathParameters entries above.
            var localVarResponse = this.Client.Delete<Object>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);

            // As in every operation, the request has already been sent when this property is read.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteSharedResource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is returned unchanged when no exception is produced, so callers using this form
            // must check the status themselves if ExceptionFactory has been cleared.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/shares/{share-id}
        /// </summary>
        public Share GetShare(string shareId)
        {
            // Only Data is passed on. If no exception is raised for an error status, Data is
            // whatever the client put there for that response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Share> localVarResponse = GetShareWithHttpInfo(shareId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/shares/{share-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Share> GetShareWithHttpInfo(string shareId)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->GetShare");

            // The only required argument is shareId, and only null is refused. An empty string
            // reaches the server as an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must equal the {share-id} placeholder in the Get<Share> path below.
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response body is read as Share. GetShare hands only that object back, dropping
            // status and headers.
            var localVarResponse = this.Client.Get<Share>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name is GetShare, so factory-built exceptions name the public
                // method rather than this one.
                Exception _exception = this.ExceptionFactory("GetShare", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public SharedResource GetSharedResource(string shareId, string sharedResourceId)
        {
            // Only Data is returned. Status and headers require GetSharedResourceWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResource> localVarResponse = GetSharedResourceWithHttpInfo(shareId, sharedResourceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResource> GetSharedResourceWithHttpInfo(string shareId, string sharedResourceId)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->GetSharedResource");

            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->GetSharedResource");

            // Both ids are required and checked in parameter order. Empty strings are not refused.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These two keys map to the two placeholders of the Get<SharedResource> path below.
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("shared-resource-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sharedResourceId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response body is read as SharedResource.
            var localVarResponse = this.Client.Get<SharedResource>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetSharedResource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /orgs/{org-id}/shared-with-me
        /// </summary>
        public SharedResourceListResult ListResourcesSharedWithMeOrg(string orgId, string resourceType = default(string))
        {
            // Data is returned without its status. When ExceptionFactory is null, error responses
            // also come back through this path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResourceListResult> localVarResponse = ListResourcesSharedWithMeOrgWithHttpInfo(orgId, resourceType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/shared-with-me
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResourceListResult> ListResourcesSharedWithMeOrgWithHttpInfo(string orgId, string resourceType = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->ListResourcesSharedWithMeOrg");

            // orgId is the only required argument. resourceType is optional and only affects the
            // query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // resource_type is omitted only for null. An empty string is still added as a query
            // parameter.
            if (resourceType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resource_type", resourceType));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The org-id placeholder is filled from PathParameters. The optional filter travels in
            // QueryParameters, not in the path.
            var localVarResponse = this.Client.Get<SharedResourceListResult>("/orgs/{org-id}/shared-with-me", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory-built exceptions name ListResourcesSharedWithMeOrg.
                Exception _exception = this.ExceptionFactory("ListResourcesSharedWithMeOrg", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/shared-with-me
        /// </summary>
        public SharedResourceListResult ListResourcesSharedWithMeProject(string orgId, string projectId, string resourceType = default(string))
        {
            // Only the list result is returned; use the WithHttpInfo form to see the status.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResourceListResult> localVarResponse = ListResourcesSharedWithMeProjectWithHttpInfo(orgId, projectId, resourceType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/shared-with-me
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResourceListResult> ListResourcesSharedWithMeProjectWithHttpInfo(string orgId, string projectId, string resourceType = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->ListResourcesSharedWithMeProject");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->ListResourcesSharedWithMeProject");

            // orgId is checked before projectId, so with both null the message names orgId. Empty
            // strings pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Org and project keys must match the two placeholders in the path below, in any order
            // of adding.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // A null resourceType leaves the query string without resource_type. Any non-null
            // value, including an empty one, is added.
            if (resourceType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resource_type", resourceType));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response body is read as SharedResourceListResult, the same type as the org- and
            // VPC-level variants.
            var localVarResponse = this.Client.Get<SharedResourceListResult>("/orgs/{org-id}/projects/{project-id}/shared-with-me", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListResourcesSharedWithMeProject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/shared-with-me
        /// </summary>
        public SharedResourceListResult ListResourcesSharedWithMeVpc(string orgId, string projectId, string vpcId, string resourceType = default(string))
        {
            // Only Data is returned; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResourceListResult> localVarResponse = ListResourcesSharedWithMeVpcWithHttpInfo(orgId, projectId, vpcId, resourceType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/shared-with-me
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResourceListResult> ListResourcesSharedWithMeVpcWithHttpInfo(string orgId, string projectId, string vpcId, string resourceType = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->ListResourcesSharedWithMeVpc");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->ListResourcesSharedWithMeVpc");

            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyShareApi->ListResourcesSharedWithMeVpc");

            // Three ids are required and checked in the order orgId, projectId, vpcId, so the
            // message names the first null one. Empty strings are not refused.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three keys fill the org-id, project-id and vpc-id placeholders of the path
            // below. A renamed key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, null)); // path parameter
            // The filter is optional. Only null omits it.
            if (resourceType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resource_type", resourceType));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is the deepest of the three shared-with-me paths. The response has the same
            // list type as the others.
            var localVarResponse = this.Client.Get<SharedResourceListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/shared-with-me", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListResourcesSharedWithMeVpc", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/shares/{share-id}/resources
        /// </summary>
        public SharedResourceListResult ListSharedResources(string shareId, string resourceType = default(string))
        {
            // Only Data is returned from the list call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResourceListResult> localVarResponse = ListSharedResourcesWithHttpInfo(shareId, resourceType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/shares/{share-id}/resources
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResourceListResult> ListSharedResourcesWithHttpInfo(string shareId, string resourceType = default(string))
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->ListSharedResources");

            // shareId must be non-null. resourceType may be null, in which case no filter is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {share-id} placeholder of the resources path below.
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            if (resourceType != null)
            {
                // The resource_type value is added only when non-null. An empty string is still
                // sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resource_type", resourceType));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This lists the resources under one share, read as SharedResourceListResult.
            var localVarResponse = this.Client.Get<SharedResourceListResult>("/infra/shares/{share-id}/resources", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListSharedResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/shares
        /// </summary>
        public ShareListResult ListShares(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six arguments are optional, so a call with no arguments is valid and returns
            // Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShareListResult> localVarResponse = ListSharesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/shares
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShareListResult> ListSharesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required arguments and no path parameters. With every argument left at
            // its default, no query parameters are added.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when non-null. False and 0 are non-null, so
            // sortAscending false and pageSize 0 are still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // include_mark_for_delete_objects is sent only when the caller sets it. Leaving it
            // null lets the server apply its own default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be passed. 0 is still added.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // sortAscending is sent independently of sortBy. Either may go without the other.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response body is read as ShareListResult. A cursor, if the caller passes one
            // back, goes through the cursor parameter above.
            var localVarResponse = this.Client.Get<ShareListResult>("/infra/shares", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory-built exceptions name ListShares.
                Exception _exception = this.ExceptionFactory("ListShares", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteShare(string orgId, string projectId, string shareId)
        {
            // The response is dropped; only exceptions report failure here.
            OrgsOrgIdProjectsProjectIdInfraDeleteShareWithHttpInfo(orgId, projectId, shareId);
        }

        /// <summary>
        /// DELETE /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteShareWithHttpInfo(string orgId, string projectId, string shareId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteShare");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteShare");

            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteShare");

            // Three ids are required, checked as orgId, projectId, shareId. The first null one is
            // named, and empty strings pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key matches one placeholder of the org- and project-scoped path below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This is the project-scoped counterpart of DeleteShare, with the same header and
            // credential handling.
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name passed to the factory is the full public method name.
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteShare", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource(string orgId, string projectId, string shareId, string sharedResourceId)
        {
            // The response is dropped; failures show only as exceptions produced by the factory.
            OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceWithHttpInfo(orgId, projectId, shareId, sharedResourceId);
        }

        /// <summary>
        /// DELETE /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceWithHttpInfo(string orgId, string projectId, string shareId, string sharedResourceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");

            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");

            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");

            // Four ids are required, checked in parameter order. The message names the first null
            // one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All four keys must match placeholders in the path below. A mismatch leaves a {…}
            // segment unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("shared-resource-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sharedResourceId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The project-scoped delete of one shared resource. The body type is Object because no
            // typed result is read.
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}
        /// </summary>
        public Share OrgsOrgIdProjectsProjectIdInfraGetShare(string orgId, string projectId, string shareId)
        {
            // Only Data, the Share, is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Share> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetShareWithHttpInfo(orgId, projectId, shareId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Share> OrgsOrgIdProjectsProjectIdInfraGetShareWithHttpInfo(string orgId, string projectId, string shareId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetShare");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetShare");

            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetShare");

            // Three ids are required. Only null is refused.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org, project and share keys fill the three placeholders of the Get<Share> path
            // below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response body is read as Share, the same type as the infra-level GetShare.
            var localVarResponse = this.Client.Get<Share>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetShare", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public SharedResource OrgsOrgIdProjectsProjectIdInfraGetSharedResource(string orgId, string projectId, string shareId, string sharedResourceId)
        {
            // Only Data, the SharedResource, is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResource> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSharedResourceWithHttpInfo(orgId, projectId, shareId, sharedResourceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResource> OrgsOrgIdProjectsProjectIdInfraGetSharedResourceWithHttpInfo(string orgId, string projectId, string shareId, string sharedResourceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");

            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");

            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");

            // Four ids are required and checked in parameter order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four keys map one to one onto the placeholders of the path below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("shared-resource-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sharedResourceId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response body is read as SharedResource.
            var localVarResponse = this.Client.Get<SharedResource>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSharedResource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources
        /// </summary>
        public SharedResourceListResult OrgsOrgIdProjectsProjectIdInfraListSharedResources(string orgId, string projectId, string shareId, string resourceType = default(string))
        {
            // Only the list result is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResourceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSharedResourcesWithHttpInfo(orgId, projectId, shareId, resourceType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListSharedResourcesWithHttpInfo(string orgId, string projectId, string shareId, string resourceType = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListSharedResources");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListSharedResources");

            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListSharedResources");

            // orgId, projectId and shareId are required. resourceType is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            // resource_type is omitted only when null.
            if (resourceType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resource_type", resourceType));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The project-scoped counterpart of ListSharedResources.
            var localVarResponse = this.Client.Get<SharedResourceListResult>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSharedResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/shares
        /// </summary>
        public ShareListResult OrgsOrgIdProjectsProjectIdInfraListShares(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // orgId and projectId are required. The six paging and sorting arguments are optional
            // and are passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShareListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSharesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /orgs/{org-id}/projects/{project-id}/infra/shares
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShareListResult> OrgsOrgIdProjectsProjectIdInfraListSharesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListShares");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListShares");

            // Only orgId and projectId are checked. Every query argument may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // As in ListShares, each query value is added only when non-null. False and 0 are
            // sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize cannot be negative because it is unsigned. 0 is still added.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response body is read as ShareListResult.
            var localVarResponse = this.Client.Get<ShareListResult>("/orgs/{org-id}/projects/{project-id}/infra/shares", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListShares", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchShare(string orgId, string projectId, string shareId, Share share)
        {
            // The response is dropped. PATCH here yields no typed body in either form.
            OrgsOrgIdProjectsProjectIdInfraPatchShareWithHttpInfo(orgId, projectId, shareId, share);
        }

        /// <summary>
        /// PATCH /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchShareWithHttpInfo(string orgId, string projectId, string shareId, Share share)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");

            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");

            // verify the required parameter 'share' is set
            if (share == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");

            // All four arguments are required, including the share body. A null body raises
            // ApiException 400 before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            // The share becomes the request body. Because of the null check above, every PATCH
            // here carries a body.
            localVarRequestOptions.Data = share;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Patch<Object> reads no typed result, which is why the public wrapper returns void.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchShare", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSharedResource(string orgId, string projectId, string shareId, string sharedResourceId, SharedResource sharedResource)
        {
            // The response is dropped, and no typed body is read.
            OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceWithHttpInfo(orgId, projectId, shareId, sharedResourceId, sharedResource);
        }

        /// <summary>
        /// PATCH /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceWithHttpInfo(string orgId, string projectId, string shareId, string sharedResourceId, SharedResource sharedResource)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");

            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");

            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");

            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");

            // Five arguments are required, four ids and the body, checked in parameter order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("shared-resource-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sharedResourceId, null)); // path parameter
            // The sharedResource becomes the request body. It is never null here.
            localVarRequestOptions.Data = sharedResource;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The body type is Object; callers needing the status must use this WithHttpInfo form.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSharedResource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}
        /// </summary>
        public Share OrgsOrgIdProjectsProjectIdInfraUpdateShare(string orgId, string projectId, string shareId, Share share)
        {
            // Unlike the PATCH wrapper, PUT returns the Share read from the response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Share> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateShareWithHttpInfo(orgId, projectId, shareId, share);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Share> OrgsOrgIdProjectsProjectIdInfraUpdateShareWithHttpInfo(string orgId, string projectId, string shareId, Share share)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");

            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");

            // verify the required parameter 'share' is set
            if (share == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");

            // The three ids and the share body are required. The body is refused when null, but
            // ids are refused only when null, not when empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            // The share becomes the request body sent with PUT.
            localVarRequestOptions.Data = share;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Put<Share> reads the response body as Share, which UpdateShare returns.
            var localVarResponse = this.Client.Put<Share>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateShare", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public SharedResource OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource(string orgId, string projectId, string shareId, string sharedResourceId, SharedResource sharedResource)
        {
            // Returns the SharedResource read from the PUT response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResource> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceWithHttpInfo(orgId, projectId, shareId, sharedResourceId, sharedResource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResource> OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceWithHttpInfo(string orgId, string projectId, string shareId, string sharedResourceId, SharedResource sharedResource)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");

            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");

            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");

            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");

            // Four ids and the body are required, checked in parameter order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("shared-resource-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sharedResourceId, null)); // path parameter
            // The sharedResource becomes the request body.
            localVarRequestOptions.Data = sharedResource;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response body is read as SharedResource.
            var localVarResponse = this.Client.Put<SharedResource>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/shares/{share-id}
        /// </summary>
        public void PatchShare(string shareId, Share share)
        {
            // The response is dropped; PATCH yields no typed body.
            PatchShareWithHttpInfo(shareId, share);
        }

        /// <summary>
        /// PATCH /infra/shares/{share-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchShareWithHttpInfo(string shareId, Share share)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->PatchShare");

            // verify the required parameter 'share' is set
            if (share == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->PatchShare");

            // shareId and the share body are required. A null in either stops the call locally
            // with ApiException 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            // The share is sent as the request body. It cannot be null here.
            localVarRequestOptions.Data = share;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Patch<Object> reads no typed result.
            var localVarResponse = this.Client.Patch<Object>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchShare", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public void PatchSharedResource(string shareId, string sharedResourceId, SharedResource sharedResource)
        {
            // The response is dropped.
            PatchSharedResourceWithHttpInfo(shareId, sharedResourceId, sharedResource);
        }

        /// <summary>
        /// PATCH /infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSharedResourceWithHttpInfo(string shareId, string sharedResourceId, SharedResource sharedResource)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->PatchSharedResource");

            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->PatchSharedResource");

            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->PatchSharedResource");

            // shareId, sharedResourceId and the body are required, checked in that order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("shared-resource-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sharedResourceId, null)); // path parameter
            // The sharedResource is sent as the request body.
            localVarRequestOptions.Data = sharedResource;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The body type is Object; use this WithHttpInfo form to see the status.
            var localVarResponse = this.Client.Patch<Object>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchSharedResource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/shares/{share-id}
        /// </summary>
        public Share UpdateShare(string shareId, Share share)
        {
            // Returns the Share read from the PUT response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Share> localVarResponse = UpdateShareWithHttpInfo(shareId, share);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/shares/{share-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Share> UpdateShareWithHttpInfo(string shareId, Share share)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->UpdateShare");

            // verify the required parameter 'share' is set
            if (share == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->UpdateShare");

            // shareId and the share body are required. Only null is refused for either.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            // The share is sent as the PUT body.
            localVarRequestOptions.Data = share;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Put<Share> reads the response body as Share.
            var localVarResponse = this.Client.Put<Share>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateShare", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public SharedResource UpdateSharedResource(string shareId, string sharedResourceId, SharedResource sharedResource)
        {
            // Returns the SharedResource read from the PUT response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResource> localVarResponse = UpdateSharedResourceWithHttpInfo(shareId, sharedResourceId, sharedResource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/shares/{share-id}/resources/{shared-resource-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SharedResource> UpdateSharedResourceWithHttpInfo(string shareId, string sharedResourceId, SharedResource sharedResource)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->UpdateSharedResource");

            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->UpdateSharedResource");

            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->UpdateSharedResource");

            // shareId, sharedResourceId and the body are required, checked in parameter order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("share-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shareId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("shared-resource-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sharedResourceId, null)); // path parameter
            // The sharedResource is sent as the PUT body.
            localVarRequestOptions.Data = sharedResource;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response body is read as SharedResource. Errors surface only through the factory
            // check below.
            var localVarResponse = this.Client.Put<SharedResource>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateSharedResource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is returned as received when the factory produces no exception.
            return localVarResponse;
        }
    }
}
