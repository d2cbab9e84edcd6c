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
    public class LdapIdentitySourcesApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// </summary>
        /// <returns></returns>
        public LdapIdentitySourcesApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public LdapIdentitySourcesApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            // A null basePath is allowed. The merge decides which base path is kept, and the next
            // line reads it back from the merged object rather than from the argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves as both the synchronous and the asynchronous client, and it is
            // the only object Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning default so that failing responses can become exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public LdapIdentitySourcesApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration. The other HttpClient constructor checks client first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // The merged result is stored, not the configuration passed in. Later changes to the
            // caller's object are therefore not seen through this.Configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourcesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public LdapIdentitySourcesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // This constructor builds no ApiClient, so ApiClient stays null and Dispose does
            // nothing. The supplied clients remain the caller's to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, without merging GlobalConfiguration.Instance
            // into it as the HttpClient constructors do.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes whatever ApiClient currently holds. The property has a public setter, so
            // this may be an object this class did not create.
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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Invoking a multicast delegate returns only the last handler's result, so an
                    // exception built by an earlier handler would be lost. The getter refuses such
                    // a delegate on every read instead.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null or a multicast one. A multicast
            // delegate is rejected only when the getter next runs, and inside the request methods
            // that happens after the HTTP call has already been sent.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// PUT /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public Object CreateOrUpdateLdapIdentitySource(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = CreateOrUpdateLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId, ldapIdentitySource);
            // Returns only Data. Status code and headers are dropped, so callers that need them
            // use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrUpdateLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");

            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");

            // Reaching here means both required arguments were non-null. The 400 above is raised
            // locally with no request sent, and an empty id is not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a value. The same JSON
            // list is offered by every operation here, including the GET and DELETE calls that
            // carry no body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key matches the {ldap-identity-source-id} placeholder in the path template
            // passed to Put. Renaming one requires renaming the other.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapIdentitySourceId, null)); // path parameter
            // The model object itself is handed over as the request body. It is not serialized at
            // this point.
            localVarRequestOptions.Data = ldapIdentitySource;


            // The key is sent in a header named ApiKeyAuth, the same string used to look it up. A
            // null or empty key sends no header. The lookup runs a second time on the next line.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with at least one character. The value is "Basic " plus Base64 of
            // "username:password". For example, user "a" and password "b" give "Basic YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer token is checked independently of the Basic credentials above, and
            // neither condition excludes the other.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Nothing before this line inspects the outcome. Whether a failing status turns into
            // an exception is decided only by ExceptionFactory below.
            var localVarResponse = this.Client.Put<Object>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            // This read of ExceptionFactory runs the multicast check after the response has
            // arrived. A null factory skips error mapping entirely, so the response is returned
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the public method name without the WithHttpInfo suffix, so a
                // factory that branches on it sees the same name for both variants.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers, is returned. The plain wrapper unwraps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public void DeleteLdapIdentitySource(string ldapIdentitySourceId)
        {
            // The response is discarded entirely. A failure reaches the caller only as an
            // exception from ExceptionFactory, and with a null factory it does not reach the
            // caller at all.
            DeleteLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
        }

        /// <summary>
        /// DELETE /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->DeleteLdapIdentitySource");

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

            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapIdentitySourceId, null)); // path parameter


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

            // No Data is set for this DELETE, so only the path parameter and headers go out.
            var localVarResponse = this.Client.Delete<Object>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=fetch_certificate
        /// </summary>
        public Object FetchIdentitySourceLdapServerCertificate(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = FetchIdentitySourceLdapServerCertificateWithHttpInfo(identitySourceLdapServerEndpoint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=fetch_certificate
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> FetchIdentitySourceLdapServerCertificateWithHttpInfo(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint)
        {
            // verify the required parameter 'identitySourceLdapServerEndpoint' is set
            if (identitySourceLdapServerEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identitySourceLdapServerEndpoint' when calling LdapIdentitySourcesApi->FetchIdentitySourceLdapServerCertificate");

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

            // The endpoint description is the whole body. No path parameter is needed because the
            // action is chosen by the query string written into the path literal.
            localVarRequestOptions.Data = identitySourceLdapServerEndpoint;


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

            // ?action=fetch_certificate is part of the literal path string, not an entry in
            // QueryParameters.
            var localVarResponse = this.Client.Post<Object>("/aaa/ldap-identity-sources?action=fetch_certificate", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("FetchIdentitySourceLdapServerCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/ldap-identity-sources
        /// </summary>
        public Object ListLdapIdentitySources(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = ListLdapIdentitySourcesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/ldap-identity-sources
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ListLdapIdentitySourcesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every argument is optional, so there is no required-parameter check and the method
            // can be called with none.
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

            // Each optional argument becomes a query parameter only when non-null. An empty cursor
            // or sort_by string is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is ulong?, so a negative page size cannot be expressed. Zero is sent as
            // given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // The query keys are snake_case (page_size, sort_ascending, sort_by) and differ
                // from the C# argument names. Keep them in step with the server's names, not the
                // parameter names.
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

            var localVarResponse = this.Client.Get<Object>("/aaa/ldap-identity-sources", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListLdapIdentitySources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources/{ldap-identity-source-id}?action=probe
        /// </summary>
        public Object ProbeConfiguredLdapIdentitySource(string ldapIdentitySourceId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = ProbeConfiguredLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources/{ldap-identity-source-id}?action=probe
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ProbeConfiguredLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ProbeConfiguredLdapIdentitySource");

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

            // The id picks which stored identity source is probed. The action comes from
            // ?action=probe in the path template, and no body is set.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapIdentitySourceId, null)); // path parameter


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

            var localVarResponse = this.Client.Post<Object>("/aaa/ldap-identity-sources/{ldap-identity-source-id}?action=probe", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ProbeConfiguredLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=probe_ldap_server
        /// </summary>
        public Object ProbeIdentitySourceLdapServer(IdentitySourceLdapServer identitySourceLdapServer)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = ProbeIdentitySourceLdapServerWithHttpInfo(identitySourceLdapServer);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=probe_ldap_server
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ProbeIdentitySourceLdapServerWithHttpInfo(IdentitySourceLdapServer identitySourceLdapServer)
        {
            // verify the required parameter 'identitySourceLdapServer' is set
            if (identitySourceLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identitySourceLdapServer' when calling LdapIdentitySourcesApi->ProbeIdentitySourceLdapServer");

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

            // This has the same body-only shape as fetch_certificate. Only the action name in the
            // path separates it from the other POSTs to this collection.
            localVarRequestOptions.Data = identitySourceLdapServer;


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

            var localVarResponse = this.Client.Post<Object>("/aaa/ldap-identity-sources?action=probe_ldap_server", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ProbeIdentitySourceLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=probe_identity_source
        /// </summary>
        public Object ProbeUnconfiguredLdapIdentitySource(LdapIdentitySource ldapIdentitySource)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(ldapIdentitySource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources?action=probe_identity_source
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(LdapIdentitySource ldapIdentitySource)
        {
            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->ProbeUnconfiguredLdapIdentitySource");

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

            // This takes the same model as CreateOrUpdate but has no id. It addresses the
            // collection with ?action=probe_identity_source instead of a per-id path.
            localVarRequestOptions.Data = ldapIdentitySource;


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

            var localVarResponse = this.Client.Post<Object>("/aaa/ldap-identity-sources?action=probe_identity_source", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ProbeUnconfiguredLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public Object ReadLdapIdentitySource(string ldapIdentitySourceId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = ReadLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ReadLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ReadLdapIdentitySource");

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

            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapIdentitySourceId, null)); // path parameter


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

            // This uses the same path template as the PUT and DELETE above and differs from them
            // only by HTTP method.
            var localVarResponse = this.Client.Get<Object>("/aaa/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources/{ldap-identity-source-id}/search
        /// </summary>
        public Object SearchLdapIdentitySource(string ldapIdentitySourceId, string filterValue = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = SearchLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId, filterValue);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/ldap-identity-sources/{ldap-identity-source-id}/search
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> SearchLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, string filterValue = default(string))
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->SearchLdapIdentitySource");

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

            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapIdentitySourceId, null)); // path parameter
            // A null filterValue omits filter_value, while an empty string still sends it. The
            // filter travels in the query string, not in a body.
            if (filterValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_value", filterValue));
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

            // Although this is a POST, no Data was set, so the request carries no body.
            var localVarResponse = this.Client.Post<Object>("/aaa/ldap-identity-sources/{ldap-identity-source-id}/search", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("SearchLdapIdentitySource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
