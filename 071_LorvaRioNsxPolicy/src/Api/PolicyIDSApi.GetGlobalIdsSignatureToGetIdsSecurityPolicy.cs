/*
 * Reads intrusion-detection resources from a REST endpoint with HTTP GET: a global signature, a
 * cluster configuration, a profile, a profile's effective signatures, a rule and a security
 * policy. Most resources have a sync and an async method that return only the deserialized Data,
 * and each of these hands off to a WithHttpInfo variant that does the real work. Every
 * WithHttpInfo variant shown here rejects a null id, builds a new RequestOptions from headers,
 * path values and credentials read from the shared Configuration, and sends it through Client or
 * AsynchronousClient. Before the response is returned, the optional ExceptionFactory may turn it
 * into an exception.
 */
using System;
using System.Net;
using System.Threading;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// PolicyIDSApiを表します。
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync {

        /// <summary>
        /// GlobalIDSシグネチャを読み込みます。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="signatureId">シグネチャのID</param>
        /// <returns>ApiResponse&lt;GlobalIdsSignature&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalIdsSignature> GetGlobalIdsSignatureWithHttpInfo(string signatureId) {
            // Only null is rejected here; an empty string passes this check and goes on to
            // ParameterToString unchanged. The exception uses status 400 even though no request
            // has been sent at this point.
            if (signatureId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GetGlobalIdsSignature");
            }

            // A new RequestOptions is built on every call, so headers and path values from one
            // request never carry over into the next, even when the same instance serves
            // overlapping calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request content types are listed because a GET sends no body. Whatever
            // SelectHeaderContentType returns for an empty list is added only when it is non-null.
            string[] _contentTypes = new string[] { };
            // JSON is the only media type offered, so Accept can only carry JSON.
            string[] _accepts = { "application/json" };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check stops a null value from being added as a Content-Type header. In the
            // other case the header is simply left out.
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // acceptヘッダーを追加
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard applies to Accept. Right after it, signatureId is turned into a
            // string under the key "signature-id", which matches the {signature-id} placeholder in
            // the path template passed to Get below.
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // パスパラメータを追加
            localVarRequestOptions.PathParameters.Add("signature-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(signatureId)); // パスパラメータ

            // 認証要求
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // GetApiKeyWithPrefix is called once for the test and again for the value. The
                // header carries whatever that method returns, prefix included, and is skipped
                // when the result is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are used only when all three conditions hold: a non-empty
            // Username, a non-null Password, and a Password whose Length is above zero. A username
            // alone, or a zero-length password, adds no header.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The password is turned into plain text by this class's
                // ConvertSecureStringToString and joined to the username with a colon. For
                // example, Username "admin" with password "pw" gives "Basic " followed by the
                // Base64 of "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check does not depend on the Basic branch. When a token and username/password
            // are both configured, both Add calls run, Basic first and Bearer second.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // メイン要求の作成
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GlobalIdsSignature>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status, and the
            // caller must inspect it. With a factory, the factory decides whether the response
            // counts as an error.
            if (ExceptionFactory != null) {
                // The operation name passed here lets a shared factory tell this call apart from
                // the other operations in the class.
                Exception localVarException = ExceptionFactory("GetGlobalIdsSignature", localVarResponse);
                // A null result from the factory means the response is accepted and flows on to
                // the return.
                if (localVarException != null) throw localVarException;
            }

            // The full ApiResponse is returned, not only Data. This lets the Data-only wrappers
            // and other callers share one request path.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalIDSシグネチャを読み込みます。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="signatureId">シグネチャのID</param>
        /// <param name="cancellationToken">操作をキャンセルするためのトークン</param>
        /// <returns>Taskオブジェクト</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalIdsSignature> GetGlobalIdsSignatureAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
             // The cancellation token goes straight through to the HTTP call.
             // ConfigureAwait(false) means the continuation does not resume on the caller's
             // captured synchronization context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = await this.GetGlobalIdsSignatureWithHttpInfoAsync(signatureId, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is handed back. Everything else on the response object
             // is dropped at this point.
             return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalIDSシグネチャを読み込みます。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="signatureId">シグネチャのID</param>
        /// <param name="cancellationToken">操作をキャンセルするためのトークン</param>
        /// <returns>Taskオブジェクト</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalIdsSignature>> GetGlobalIdsSignatureWithHttpInfoAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // Because this method is async, this exception does not escape the call itself. It is
            // stored in the returned Task and surfaces when the Task is awaited.
            if (signatureId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GetGlobalIdsSignature");
            }

            // The options are built and filled the same way as in the sync version, so any change
            // to headers or auth here must also be made there to keep the two paths consistent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content-type list, since this GET has no body to describe.
            string[] _contentTypes = new string[] { };
            // Only JSON is requested, matching the sync path.
            string[] _accepts = { "application/json" };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a missing content type from being sent as a header value.
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // acceptヘッダーを追加
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when SelectHeaderContentType's counterpart,
            // SelectHeaderAccept, yields a value. The "signature-id" path value is then added in
            // the same way as in the sync method.
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // パスパラメータを追加
            localVarRequestOptions.PathParameters.Add("signature-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(signatureId)); // パスパラメータ

            // 認証要求
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The value is fetched a second time rather than reused from the test, so both
                // calls read Configuration at nearly the same moment.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The same three-part test as the sync path: a non-empty username and a password of
            // non-zero length are both needed for Basic auth.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // "user:password" is Base64-encoded after the password is converted from the
                // Password property's type to a plain string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The Bearer branch is checked on its own, after Basic, whatever the Basic branch did.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The token is sent exactly as stored, after the "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // メイン要求の作成
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GlobalIdsSignature>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The awaited GetAsync above uses the same path template as the sync call and also
            // receives the cancellation token. Cancellation therefore ends the request before this
            // factory check is reached.
            if (ExceptionFactory != null) {
                // The name matches the sync variant, so a factory cannot tell sync and async calls
                // apart from this argument alone.
                Exception localVarException = ExceptionFactory("GetGlobalIdsSignature", localVarResponse);
                // The factory's exception is thrown inside the async method, so it faults the
                // returned Task.
                if (localVarException != null) throw localVarException;
            }

            // The whole response is returned so that GetGlobalIdsSignatureAsync can take Data from
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Ids基盤クラスの構成を読み込みます。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="clusterConfigId">IDS Cluster Configのin Policyが関連づけられます。</param>
        /// <returns>IdsClusterConfig</returns>
        public LorvaRio.Nsx.Policy.Model.IdsClusterConfig GetIdsClusterConfig(string clusterConfigId) {
             // The call blocks until GetIdsClusterConfigWithHttpInfo finishes. Its exceptions,
             // including the null-id check, pass through unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = GetIdsClusterConfigWithHttpInfo(clusterConfigId);
             // Only the deserialized IdsClusterConfig is returned to the caller.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Ids基盤クラスの構成を読み込みます。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="clusterConfigId">IDS Cluster Configのin Policyが関連づけられます。</param>
        /// <returns>ApiResponse of IdsClusterConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsClusterConfig> GetIdsClusterConfigWithHttpInfo(string clusterConfigId) {
            // clusterConfigIdが必須かどうか
            if (clusterConfigId == null) {
                // The message names GetIdsClusterConfig, which is the public operation, not the
                // WithHttpInfo method that threw it.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->GetIdsClusterConfig");
            }

            // These options will carry the headers and the "cluster-config-id" path value, which
            // fills the {cluster-config-id} segment of the cluster-configs path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body-less GET, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response format this call asks for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ヘッダーを追加
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Without braces, only the next statement is governed by this condition.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // acceptヘッダーを追加
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As above, Accept is added only when a value was selected. The cluster config id is
            // then added as a path value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // パスパラメータを追加
            localVarRequestOptions.PathParameters.Add("cluster-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterConfigId)); // パスパラメータ

            // 認証要求
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header name and the key name in Configuration are the same string,
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth is skipped unless a non-empty username and a password with at least one
            // character are both present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // For example, username "admin" and password "pw" produce the Base64 of "admin:pw"
                // after the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The access token is checked on its own, so it is added whether or not Basic
            // credentials were added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // メイン要求の作成
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IdsClusterConfig>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration);
            // The request above goes to the cluster-configs path, and only here is the response
            // vetted by the optional factory.
            if (ExceptionFactory != null)
            {
                // "GetIdsClusterConfig" is the key a shared factory can use to handle this
                // operation's errors in its own way.
                Exception localVarException = ExceptionFactory("GetIdsClusterConfig", localVarResponse);
                // A non-null exception from the factory ends the method before the response is
                // returned.
                if (localVarException != null) throw localVarException;
            }

            // Callers that need more than Data use this full response directly.
            return localVarResponse;
        }

        /// <summary>
        /// Ids基盤クラスの構成を読み込みます。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="clusterConfigId">IDS Cluster Configのin Policyが関連づけられます。</param>
        /// <param name="cancellationToken">操作をキャンセルするためのトークン</param>
        /// <returns>Taskのオブジェクト</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsClusterConfig> GetIdsClusterConfigAsync(string clusterConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
             // Awaits the WithHttpInfo variant with the caller's token. ConfigureAwait(false)
             // avoids resuming on the captured context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = await GetIdsClusterConfigWithHttpInfoAsync(clusterConfigId, cancellationToken).ConfigureAwait(false);
             // Returns only the body part of the awaited response.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Ids基盤クラスの構成を読み込みます。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="clusterConfigId">IDS Cluster Configのin Policyが関連づけられます。</param>
        /// <param name="cancellationToken">操作をキャンセルするためのトークン</param>
        /// <returns>Taskのオブジェクト</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsClusterConfig>> GetIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // clusterConfigIdが必須かどうか
            if (clusterConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->GetIdsClusterConfig");

            // This block repeats the sync request building step by step. Only the transport call
            // and the cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so there is no content type.
            string[] _contentTypes = new string[] {
            };
            // JSON is the accepted response type, as in the sync variant.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ヘッダーを追加
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type is never added as a header.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // acceptヘッダーを追加
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is guarded the same way, followed by the "cluster-config-id" path value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // パスパラメータを追加
            localVarRequestOptions.PathParameters.Add("cluster-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterConfigId)); // パスパラメータ

            // 認証要求
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key value sent may include a prefix added by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // All three conditions must hold before the Basic header is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The username and plain-text password are joined with a colon, then
                // Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The Bearer header follows Basic, using the token exactly as stored.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // メイン要求の作成
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdsClusterConfig>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The awaited GetAsync has finished by this point. Cancellation or transport failures
            // surface from that await, not from this check.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the sync variant.
                Exception localVarException = ExceptionFactory("GetIdsClusterConfig", localVarResponse);
                // A null exception means the response is kept and returned.
                if (localVarException != null)
                    throw localVarException;
            }

            // The full response goes to GetIdsClusterConfigAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Idsプロファイルを取得します。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="profileId">IDS Profileのin Policyが関連づけられます。</param>
        /// <returns>IdsProfile</returns>
        public LorvaRio.Nsx.Policy.Model.IdsProfile GetIdsProfile (string profileId) {
             // The call blocks until GetIdsProfileWithHttpInfo returns or throws.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfile> localVarResponse = GetIdsProfileWithHttpInfo(profileId);
             // Returns the profile body alone.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Idsプロファイルを取得します。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="profileId">IDS Profileのin Policyが関連づけられます。</param>
        /// <returns>ApiResponseのIdsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.IdsProfile > GetIdsProfileWithHttpInfo (string profileId) {
            // profileIdのパラメータが必須かどうか
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GetIdsProfile");

            // These options will hold the "profile-id" path value for the profiles/{profile-id}
            // template.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // There are no content types for a GET without a body.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // ヘッダーを追加
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a value was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // acceptヘッダーを追加
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // After Accept, the profile id becomes the path value that fills {profile-id}.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // パスパラメータを追加
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // パスパラメータ
            
            // 認証要求
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This Basic check has no braces. Its single Add is the only statement it governs, so
            // the Bearer check below always runs.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Bearer is added whenever a token is set, even if Basic was added just before.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // メイン要求の作成
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfile> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IdsProfile>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // The response from the profiles path is checked by the optional factory under the
            // name "GetIdsProfile".
            if (ExceptionFactory != null) {
                // The factory gets the full response and can base its decision on anything in it.
                Exception localVarException = ExceptionFactory("GetIdsProfile", localVarResponse);
                // Throwing here means the caller never receives the response object.
                if (localVarException != null) throw localVarException;
            }

            // Returns the whole response for GetIdsProfile to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Idsプロファイルを取得します。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="profileId">IDS Profileのin Policyが関連づけられます。</param>
        /// <param name="cancellationToken">操作をキャンセルするためのトークン</param>
        /// <returns>IdsProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsProfile> GetIdsProfileAsync (string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
             // Passes the token through and awaits without resuming on the captured context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfile> localVarResponse = await GetIdsProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
             // Unwraps the IdsProfile from the awaited response.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Idsプロファイルを取得します。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="profileId">IDS Profileのin Policyが関連づけられます。</param>
        /// <param name="cancellationToken">操作をキャンセルするためのトークン</param>
        /// <returns>ApiResponseのIdsProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfile>> GetIdsProfileWithHttpInfoAsync (string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // profileIdのパラメータが必須かどうか
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GetIdsProfile");

            // The same header and auth building as the sync GetIdsProfileWithHttpInfo, with an
            // awaited transport call at the end.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ヘッダーを追加
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type is skipped.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // acceptヘッダーを追加
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is guarded, then "profile-id" is added as a path value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // パスパラメータを追加
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // パスパラメータ

            // 認証要求
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth needs a non-empty username and a password of non-zero length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The token check runs after Basic and does not depend on it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // メイン要求の作成
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfile> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdsProfile>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the awaited GET to the profiles path has completed.
            if (ExceptionFactory != null) {
                // The name is shared with the sync profile call.
                Exception localVarException = ExceptionFactory("GetIdsProfile", localVarResponse);
                // A factory exception faults the returned Task.
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned for GetIdsProfileAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Idsプロファイルのシグネチャを取得します。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="profileId">IDS ProfileのIDが関連づけられます。</param>
        /// <returns>IdsProfileSignatures</returns>
        public LorvaRio.Nsx.Policy.Model.IdsProfileSignatures GetIdsProfileSignatures (string profileId) {
             // The same profileId that GetIdsProfile takes, but this path ends in
             // /effective-signatures, so a different resource is read.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfileSignatures> localVarResponse = GetIdsProfileSignaturesWithHttpInfo(profileId);
             // Returns only the IdsProfileSignatures body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Idsプロファイルのシグネチャを取得します。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="profileId">IDS Profileのの関連づけられるID.</param>
        /// <returns>ApiResponse of IdsProfileSignatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfileSignatures> GetIdsProfileSignaturesWithHttpInfo (string profileId) {
            // profileIdのパラメータが必須かどうか
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GetIdsProfileSignatures");

            // These options will fill {profile-id} in the effective-signatures path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested for the signature list.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ヘッダーを追加
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only for a non-null selection.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // acceptヘッダーを追加
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is guarded, then the profile id is stored under "profile-id".
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // パスパラメータを追加
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // パスパラメータ

            // 認証要求
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // All three Basic conditions must pass before credentials are encoded.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The token header is added on its own test, after Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // メイン要求の作成
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfileSignatures> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IdsProfileSignatures>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures", localVarRequestOptions, this.Configuration);
            // The GET above targets the effective-signatures subresource of the profile.
            if (ExceptionFactory != null)
            {
                // "GetIdsProfileSignatures" is a different name from "GetIdsProfile", so a factory
                // can treat the two paths differently.
                Exception localVarException = ExceptionFactory("GetIdsProfileSignatures", localVarResponse);
                // A non-null factory result is thrown and stops the method.
                if (localVarException != null) throw localVarException;
            }

            // The full response goes back to the Data-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Idsプロファイルのシグネチャを取得します。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="profileId">ID of the Ids Profile. the ID of the IDS Profile.</param>
        /// <param name="cancellationToken">操作をキャンセルするためのトークン</param>
        /// <returns>Task オブジェクト</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsProfileSignatures> GetIdsProfileSignaturesAsync (string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
             // Forwards the token and awaits without resuming on the captured context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfileSignatures> localVarResponse = await GetIdsProfileSignaturesWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
             // Unwraps the signatures body from the awaited response.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Idsプロファイルのシグネチャを取得します。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="profileId">の関連づけられるIDS ProfileのIDです。</param>
        /// <param name="cancellationToken">操作をキャンセルするためのトークン</param>
        /// <returns>Taskオブジェクト</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfileSignatures>> GetIdsProfileSignaturesWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // profileIdのパラメータが必須かどうか
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GetIdsProfileSignatures");

            // Builds the same options as the sync signatures call. Only the transport call and the
            // token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are needed for this body-less GET.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ヘッダーを追加
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type is skipped.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // acceptヘッダーを追加
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is guarded, then "profile-id" fills the path.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // パスパラメータを追加
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // パスパラメータ

            // 認証要求
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth needs both a non-empty username and a password of non-zero length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The Bearer header is checked after Basic and added if a token exists.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // メイン要求の作成
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsProfileSignatures> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdsProfileSignatures>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after the awaited effective-signatures request completes.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync signatures variant.
                Exception localVarException = ExceptionFactory("GetIdsProfileSignatures", localVarResponse);
                // Throwing here faults the returned Task.
                if (localVarException != null) throw localVarException;
            }

            // The full response goes to GetIdsProfileSignaturesAsync.
            return localVarResponse;
        }

        /// <summary>
        /// IDSルールを読み込みます。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId">IDS RuleのIDが関連づけられます。</param>
        /// <returns>IdsRule</returns>
        public LorvaRio.Nsx.Policy.Model.IdsRule GetIdsRule (string domainId, string policyId, string ruleId) {
             // All three ids go through unchanged. GetIdsRuleWithHttpInfo checks them for null.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule> localVarResponse = GetIdsRuleWithHttpInfo(domainId, policyId, ruleId);
             // Returns only the IdsRule body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// IDSルールを読み込みます。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId">IDS RuleのIDが関連づけられます。</param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule> GetIdsRuleWithHttpInfo (string domainId, string policyId, string ruleId) {
            // domainIdのパラメータが必須かどうか
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GetIdsRule");
            // policyIdのパラメータが必須かどうか
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GetIdsRule");
            // ruleIdのパラメータが必須かどうか
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GetIdsRule");

            // The three null checks above run in order domainId, policyId, ruleId. Only the first
            // null one is reported: with domainId and ruleId both null, the message names
            // domainId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // There is no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted type.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // ヘッダーを追加
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a value was chosen.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // acceptヘッダーを追加
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected. The domain id then fills {domain-id} in a template
            // rooted at /infra/domains, unlike the /infra/settings paths used above.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // パスパラメータを追加
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // パスパラメータ
            // The policy id fills {policy-id}. Each key must match its placeholder in the rule
            // path exactly.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // パスパラメータ
            // The rule id fills {rule-id}, the last segment of the rule path.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // パスパラメータ
            
            // 認証要求
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are added only when the username is non-empty and the password has
            // a length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The Bearer token is added independently after Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // メイン要求の作成
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // The response from the nested rule path is vetted by the optional factory.
            if (ExceptionFactory != null) {
                // "GetIdsRule" identifies this operation to the factory.
                Exception localVarException = ExceptionFactory("GetIdsRule", localVarResponse);
                // A non-null exception aborts the return.
                if (localVarException != null) throw localVarException;
            }

            // Returns the full response for GetIdsRule to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// IDSルールを取得します。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId">IDS RuleのIDが関連づけられます。</param>
        /// <param name="cancellationToken">操作をキャンセルするためのトークン</param>
        /// <returns>IdsRule</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsRule> GetIdsRuleAsync (string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
             // Passes all three ids and the token to the async WithHttpInfo method and awaits
             // without the captured context.
             ApiResponse< LorvaRio.Nsx.Policy.Model.IdsRule > localVarResponse = await GetIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, cancellationToken).ConfigureAwait(false);
             // Only the rule body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// IDSルールを取得します。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId">IDS RuleのIDが関連づけられます。</param>
        /// <param name="cancellationToken">操作をキャンセルするためのトークン</param>
        /// <returns>ApiResponseのIdsRule</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule>> GetIdsRuleWithHttpInfoAsync (string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // domainIdのパラメータが必須かどうか
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GetIdsRule");
            // policyIdのパラメータが必須かどうか
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GetIdsRule");
            // ruleIdのパラメータが必須かどうか
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GetIdsRule");

            // The three null checks above run in the same order as in the sync variant. Because
            // this method is async, they fault the Task instead of throwing at the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the list is empty.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ヘッダーを追加
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type is skipped.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // acceptヘッダーを追加
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is guarded, then domain-id is the first of three path values.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // パスパラメータを追加
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // パスパラメータ
            // The policy id is stored under the "policy-id" key.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // パスパラメータ
            // The rule id completes the three placeholders of the rule path.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // パスパラメータ

            // 認証要求
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth needs all three conditions to hold.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The token is added on its own check after Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // メイン要求の作成
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited GET to the rule path has finished.
            if (ExceptionFactory != null) {
                // The name is the same as in the sync rule call.
                Exception localVarException = ExceptionFactory("GetIdsRule", localVarResponse);
                // A factory exception faults the returned Task.
                if (localVarException != null) throw localVarException;
            }

            // The full response goes to GetIdsRuleAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Idsセキュリティポリシーを読み込みます。
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">エンドポイントがエラーを返した場合にスローされます。</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId">ID of the Ids Security Policy. the ID of the IDS Security Policy. </param>
        /// <returns>IdsSecurityPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy GetIdsSecurityPolicy (string domainId, string policyId) {
             // Hands domainId and policyId to GetIdsSecurityPolicyWithHttpInfo and blocks until it
             // returns or throws.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = GetIdsSecurityPolicyWithHttpInfo(domainId, policyId);
             // Returns only the IdsSecurityPolicy body from that response.
             return localVarResponse.Data;
        }
    }
}
