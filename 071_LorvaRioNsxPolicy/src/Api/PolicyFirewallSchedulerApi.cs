using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFirewallSchedulerApi : IDisposable, IPolicyFirewallSchedulerApi, IPolicyFirewallSchedulerApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallSchedulerApiAsync
    {
        /// <summary>
        /// The initializer is a factory that never produces an exception. Every constructor below
        /// overwrites it with Configuration.DefaultExceptionFactory, so this value is only seen if
        /// the setter later puts back an equivalent.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using an HttpClient and optional HttpClientHandler.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional Custom Http handler to process the HTTP requests</param>
        public PolicyFirewallSchedulerApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Optional Custom Http handler to process the HTTP requests</param>
        public PolicyFirewallSchedulerApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The client is checked before any configuration work, so a null client fails with
            // ArgumentNullException here rather than inside ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The second configuration sets only BasePath. Every other setting, including
            // credentials, can come only from GlobalConfiguration.Instance through the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, not the raw argument, so it and
            // GetBasePath start out agreeing. This object is the one Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Client and AsynchronousClient both refer to the same ApiClient. Replacing one
            // property later leaves the other still pointing at this instance.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field initializer's no-op factory. Without this line no response would
            // be turned into an exception inside this class.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using a Configuration object, custom client and optional HttpClientHandler.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Optional Custom Http handler to process the HTTP requests</param>
        public PolicyFirewallSchedulerApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is tested before client here, the reverse of the base-path
            // constructor. When both are null, the configuration error is the one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance. The merged result,
            // not the passed object, is what Configuration holds and what the base path below is
            // read from.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Takes the base path from the merged configuration, as the base-path constructor
            // does. HttpClient and the optional handler go to the ApiClient.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Without this assignment, operations would keep the initializer's factory and never
            // throw for a failed response.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using synchronous and asynchronous clients and a configuration.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public PolicyFirewallSchedulerApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The three arguments are checked in order client, asyncClient, configuration. The
            // first null in that order is the one named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used as given. ApiClient stays null on this path, so
            // Dispose releases nothing and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, there is no merge with GlobalConfiguration.Instance.
            // The passed configuration is used exactly as supplied.
            this.Configuration = configuration;
            // Set even though this constructor builds no ApiClient, so failed responses are still
            // turned into exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Releases only what the ApiClient property holds at the time of the call. That is
            // null after the client-interface constructor, or whatever the public setter last
            // stored.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created 
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing the API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing the API.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration. Reassigning Configuration changes this result but
            // not the base path the ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a combined delegate because one call can throw only one
                // exception, and invoking a multicast delegate returns only the last target's
                // result. Each request reads this property twice, first for the null test and then
                // to invoke it, so a combined value fails at the null test, after the HTTP call
                // has already completed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null stored here is returned as null. Every operation then skips its exception
                // check and hands back the raw response.
                return _exceptionFactory;
            }
            // The setter stores any value, combined or null. The single-target rule is enforced
            // only on read, so a bad value shows up on the next request rather than at assignment.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        public void DeletePolicyFirewallScheduler(string firewallSchedulerId, bool? force = default(bool?))
        {
            // The ApiResponse is dropped, so failures reach the caller only as exceptions: from
            // the null check, from the client, or from ExceptionFactory.
            DeletePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, force);
        }

        /// <summary>
        /// Delete PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, bool? force = default(bool?))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->DeletePolicyFirewallScheduler");
            
            // A new RequestOptions per call keeps headers and parameters from one request out of
            // the next, since one api object serves many calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE carries no body. The null check below then
            // decides whether a Content-Type header goes out at all.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only response format asked for, and the client deserializes the reply
            // into object for this call.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added only if the selector returns a value. With nothing offered,
            // the request leaves the header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected from the list above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match the {firewall-scheduler-id} placeholder in the path template
            // given to Delete below. Only null is rejected earlier, so an empty id reaches this
            // line and is used as given.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter

            // force is sent only when the caller supplies a value. Null leaves it off the query,
            // and the server's own behaviour applies.
            if (force != null) {
                // "force" is the name the server reads. The value is passed through
                // ParameterToMultiMap like every other query value in this class.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named ApiKeyAuth, with the value
                // GetApiKeyWithPrefix returns. Any configured prefix is therefore already part of
                // the value. A null or empty result adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the
                // SecureString password is non-null with length above zero. A username alone sends
                // nothing. The value is "Basic " plus Base64 of "username:password"; for username
                // u and password p that is "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic one above. A non-empty AccessToken adds
                // "Bearer " followed by the token unchanged, under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here can throw InvalidOperationException if a multicast
            // delegate was assigned. When it is null, the response is returned without any check.
            if (ExceptionFactory != null)
            {
                // Passing the operation name lets one factory treat each call differently. The
                // name must stay in step with the method name for factories that match on it.
                Exception exception = ExceptionFactory("DeletePolicyFirewallScheduler", localVarResponse);
                // Only a non-null result is thrown. A factory that returns null accepts the
                // response, whatever its status.
                if (exception != null) throw exception;
            }

            // Anything the factory accepted comes back here. Callers of the WithHttpInfo form must
            // read the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallSchedulerAsync(string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. A caller that blocks on this task then does not deadlock against it.
            await DeletePolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->DeletePolicyFirewallScheduler");
            
            // Built step for step like the synchronous delete. Only the client call and the token
            // differ, so a change to one must be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the same reason as the synchronous form: the DELETE has no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            // No Content-Type is added unless the selector returns one for this empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same path key as the template given to DeleteAsync. A rename on either side must be
            // made on both.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter

            // Left out of the query when null, matching the synchronous delete.
            if (force != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added the same way as on the synchronous path, so both
                // forms authenticate identically.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials again need both a non-empty username and a non-empty password.
                // The password is converted to plain text only inside this branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added independently of the Basic header, as in the
                // synchronous form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token was handed to DeleteAsync above. A cancelled request throws from that
            // await before this check is reached.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous delete, so a factory cannot tell
                // the sync and async forms apart by name.
                Exception exception = ExceptionFactory("DeletePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as-is once the factory accepts it. The void wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <returns>PolicyFirewallScheduler</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler GetPolicyFirewallScheduler(string firewallSchedulerId)
        {
            // The status is not checked here; the method relies on ExceptionFactory or the client
            // to throw for failures.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = GetPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId);
            // Data is whatever the client produced for the accepted response, passed on without
            // inspection.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GetPolicyFirewallScheduler");
            
            // New options per call, as in every operation here. The GET sends path and headers
            // only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            // The reply is requested as JSON so it can be deserialized into
            // PolicyFirewallScheduler.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // The null check lets the empty content-type list result in no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills the single placeholder of /infra/firewall-schedulers/{firewall-scheduler-id}.
            // An empty id passes the null check above.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key-based authentication, added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, added only when both parts of the credential are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the deserialized response with no status check.
            if (ExceptionFactory != null)
            {
                // "GetPolicyFirewallScheduler" is the operation name the factory receives for this
                // call.
                Exception exception = ExceptionFactory("GetPolicyFirewallScheduler", localVarResponse);
                // Throwing here means GetPolicyFirewallScheduler never sees the response.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, goes back to the WithHttpInfo
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GetPolicyFirewallSchedulerAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits with ConfigureAwait(false) and then unwraps Data, so cancellation and factory
            // exceptions propagate straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = await GetPolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, cancellationToken).ConfigureAwait(false);
            // Returned without a status check, as in the synchronous read.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> GetPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GetPolicyFirewallScheduler");
            
            // Mirrors the synchronous read. The only differences are GetAsync and the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same key as the synchronous read and the async path template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same key header as the synchronous read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the synchronous read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Bearer rule as the synchronous read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only if GetAsync completed. A cancelled token ends the method at that await.
            if (ExceptionFactory != null)
            {
                // Shares the operation name with the synchronous read.
                Exception exception = ExceptionFactory("GetPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response, for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        public void GlobalInfraDeletePolicyFirewallScheduler(string firewallSchedulerId, bool? force = default(bool?))
        {
            // Global-infra counterpart of the infra delete. The response is discarded the same
            // way.
            GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, force);
        }

        /// <summary>
        /// Delete PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, bool? force = default(bool?))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraDeletePolicyFirewallScheduler");
            
            // Same request shape as the infra delete. Only the path prefix and the operation name
            // differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this DELETE has no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off unless a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header, if selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {firewall-scheduler-id} in the /global-infra template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter

            // force is optional here too. Null leaves it out of the query entirely.
            if (force != null) {
                // Same query name as in the infra delete.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header, added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, added only when both username and password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory accepts every response.
            if (ExceptionFactory != null)
            {
                // The GlobalInfra prefix in the name lets a factory tell this call from the infra
                // delete.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallScheduler", localVarResponse);
                // A non-null result replaces the normal return.
                if (exception != null) throw exception;
            }

            // Returned for the void wrapper to discard or for WithHttpInfo callers to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSchedulerAsync(string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full call so exceptions surface to the caller rather than being lost on
            // an unobserved task.
            await GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraDeletePolicyFirewallScheduler");
            
            // Same shape as the synchronous global delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body on DELETE.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            // No Content-Type without a selected value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path key for the /global-infra template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter

            // force is sent only when given.
            if (force != null) {
                // Query name matches the synchronous form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after DeleteAsync completes without cancellation.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous global delete.
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <returns>PolicyFirewallScheduler</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler GlobalInfraGetPolicyFirewallScheduler(string firewallSchedulerId)
        {
            // Global-infra read. Like the infra read, it relies on the factory or the client to
            // throw for failures.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = GlobalInfraGetPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId);
            // Data is passed on without a status check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraGetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraGetPolicyFirewallScheduler");
            
            // Fresh options for a bodiless GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for deserialization into PolicyFirewallScheduler.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path key for /global-infra/firewall-schedulers/{firewall-scheduler-id}.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory accepts the response unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name distinguishes this read from the infra read.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyFirewallScheduler", localVarResponse);
                // Throws before the caller sees the response.
                if (exception != null) throw exception;
            }

            // The full response goes back to the WithHttpInfo caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraGetPolicyFirewallSchedulerAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation and factory exceptions propagate from this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = await GlobalInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, cancellationToken).ConfigureAwait(false);
            // Data is returned without inspection.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> GlobalInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraGetPolicyFirewallScheduler");
            
            // Mirrors the synchronous global read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for a bodiless GET.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same key as the template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after GetAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSchedulerListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult GlobalInfraListPolicyFirewallSchedulers(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every filter is optional, so this list call has no null checks. A call with no
            // arguments fetches the first page with server defaults.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> localVarResponse = GlobalInfraListPolicyFirewallSchedulersWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the page only. Continuing requires passing the page's cursor back in as
            // cursor.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSchedulerListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> GlobalInfraListPolicyFirewallSchedulersWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All filters below go into the query string; the path has no placeholders.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: a list GET has no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for PolicyFirewallSchedulerListResult.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Send back the cursor from the previous page unchanged. Null requests the first page.
            if (cursor != null) {
                // "cursor" is the server's query name for the paging token.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Only an explicit true or false is sent. Null leaves the server default, documented
            // as false.
            if (includeMarkForDeleteObjects != null) {
                // The query name uses snake_case as the server expects; the C# parameter name is
                // not what goes on the wire.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Passed through as a single string. Field names are expected comma-separated inside
            // it, not as repeated parameters.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // ulong rules out negative sizes. Zero is not filtered here and goes to the server as
            // given. Null leaves the documented default of 1000; passing 200 sends page_size with
            // 200.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Only a given value is sent. Null leaves the ordering to the server.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort field name is passed through without validation.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>("/global-infra/firewall-schedulers", localVarRequestOptions, this.Configuration);
            // A null factory returns the page without checking the status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the global-infra list.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyFirewallSchedulers", localVarResponse);
                // Throws before the page reaches the caller.
                if (exception != null) throw exception;
            }

            // The full response includes status and headers alongside the page.
            return localVarResponse;
        }

        /// <summary>
        /// List PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSchedulerListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> GlobalInfraListPolicyFirewallSchedulersAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every filter plus the token. The order of arguments must match the
            // WithHttpInfoAsync signature, since several share a type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> localVarResponse = await GlobalInfraListPolicyFirewallSchedulersWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns the page without a status check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSchedulerListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>> GlobalInfraListPolicyFirewallSchedulersWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Mirrors the synchronous global list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body on a list GET.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null requests the first page.
            if (cursor != null) {
                // Same query name as the synchronous form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Null leaves the server default.
            if (includeMarkForDeleteObjects != null) {
                // Same snake_case name as the synchronous form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // A single comma-separated string.
            if (includedFields != null) {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is not filtered. Null means the server default.
            if (pageSize != null) {
                // Same query name as the synchronous form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Null leaves ordering to the server.
            if (sortAscending != null) {
                // Same query name as the synchronous form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Passed through without validation.
            if (sortBy != null) {
                // Same query name as the synchronous form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>("/global-infra/firewall-schedulers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after GetAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous list.
                Exception exception = ExceptionFactory("GlobalInfraListPolicyFirewallSchedulers", localVarResponse);
                // Throws in place of returning the page.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        public void GlobalInfraPatchPolicyFirewallScheduler(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // The PATCH reply is not mapped to a model and is discarded here.
            GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
        }

        /// <summary>
        /// Patch PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraPatchPolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->GlobalInfraPatchPolicyFirewallScheduler");
            
            // Both required arguments are checked before this point, so the body is never null
            // when the options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, so unlike the bodiless calls a Content-Type header is
            // expected.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // A JSON Accept is still sent even though the reply is read only as object.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected from the single JSON entry.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {firewall-scheduler-id} in the /global-infra template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The model object itself becomes the body; turning it into JSON is left to the
            // client.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Patch<object>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory accepts any PATCH response.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the global patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallScheduler", localVarResponse);
                // Throws in place of returning.
                if (exception != null) throw exception;
            }

            // Returned as ApiResponse<object>, since the reply is not typed.
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSchedulerAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited so exceptions reach the caller. The response itself is dropped.
            await GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraPatchPolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->GlobalInfraPatchPolicyFirewallScheduler");
            
            // Mirrors the synchronous global patch.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the synchronous form.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON Accept.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same key as the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The model becomes the request body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after PatchAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create PolicyFirewallScheduler
        /// </summary>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <returns>PolicyFirewallScheduler</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler GlobalInfraUpdatePolicyFirewallScheduler(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // Sends the whole model with PUT and returns the model the server replies with, unlike
            // patch, which returns nothing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
            // Data is passed on without a status check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraUpdatePolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->GlobalInfraUpdatePolicyFirewallScheduler");
            
            // Both the id and the body were checked for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON request body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON reply, deserialized into PolicyFirewallScheduler.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {firewall-scheduler-id} in the /global-infra template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The whole model is the PUT body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the typed reply unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the global PUT.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallScheduler", localVarResponse);
                // Throws in place of returning the model.
                if (exception != null) throw exception;
            }

            // The full typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraUpdatePolicyFirewallSchedulerAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation and factory exceptions surface from this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = await GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
            // The model is returned without a status check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GlobalInfraUpdatePolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->GlobalInfraUpdatePolicyFirewallScheduler");
            
            // Mirrors the synchronous global PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON reply.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same key as the PutAsync template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The whole model is the body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/global-infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after PutAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSchedulerListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult ListPolicyFirewallSchedulers(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Infra counterpart of the global list. The same optional filters apply and no null
            // checks are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> localVarResponse = ListPolicyFirewallSchedulersWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the page only. The caller carries the cursor forward.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSchedulerListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Query-only request against /infra/firewall-schedulers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body.
            String[] _contentTypes = new String[] {
            };
            // JSON for PolicyFirewallSchedulerListResult.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null fetches the first page.
            if (cursor != null) {
                // Paging token query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Null leaves the server default, documented as false.
            if (includeMarkForDeleteObjects != null) {
                // snake_case name as the server expects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // A single comma-separated string.
            if (includedFields != null) {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero passes through. Null means the documented default of 1000.
            if (pageSize != null) {
                // page_size query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Null leaves ordering to the server.
            if (sortAscending != null) {
                // sort_ascending query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Not validated here.
            if (sortBy != null) {
                // sort_by query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>("/infra/firewall-schedulers", localVarRequestOptions, this.Configuration);
            // A null factory returns the page unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the infra list.
                Exception exception = ExceptionFactory("ListPolicyFirewallSchedulers", localVarResponse);
                // Throws in place of returning.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSchedulerListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Argument order must match WithHttpInfoAsync, since several parameters share a type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> localVarResponse = await ListPolicyFirewallSchedulersWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The page is returned without a status check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSchedulerListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>> ListPolicyFirewallSchedulersWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Mirrors the synchronous infra list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null fetches the first page.
            if (cursor != null) {
                // Same query name as the synchronous form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Null leaves the server default.
            if (includeMarkForDeleteObjects != null) {
                // Same snake_case name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // A single comma-separated string.
            if (includedFields != null) {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Null means the server default.
            if (pageSize != null) {
                // Same query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Null leaves ordering to the server.
            if (sortAscending != null) {
                // Same query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Not validated.
            if (sortBy != null) {
                // Same query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>("/infra/firewall-schedulers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after GetAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous list.
                Exception exception = ExceptionFactory("ListPolicyFirewallSchedulers", localVarResponse);
                // Throws in place of returning.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, bool? force = default(bool?))
        {
            // Organization-project delete. All three ids are required, and the response is
            // discarded.
            OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfo(orgId, projectId, firewallSchedulerId, force);
        }

        /// <summary>
        /// Delete PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, bool? force = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");
            
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");
            
            // Reached only after orgId, projectId and firewallSchedulerId all passed their null
            // checks, in that order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body.
            String[] _contentTypes = new String[] {
            };
            // JSON Accept.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each key must match its placeholder in
            // /orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}.
            // Empty strings are not rejected.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {firewall-scheduler-id}.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter

            // force is sent only when given.
            if (force != null) {
                // Same query name as the other deletes.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory accepts the response.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the organization delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler", localVarResponse);
                // Throws in place of returning.
                if (exception != null) throw exception;
            }

            // Returned for the wrapper to discard.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited so exceptions reach the caller.
            await OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(orgId, projectId, firewallSchedulerId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="force">At the time of securty policy/rule deletion, auto unlink scheduler from the entities which are consuming it. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");
            
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler");
            
            // Mirrors the synchronous organization delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body.
            String[] _contentTypes = new String[] {
            };
            // JSON Accept.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same three keys as the DeleteAsync template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {firewall-scheduler-id}.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter

            // force is sent only when given.
            if (force != null) {
                // Same query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after DeleteAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <returns>PolicyFirewallScheduler</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId)
        {
            // Organization-project read. All three ids are checked for null before any request is
            // made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfo(orgId, projectId, firewallSchedulerId);
            // Data is passed on without a status check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");
            
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");
            
            // Built only after the three null checks pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: GET has no body.
            String[] _contentTypes = new String[] {
            };
            // JSON for PolicyFirewallScheduler.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {org-id}. An empty string is not rejected.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {firewall-scheduler-id}.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the model unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the organization read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler", localVarResponse);
                // Throws in place of returning.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation and factory exceptions propagate from this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(orgId, projectId, firewallSchedulerId, cancellationToken).ConfigureAwait(false);
            // The model is returned without a status check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");
            
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler");
            
            // Mirrors the synchronous organization read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same keys as the GetAsync template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {firewall-scheduler-id}.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after GetAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSchedulerListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only orgId and projectId are required; every list filter stays optional.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the page only. The caller carries the cursor forward.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSchedulerListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers");
            
            // Built after the two required ids pass their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body.
            String[] _contentTypes = new String[] {
            };
            // JSON for the list result.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {org-id} in the list template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}. The list path has no scheduler id.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Null fetches the first page.
            if (cursor != null) {
                // Paging token query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Null leaves the server default.
            if (includeMarkForDeleteObjects != null) {
                // snake_case name as the server expects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // A single comma-separated string.
            if (includedFields != null) {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero passes through. Null means the server default.
            if (pageSize != null) {
                // page_size query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Null leaves ordering to the server.
            if (sortAscending != null) {
                // sort_ascending query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Not validated.
            if (sortBy != null) {
                // sort_by query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers", localVarRequestOptions, this.Configuration);
            // A null factory returns the page unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the organization list.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers", localVarResponse);
                // Throws in place of returning.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSchedulerListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Argument order must match WithHttpInfoAsync, with the two ids first.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The page is returned without a status check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSchedulerListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers");
            
            // Mirrors the synchronous organization list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same key as the GetAsync template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Null fetches the first page.
            if (cursor != null) {
                // Same query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Null leaves the server default.
            if (includeMarkForDeleteObjects != null) {
                // Same snake_case name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // A single comma-separated string.
            if (includedFields != null) {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Null means the server default.
            if (pageSize != null) {
                // Same query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Null leaves ordering to the server.
            if (sortAscending != null) {
                // Same query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Not validated.
            if (sortBy != null) {
                // Same query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after GetAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous list.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // Organization-project patch. All four arguments are required, and the untyped reply
            // is dropped.
            OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfo(orgId, projectId, firewallSchedulerId, policyFirewallScheduler);
        }

        /// <summary>
        /// Patch PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            
            // Reached only after orgId, projectId, firewallSchedulerId and the body pass their
            // null checks, in that order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON Accept.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {org-id}.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {firewall-scheduler-id}.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The model becomes the body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory accepts any response.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the organization patch.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler", localVarResponse);
                // Throws in place of returning.
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited so exceptions reach the caller.
            await OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(orgId, projectId, firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler");
            
            // Mirrors the synchronous organization patch.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON Accept.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same keys as the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {firewall-scheduler-id}.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The model becomes the body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after PatchAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <returns>PolicyFirewallScheduler</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // Organization-project PUT. The full model is sent and the model from the reply is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfo(orgId, projectId, firewallSchedulerId, policyFirewallScheduler);
            // Data is passed on without a status check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            
            // Built after all four null checks pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON reply.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {org-id}.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {firewall-scheduler-id}.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The whole model is the body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the model unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the organization PUT.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler", localVarResponse);
                // Throws in place of returning.
                if (exception != null) throw exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation and factory exceptions propagate from this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(orgId, projectId, firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
            // The model is returned without a status check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create PolicyFirewallScheduler for Organization
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Organization</param>
        /// <param name="projectId">The ID of the Project</param>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler");
            
            // Mirrors the synchronous organization PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON reply.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same keys as the PutAsync template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
            // Fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
            // Fills {firewall-scheduler-id}.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The model becomes the body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after PutAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        public void PatchPolicyFirewallScheduler(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // Infra patch. The untyped reply is dropped, so only exceptions report failure.
            PatchPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
        }

        /// <summary>
        /// Patch PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");
            
            // Both the id and the body were checked for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON Accept.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {firewall-scheduler-id} in the /infra template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The model becomes the body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Patch<object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory accepts any response.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the infra patch.
                Exception exception = ExceptionFactory("PatchPolicyFirewallScheduler", localVarResponse);
                // Throws in place of returning.
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallSchedulerAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited so exceptions reach the caller.
            await PatchPolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");
            
            // Mirrors the synchronous infra patch.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON Accept.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same key as the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The model becomes the body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after PatchAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("PatchPolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create PolicyFirewallScheduler
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <returns>PolicyFirewallScheduler</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler UpdatePolicyFirewallScheduler(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // Infra PUT. The full model is sent and the model from the reply is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = UpdatePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
            // Data is passed on without a status check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");
            
            // Both required arguments were checked above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON reply.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {firewall-scheduler-id} in the /infra template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The whole model is the body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the model unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the infra PUT.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallScheduler", localVarResponse);
                // Throws in place of returning.
                if (exception != null) throw exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation and factory exceptions propagate from this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = await UpdatePolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
            // The model is returned without a status check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create PolicyFirewallScheduler 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSchedulerId">Firewall Scheduler ID</param>
        /// <param name="policyFirewallScheduler">policyFirewallScheduler</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> UpdatePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");
            
            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");
            
            // Mirrors the synchronous infra PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            // JSON reply.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Content-Type is added when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same key as the PutAsync template.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSchedulerId, this.Configuration)); // path parameter
            // The model becomes the body.
            localVarRequestOptions.Data = policyFirewallScheduler;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after PutAsync completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallScheduler", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into a plain string for the Basic credential. Callers
        /// reach it only after checking that Password is non-null and has length above zero.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Declared and set before the try because the finally block reads it, and C# requires
            // definite assignment. It stays zero if the conversion below throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Copies the protected characters into an unmanaged BSTR. A null argument throws
                // here, before valuePtr changes.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed copy is made before the finally block runs, so the returned string
                // survives the clearing of the unmanaged buffer.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Clears and releases the unmanaged buffer on both the success and the exception
                // path. Moving this out of finally would leave the plain-text BSTR unfreed
                // whenever PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
        } // end class
} // end namespace
