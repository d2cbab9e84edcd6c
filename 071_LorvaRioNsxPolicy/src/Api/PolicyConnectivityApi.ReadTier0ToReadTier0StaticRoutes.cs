using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Read Tier-0. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier0</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0> ReadTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0");

            // A new options object is built for each call, so headers and path values never carry
            // over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request is a GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only when the selector returns a value.
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON, so JSON is the only media type offered for the Accept
            // header.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth". Its value comes from
                // GetApiKeyWithPrefix, so any configured prefix is already part of it. An empty or
                // missing key sends no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set. The header value is "Basic " plus the Base64 of "username:password", so
                // the password is turned into a plain string for this step.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added under the same "Authorization" key as the Basic
                // credentials. When a username, password and access token are all configured, both
                // additions run, Basic first and then Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match the "{tier-0-id}" placeholder in the path template below, or the
            // value is not filled into the URL. The null check above lets an empty string through,
            // which would leave an empty path segment.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0>("/infra/tier-0s/{tier-0-id}", requestOptions, this.Configuration);

            // If no ExceptionFactory is set, or it returns null for this response, the response is
            // returned as received, whatever its status code. Error handling for non-success
            // replies depends entirely on that factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception _exception = ExceptionFactory("ReadTier0", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so callers of the WithHttpInfo variant can inspect
            // status and headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-0. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Tier0</returns>
        public async System.Threading.Tasks.Task<Tier0> ReadTier0Async(string tier0Id, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on a single-threaded
            // context.
            var localVarResponse = await ReadTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);

            // Only the deserialized body is returned. Status and headers are dropped, so callers
            // needing them should use ReadTier0WithHttpInfoAsync.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-0. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Tier0)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0>> ReadTier0WithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0");

            // This builds the same request as the synchronous ReadTier0WithHttpInfo. The two
            // copies must be kept in step when headers or authentication change.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Like the synchronous path, the API key header is named "ApiKeyAuth" and already
                // carries any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Like the synchronous path, this adds a second "Authorization" entry when Basic
                // credentials were also added just above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match the "{tier-0-id}" placeholder in the async GET path.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0>("/infra/tier-0s/{tier-0-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a factory that returns null, even an error response is returned
            // to the caller without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier0", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Tier-0 interface. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier0Interface</returns>
        public Tier0Interface ReadTier0Interface(string tier0Id, string localeServiceId, string interfaceId)
        {
            // The null checks for all three identifiers happen inside
            // ReadTier0InterfaceWithHttpInfo, so a missing one still throws before any request is
            // sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0Interface> localVarResponse = ReadTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Tier-0 interface. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier0Interface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0Interface> ReadTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->ReadTier0Interface");

            // The identifiers are checked in the order tier0Id, localeServiceId, interfaceId, and
            // the first null one determines the error message.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These three keys must match the placeholders in the interface path exactly. Here the
            // key is "locale-service-id", singular, while the locale-services read uses
            // "locale-services-id".
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0Interface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, this.Configuration);

            // The exception factory receives "ReadTier0Interface" as the operation name, matching
            // the error messages above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier0Interface", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Tier-0 interface. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Tier0Interface</returns>
        public async System.Threading.Tasks.Task<Tier0Interface> ReadTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned.
            var localVarResponse = await ReadTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Tier-0 interface. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Tier0Interface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0Interface>> ReadTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->ReadTier0Interface");

            // This builds the same request as ReadTier0InterfaceWithHttpInfo, with cancellation
            // added to the send.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key names must match "{tier-0-id}", "{locale-service-id}" and "{interface-id}"
            // in the async path template.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0Interface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no factory is set, or it returns null, the response is returned even for
            // non-success status codes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier0Interface", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Tier-0 interface group by label-id. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="labelId">Tier-0 interface group id</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier0InterfaceGroup</returns>
        public Tier0InterfaceGroup ReadTier0InterfaceGroup(string tier0Id, string localeServiceId, string labelId)
        {
            // Validation of tier0Id, localeServiceId and labelId happens in the WithHttpInfo
            // method this call delegates to.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0InterfaceGroup> localVarResponse = ReadTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, labelId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Tier-0 interface group by label-id. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="labelId">Tier-0 interface group id</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier0InterfaceGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0InterfaceGroup> ReadTier0InterfaceGroupWithHttpInfo(string tier0Id, string localeServiceId, string labelId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->ReadTier0InterfaceGroup");

            // The group is addressed by its label id, sent as the "{label-id}" segment under
            // interface-groups.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These keys must match "{tier-0-id}", "{locale-service-id}" and "{label-id}" in the
            // interface-groups path.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0InterfaceGroup>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", requestOptions, this.Configuration);

            // The factory is given "ReadTier0InterfaceGroup" to identify the operation. Without a
            // factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier0InterfaceGroup", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Tier-0 interface group by label-id. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="labelId">Tier-0 interface group id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Tier0InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<Tier0InterfaceGroup> ReadTier0InterfaceGroupAsync(string tier0Id, string localeServiceId, string labelId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Status and headers
            // are discarded.
            var localVarResponse = await ReadTier0InterfaceGroupWithHttpInfoAsync(tier0Id, localeServiceId, labelId, cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Tier-0 interface group by label-id. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="labelId">Tier-0 interface group id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Tier0InterfaceGroup)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0InterfaceGroup>> ReadTier0InterfaceGroupWithHttpInfoAsync(string tier0Id, string localeServiceId, string labelId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->ReadTier0InterfaceGroup");

            // This mirrors the synchronous interface-group request and must be kept identical to
            // it apart from the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key names must match the placeholders in the async interface-groups path.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0InterfaceGroup>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a null result from it, lets the response through regardless of
            // status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier0InterfaceGroup", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-0 locale-service. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LocaleServices</returns>
        public LocaleServices ReadTier0LocaleServices(string tier0Id, string localeServicesId)
        {
            // Both identifiers are validated inside ReadTier0LocaleServicesWithHttpInfo before any
            // request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServices> localVarResponse = ReadTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-0 locale-service. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LocaleServices</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServices> ReadTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadTier0LocaleServices");

            // This operation names its second identifier localeServicesId, plural, unlike the
            // localeServiceId used by the interface and interface-group reads.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The second key is "locale-services-id", plural, to match this endpoint's path
            // template. Reusing the singular key from the interface calls would leave the
            // placeholder unfilled.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<LocaleServices>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);

            // Error mapping is left to the factory, and without one the response is returned as
            // is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier0LocaleServices", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-0 locale-service. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<LocaleServices> ReadTier0LocaleServicesAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
            // returned.
            var localVarResponse = await ReadTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-0 locale-service. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LocaleServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServices>> ReadTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadTier0LocaleServices");

            // This mirrors the synchronous locale-services request and must be kept in step with
            // it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The plural "locale-services-id" key matches the async path template below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LocaleServices>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a null result from it, returns the response without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier0LocaleServices", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-0 Static Route. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Route id</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes ReadTier0StaticRoutes(string tier0Id, string routeId)
        {
            // This is the only sync read here with no async counterpart in this file. Validation
            // happens in the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = ReadTier0StaticRoutesWithHttpInfo(tier0Id, routeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-0 Static Route. 
        ///
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Route id</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> ReadTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->ReadTier0StaticRoutes");

            // Static routes hang directly off the tier-0, with no locale service segment in the
            // path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The keys must match "{tier-0-id}" and "{route-id}" in the static-routes path.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("route-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaticRoutes>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", requestOptions, this.Configuration);

            // Without a factory, or when it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier0StaticRoutes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
