using System;
using System.Net;
using System.Security;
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
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi
    {
        /// <summary>
        /// Patch TlsCrl for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="crlId">
        /// Certificate revocation list id
        /// </param>
        /// <param name="tlsCrl">
        /// TlsCrl body to patch.
        /// </param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");

            // Only null is rejected by the checks above. An empty string id passes them and is
            // still put into the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only media type offered for the request body, because tlsCrl is sent as
            // JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // This asks for a JSON response only, even though the body is read back as a plain
            // object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector picks from _contentTypes and may return null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This check keeps a null value out of HeaderParameters, so no Content-Type header is
            // added in that case.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // The same null rule applies to Accept: the header is only added when the selector
            // returns a value.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // (path) org-id
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // (string) path parameter.
            // (path) project-id
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // (string) path parameter.
            // (path) crl-id
            requestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // (string) path parameter.
            // tlsCrl becomes the PATCH body. The null check above guarantees it is set. The keys
            // "org-id", "project-id" and "crl-id" above must match the placeholders in the path
            // template exactly, or the template cannot be filled from them.
            requestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the security scheme, "ApiKeyAuth", not after a
                // standard HTTP header. GetApiKeyWithPrefix is called twice: once to test for a
                // value and once to send it. A null or empty key adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty Username and a non-empty SecureString
                // Password. If either is missing, no Basic header is built. The password is turned
                // into plain text only to build this value. For example, Username "admin" and
                // password "pw" give "admin:pw", which as ASCII bytes Base64-encodes to
                // "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes to the same "Authorization" key as the Basic branch, and runs after
                // it. The three schemes are tested one by one, not as alternatives, so each
                // configured one reaches HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is set, it decides whether the response counts as a failure.
            // When it is null, the response the client returned is passed back without any check
            // here.
            if (ExceptionFactory != null)
            {
                // The operation name is CreateOrPatchTlsCrl. It is the same name the factory would
                // see for the synchronous form of this PATCH call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl", response);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse. Data is typed as object because no model is
            // read from a PATCH reply.
            return response;
        }

        /// <summary>
        /// Create TLS CRL for a project if the crl-id does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="crlId">
        /// Certificate revocation list id
        /// </param>
        /// <param name="tlsCrl">
        /// TlsCrl body to update.
        /// </param>
        /// <returns>TlsCrl</returns>
        public TlsCrl OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl(string orgId, string projectId, string crlId, TlsCrl tlsCrl)
        {
            // This is a thin wrapper. The null checks, headers, auth and PUT all happen in the
            // WithHttpInfo method, and any exception from it propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlWithHttpInfo(orgId, projectId, crlId, tlsCrl);
            // Only Data is returned; status code and headers are dropped. Data is whatever the
            // client deserialized as TlsCrl.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create TLS CRL for a project if the crl-id does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="crlId">
        /// Certificate revocation list id
        /// </param>
        /// <param name="tlsCrl">
        /// TlsCrl body to update.
        /// </param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlWithHttpInfo(string orgId, string projectId, string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");

            // This PUT uses the same path as the PATCH call. It runs through the synchronous
            // this.Client and takes no cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, matching the TlsCrl body set below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A TlsCrl is read back, so only JSON is requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset rather than adding a null header.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept follows the same null rule as Content-Type.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // (path) org-id
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // (string) path parameter.
            // (path) project-id
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // (string) path parameter.
            // (path) crl-id
            requestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // (string) path parameter.
            // The TlsCrl is the PUT body. Its keys in PathParameters above must stay in step with
            // the path template.
            requestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the key with its prefix is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is built only when both Username and Password are non-empty. The example
                // "admin" and "pw" gives the text "admin:pw" before Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic branch and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> localVarResponse = this.Client.Put<TlsCrl>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", requestOptions, this.Configuration);

            // With no factory set, the PUT response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The name must match the operation name the factory expects for this PUT.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including the deserialized TlsCrl in Data, goes back to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create TLS CRL for a project if the crl-id does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="crlId">
        /// Certificate revocation list id
        /// </param>
        /// <param name="tlsCrl">
        /// TlsCrl body to update.
        /// </param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. The token is passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status and headers are not visible to callers of this
            // form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create TLS CRL for a project if the crl-id does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="crlId">
        /// Certificate revocation list id
        /// </param>
        /// <param name="tlsCrl">
        /// TlsCrl body to update.
        /// </param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl");

            // The checks and header steps below mirror the synchronous PUT. The request goes
            // through AsynchronousClient with the caller's token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for the TlsCrl sent by PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is requested, since Data is read as TlsCrl.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection means no Content-Type header is added.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is added only when the selector returns a value.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // (path) org-id
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // (string) path parameter.
            // (path) project-id
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // (string) path parameter.
            // (path) crl-id
            requestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // (string) path parameter.
            // The body is the TlsCrl checked for null above.
            requestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and is added only for a non-empty key with
                // prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty Username and a non-empty Password are required. The
                // SecureString is converted to plain text only here.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as Basic and is added after it when both
                // are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<TlsCrl>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call returns. Cancellation or transport
            // errors surface from the await before this point.
            if (ExceptionFactory != null)
            {
                // The name is the same one the synchronous PUT uses, so one factory can treat both
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned, with TlsCrl in Data.
            return response;
        }

        /// <summary>
        /// Import TLS CRL including the content for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="crlId">
        /// Certificate revocation list id
        /// </param>
        /// <param name="tlsCrl">
        /// TlsCrl definition
        /// </param>
        /// <returns>TlsCrlListResult</returns>
        public TlsCrlListResult OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl(string orgId, string projectId, string crlId, TlsCrl tlsCrl)
        {
            // This wrapper adds no checks of its own; the import POST is made by the WithHttpInfo
            // method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlWithHttpInfo(orgId, projectId, crlId, tlsCrl);
            // The import replies with a TlsCrlListResult, not a single TlsCrl. Only its Data is
            // returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import TLS CRL including the content for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="crlId">
        /// Certificate revocation list id
        /// </param>
        /// <param name="tlsCrl">
        /// TlsCrl definition
        /// </param>
        /// <returns>ApiResponse of TlsCrlListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlWithHttpInfo(string orgId, string projectId, string crlId, TlsCrl tlsCrl)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");

            // This POST shares the crl path with PUT and PATCH, but carries a fixed action=import
            // query.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The TlsCrl definition is sent as JSON, the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A TlsCrlListResult is read back, so only JSON is requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type out.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is added only for a non-null selection.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // (path) org-id
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // (string) path parameter.
            // (path) project-id
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // (string) path parameter.
            // (path) crl-id
            requestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // (string) path parameter.
            // The query string is part of the path template rather than QueryParameters. Only the
            // three path keys above are substituted.
            requestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key with prefix exists.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty Username and a non-empty Password. "admin" and "pw"
                // would encode the text "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second value under the "Authorization" key used by Basic, after it,
                // when both are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> localVarResponse = this.Client.Post<TlsCrlListResult>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}?action=import", requestOptions, this.Configuration);

            // Without a factory, the POST response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name is CreateTlsCrl, even though the request is an import.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, with the list result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Import TLS CRL including the content for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="crlId">
        /// Certificate revocation list id
        /// </param>
        /// <param name="tlsCrl">
        /// TlsCrl definition
        /// </param>
        /// <returns>Task of TlsCrlListResult</returns>
        public async System.Threading.Tasks.Task<TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token reaches the HTTP call. ConfigureAwait(false) avoids resuming on the
            // captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the TlsCrlListResult is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Import TLS CRL including the content for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="crlId">
        /// Certificate revocation list id
        /// </param>
        /// <param name="tlsCrl">
        /// TlsCrl definition
        /// </param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult>> OrgsOrgIdProjectsProjectIdInfraCreateTlsCrlWithHttpInfoAsync(string orgId, string projectId, string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl");

            // These steps match the synchronous import, except that the call goes through
            // AsynchronousClient with cancellation.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for the TlsCrl definition.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is requested for the TlsCrlListResult reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns a value.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // The same null rule applies to Accept.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // (path) org-id
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // (string) path parameter.
            // (path) project-id
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // (string) path parameter.
            // (path) crl-id
            requestOptions.PathParameters.Add("crl-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(crlId, null)); // (string) path parameter.
            // The path template again carries action=import. The body is the non-null TlsCrl.
            requestOptions.Data = tlsCrl;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named "ApiKeyAuth" is sent only for a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This requires both a non-empty Username and a non-empty Password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // It shares the "Authorization" key with Basic and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<TlsCrlListResult>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}?action=import", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited POST completes.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous import.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl", response);
                if (exception != null) throw exception;
            }

            // The full response is returned with the list result in Data.
            return response;
        }

        /// <summary>
        /// Delete TlsCertificate for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="certificateId">
        /// Certificate id
        /// </param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate(string orgId, string projectId, string certificateId)
        {
            // The response is discarded. A failure reaches the caller only as an exception from
            // the WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateWithHttpInfo(orgId, projectId, certificateId);
            // Nothing is returned; a normal exit is the only sign the DELETE went through.
            return;
        }

        /// <summary>
        /// Delete TlsCertificate for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="certificateId">
        /// Certificate id
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateWithHttpInfo(string orgId, string projectId, string certificateId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");

            // Only null ids are rejected above. No body is set for this DELETE.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is empty because no request body is sent.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is requested, even though the reply is read as a plain Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list, a null result keeps Content-Type off the request.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is added only when the selector returns a value.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // (path) org-id
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // (string) path parameter.
            // (path) project-id
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // (string) path parameter.
            // (path) certificate-id
            requestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // (string) path parameter.

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", and only when non-empty. The
                // path keys above must match the certificates path template.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This requires both a non-empty Username and a non-empty Password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // It uses the same "Authorization" key as Basic and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", requestOptions, this.Configuration);

            // With no factory, the DELETE response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // This name identifies the certificate delete to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is an untyped Object, since no model is expected from a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TlsCertificate for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="certificateId">
        /// Certificate id
        /// </param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateAsync(string orgId, string projectId, string certificateId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is dropped. Failures and cancellation surface only as
            // exceptions.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateWithHttpInfoAsync(orgId, projectId, certificateId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete TlsCertificate for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="certificateId">
        /// Certificate id
        /// </param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string certificateId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate");

            // The steps below mirror the synchronous delete, using AsynchronousClient and the
            // caller's token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is empty because the DELETE carries no body.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is requested for the untyped reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection from the empty list adds no Content-Type.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is added only for a non-null selection.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // (path) org-id
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // (string) path parameter.
            // (path) project-id
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // (string) path parameter.
            // (path) certificate-id
            requestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId, null)); // (string) path parameter.

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is added only when the key with prefix is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is built only from a non-empty Username and a non-empty Password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CspAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // It shares the "Authorization" key with Basic and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited DELETE returns.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous certificate delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate", response);
                if (exception != null) throw exception;
            }

            // The response is returned with an untyped Data.
            return response;
        }

        /// <summary>
        /// Delete TLS CRL for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">
        /// Organization id
        /// </param>
        /// <param name="projectId">
        /// Project id
        /// </param>
        /// <param name="crlId">
        /// Certificate revocation list id
        /// </param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl(string orgId, string projectId, string crlId)
        {
            // The response is discarded. Errors come back only as exceptions from the WithHttpInfo
            // call.
            OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrlWithHttpInfo(orgId, projectId, crlId);
            return;
        }
    }
}
