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
    public class PolicyALBControllerOnBoardingApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerOnBoardingApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyALBControllerOnBoardingApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerOnBoardingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyALBControllerOnBoardingApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            // A fresh Configuration carrying only BasePath is merged over the global instance. Its
            // other settings, including credentials, come from GlobalConfiguration.Instance as the
            // merge resolves them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged configuration's BasePath, not from the
            // basePath argument directly. What the merge produces when basePath is null decides
            // the URL.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient instance serves as both the synchronous and the asynchronous client.
            // Replacing one of these properties later does not replace the other.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This runs last, so the null-returning default factory is in place only while the
            // constructor body is still running.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerOnBoardingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyALBControllerOnBoardingApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so if both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerOnBoardingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyALBControllerOnBoardingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // The synchronous client is checked first, then the asynchronous one, then the
            // configuration. The first null found determines the reported parameter name.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // This constructor leaves ApiClient null. Dispose then does nothing, and the caller
            // keeps ownership of both clients it passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only the ApiClient. Clients supplied through the interface-based
            // constructor, or assigned later to Client or AsynchronousClient, are never disposed
            // here.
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
            // This reads the current Configuration. If Configuration is reassigned after
            // construction, the result can differ from the base path the ApiClient was built with.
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
                // A multicast delegate would return only the last factory's result, so an
                // exception built by an earlier factory would be silently dropped. The getter
                // refuses such a delegate rather than hand it to a caller.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory, every endpoint method skips the status
            // check and returns the raw response whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// PUT /alb/controller-nodes/check-password
        /// </summary>
        public Object AdminCheckPassword(ALBControllerAdminCredential aLBControllerAdminCredential)
        {
            // Only Data is returned. Callers that need the status code or headers must call the
            // WithHttpInfo variant instead.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = AdminCheckPasswordWithHttpInfo(aLBControllerAdminCredential);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /alb/controller-nodes/check-password
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AdminCheckPasswordWithHttpInfo(ALBControllerAdminCredential aLBControllerAdminCredential)
        {
            // verify the required parameter 'aLBControllerAdminCredential' is set
            if (aLBControllerAdminCredential == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'aLBControllerAdminCredential' when calling PolicyALBControllerOnBoardingApi->AdminCheckPassword");

            // A new RequestOptions is built for every call, so headers and body never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value. If it returns null,
            // the request goes out without that header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The credential object is sent as the request body. It is not placed in the path or
            // the query.
            localVarRequestOptions.Data = aLBControllerAdminCredential;


            // A null or empty key, including one whose prefix lookup yields nothing, adds no
            // ApiKeyAuth header. The lookup runs again below rather than being stored.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both the username and the password are
            // non-empty. A username with an empty or null password adds no Basic header at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "username:password" in Base64. For example, user "a" with password
                // "b" gives the string "a:b" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic branch above. When both a
                // username/password pair and an access token are configured, this line runs with a
                // Basic value already added under the same "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The current Configuration is passed on each call. Later changes to credentials or
            // other settings therefore apply to the next request without rebuilding the client.
            var localVarResponse = this.Client.Put<Object>("/alb/controller-nodes/check-password", localVarRequestOptions, this.Configuration);

            // The factory is read through the property getter, so a multicast delegate assigned to
            // ExceptionFactory throws InvalidOperationException here, after the request has
            // already been sent.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is the short method name without the WithHttpInfo
                // suffix, matching the names used in the missing-parameter messages.
                Exception _exception = this.ExceptionFactory("AdminCheckPassword", localVarResponse);
                // A null result means the factory accepted the response. That response, whatever
                // its status, is then returned to the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /alb/controller-nodes/certificate/csr
        /// </summary>
        public Object CreateAlbPortalCertificateCSR(ALBControllerCertificateCsr aLBControllerCertificateCsr)
        {
            // As with the other wrappers, any error status surfaces as the factory's exception
            // before Data is read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = CreateAlbPortalCertificateCSRWithHttpInfo(aLBControllerCertificateCsr);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /alb/controller-nodes/certificate/csr
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateAlbPortalCertificateCSRWithHttpInfo(ALBControllerCertificateCsr aLBControllerCertificateCsr)
        {
            // verify the required parameter 'aLBControllerCertificateCsr' is set
            if (aLBControllerCertificateCsr == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'aLBControllerCertificateCsr' when calling PolicyALBControllerOnBoardingApi->CreateAlbPortalCertificateCSR");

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

            localVarRequestOptions.Data = aLBControllerCertificateCsr;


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

            // This endpoint creates a CSR by POST. Repeating the call sends a new request each
            // time, and nothing here deduplicates it.
            var localVarResponse = this.Client.Post<Object>("/alb/controller-nodes/certificate/csr", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateAlbPortalCertificateCSR", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /alb/controller-nodes/user-credential
        /// </summary>
        public Object CreateAlbUserCredentialObject(ALBControllerUserCredential aLBControllerUserCredential)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = CreateAlbUserCredentialObjectWithHttpInfo(aLBControllerUserCredential);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /alb/controller-nodes/user-credential
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateAlbUserCredentialObjectWithHttpInfo(ALBControllerUserCredential aLBControllerUserCredential)
        {
            // verify the required parameter 'aLBControllerUserCredential' is set
            if (aLBControllerUserCredential == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'aLBControllerUserCredential' when calling PolicyALBControllerOnBoardingApi->CreateAlbUserCredentialObject");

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

            localVarRequestOptions.Data = aLBControllerUserCredential;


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

            // The create operation uses POST. The update operation further down sends the same
            // model type by PUT to the same path.
            var localVarResponse = this.Client.Post<Object>("/alb/controller-nodes/user-credential", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateAlbUserCredentialObject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/alb-onboarding-workflow/{managed-by}
        /// </summary>
        public void DeleteAlbOnBoardingWorkflow(string managedBy)
        {
            // The response is discarded, but an error status still throws through the exception
            // factory inside the WithHttpInfo call.
            DeleteAlbOnBoardingWorkflowWithHttpInfo(managedBy);
        }

        /// <summary>
        /// DELETE /infra/alb-onboarding-workflow/{managed-by}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteAlbOnBoardingWorkflowWithHttpInfo(string managedBy)
        {
            // verify the required parameter 'managedBy' is set
            if (managedBy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'managedBy' when calling PolicyALBControllerOnBoardingApi->DeleteAlbOnBoardingWorkflow");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE sends no body, yet Content-Type is still selected and may be added as a
            // header.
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

            // An empty string passes the null check above and is still substituted into the path.
            // Only null is rejected on the client side.
            localVarRequestOptions.PathParameters.Add("managed-by", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(managedBy, null)); // path parameter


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

            // The "{managed-by}" placeholder is filled from PathParameters and is not concatenated
            // here, so the key added above must keep exactly this spelling.
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-onboarding-workflow/{managed-by}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteAlbOnBoardingWorkflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-auth-token
        /// </summary>
        public Object GetALBAuthToken(ALBAuthToken aLBAuthToken)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GetALBAuthTokenWithHttpInfo(aLBAuthToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-auth-token
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GetALBAuthTokenWithHttpInfo(ALBAuthToken aLBAuthToken)
        {
            // verify the required parameter 'aLBAuthToken' is set
            if (aLBAuthToken == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'aLBAuthToken' when calling PolicyALBControllerOnBoardingApi->GetALBAuthToken");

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

            localVarRequestOptions.Data = aLBAuthToken;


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

            // Although the method name starts with Get, this is a PUT that carries the token
            // object as a body.
            var localVarResponse = this.Client.Put<Object>("/infra/alb-auth-token", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetALBAuthToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/alb-onboarding-workflow
        /// </summary>
        public Object InitiateAlbOnBoardingWorkflow(ALBControllerConfiguration aLBControllerConfiguration)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = InitiateAlbOnBoardingWorkflowWithHttpInfo(aLBControllerConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/alb-onboarding-workflow
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> InitiateAlbOnBoardingWorkflowWithHttpInfo(ALBControllerConfiguration aLBControllerConfiguration)
        {
            // verify the required parameter 'aLBControllerConfiguration' is set
            if (aLBControllerConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'aLBControllerConfiguration' when calling PolicyALBControllerOnBoardingApi->InitiateAlbOnBoardingWorkflow");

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

            localVarRequestOptions.Data = aLBControllerConfiguration;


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

            // Starting the workflow is a PUT to the collection path. Deletion targets the same
            // path with a managed-by segment appended.
            var localVarResponse = this.Client.Put<Object>("/infra/alb-onboarding-workflow", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("InitiateAlbOnBoardingWorkflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /alb/controller-nodes/certificate/install
        /// </summary>
        public Object InstallAlbPortalCertificate(ALBControllerCertificate aLBControllerCertificate)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = InstallAlbPortalCertificateWithHttpInfo(aLBControllerCertificate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /alb/controller-nodes/certificate/install
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> InstallAlbPortalCertificateWithHttpInfo(ALBControllerCertificate aLBControllerCertificate)
        {
            // verify the required parameter 'aLBControllerCertificate' is set
            if (aLBControllerCertificate == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'aLBControllerCertificate' when calling PolicyALBControllerOnBoardingApi->InstallAlbPortalCertificate");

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

            localVarRequestOptions.Data = aLBControllerCertificate;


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

            // The certificate object is sent as the POST body, in the same way as the CSR request.
            var localVarResponse = this.Client.Post<Object>("/alb/controller-nodes/certificate/install", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("InstallAlbPortalCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /alb/controller-nodes/system-configuration
        /// </summary>
        public Object UpdateAlbSystemConfiguration(ALBControllerSystemConfiguration aLBControllerSystemConfiguration)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = UpdateAlbSystemConfigurationWithHttpInfo(aLBControllerSystemConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /alb/controller-nodes/system-configuration
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateAlbSystemConfigurationWithHttpInfo(ALBControllerSystemConfiguration aLBControllerSystemConfiguration)
        {
            // verify the required parameter 'aLBControllerSystemConfiguration' is set
            if (aLBControllerSystemConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'aLBControllerSystemConfiguration' when calling PolicyALBControllerOnBoardingApi->UpdateAlbSystemConfiguration");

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

            localVarRequestOptions.Data = aLBControllerSystemConfiguration;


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

            // The system configuration is replaced by PUT. The shown code has no partial-update
            // variant.
            var localVarResponse = this.Client.Put<Object>("/alb/controller-nodes/system-configuration", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateAlbSystemConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /alb/controller-nodes/user-credential
        /// </summary>
        public Object UpdateAlbUserCredentialObject(ALBControllerUserCredential aLBControllerUserCredential)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = UpdateAlbUserCredentialObjectWithHttpInfo(aLBControllerUserCredential);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /alb/controller-nodes/user-credential
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateAlbUserCredentialObjectWithHttpInfo(ALBControllerUserCredential aLBControllerUserCredential)
        {
            // verify the required parameter 'aLBControllerUserCredential' is set
            if (aLBControllerUserCredential == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'aLBControllerUserCredential' when calling PolicyALBControllerOnBoardingApi->UpdateAlbUserCredentialObject");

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

            localVarRequestOptions.Data = aLBControllerUserCredential;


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

            // This shares its path with CreateAlbUserCredentialObject. Only the HTTP method
            // separates update from create.
            var localVarResponse = this.Client.Put<Object>("/alb/controller-nodes/user-credential", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateAlbUserCredentialObject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
