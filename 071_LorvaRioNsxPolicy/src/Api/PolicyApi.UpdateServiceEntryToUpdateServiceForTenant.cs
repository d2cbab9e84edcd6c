using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Updates an existing service entry. Allows partial updates. NSX allows adding multiple service entries with same L4 port sets. Security practice is to avoid such scenario either by PATCH operation, which will update only the current service entry, or PUT will fail if same L4 port set is already present in another service attached to same NSX object.  Few use-cases based on 500 service entries limit   Case 1 : Each service contains 500 service entries (ALG and/or Others)         - Add/Remove operation will fail, until same L4 port set is not removed from another service.   Case 2 : Any service contains less than 500 service entries (ALG and/or Others)          - McM configuration change will be performed successfully.          - ICMP service entries configuration count will be split across multiple service objects with max limit of 500. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId">service entry id</param>
        /// <param name="serviceEntry"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.ServiceEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntry> UpdateServiceEntryWithHttpInfo (string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // The checks run before any header or request is built, so a null argument never
            // reaches the network. The thrown ApiException carries 400 even though no server
            // answered. Empty strings are not rejected here and go into the path as they are.
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->UpdateServiceEntry");
            // The entry id is required separately from the service id, because both fill
            // placeholders in the path.
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->UpdateServiceEntry");
            // A null body is rejected locally rather than sent as an empty PUT.
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->UpdateServiceEntry");

            // A fresh RequestOptions is built on every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested, and the client deserializes them into the model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is only added if a type is selected. With a null result the body is
            // sent without that header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is only added when SelectHeaderAccept returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{service-id}" in the path template exactly. A mismatched name
            // would leave the placeholder unfilled.
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
            // The key must match "{service-entry-id}" in the template.
            requestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId));
            // The model object is stored unserialized, and the client serializes it when sending.
            // Changes to the object before the PUT runs would be seen.
            requestOptions.Data = serviceEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under the literal header name "ApiKeyAuth", not
                // "Authorization". It can therefore be sent alongside basic or bearer credentials.
                // GetApiKeyWithPrefix is called twice, so a configuration that changes between the
                // calls could send a different value than the one tested.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "username:password" and base64-encoded. For
                // example, "admin" and "pw" become "admin:pw", which encodes to "YWRtaW46cHc=",
                // and the header is "Basic YWRtaW46cHc=". A username that contains ':' cannot be
                // split back apart on the receiving side.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under the same "Authorization" name as basic
                // credentials, right after them. Setting both Username/Password and AccessToken
                // therefore makes the two schemes collide on one header name. The condition here
                // does not check whether basic auth was already added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.ServiceEntry>("/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration);

            // The response is already received at this point. ExceptionFactory decides afterwards
            // whether it counts as a failure. With no factory set, every response is returned to
            // the caller as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed is "UpdateServiceEntry", not the C# method name. A
                // factory that switches on names must match this string.
                Exception exception = ExceptionFactory("UpdateServiceEntry", response);
                // A factory that returns null accepts the response. Only a non-null exception
                // stops the return.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read the status and headers as well
            // as the entry.
            return response;
        }

        /// <summary>
        /// Updates an existing service entry. Allows partial updates. NSX allows adding multiple service entries with same L4 port sets. Security practice is to avoid such scenario either by PATCH operation, which will update only the current service entry, or PUT will fail if same L4 port set is already present in another service attached to same NSX object.  Few use-cases based on 500 service entries limit   Case 1 : Each service contains 500 service entries (ALG and/or Others)         - Add/Remove operation will fail, until same L4 port set is not removed from another service.   Case 2 : Any service contains less than 500 service entries (ALG and/or Others)          - McM configuration change will be performed successfully.          - ICMP service entries configuration count will be split across multiple service objects with max limit of 500. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId">service entry id</param>
        /// <param name="serviceEntry"></param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.ServiceEntry</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceEntry> UpdateServiceEntryAsync (string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which lowers the risk of deadlocks when callers block on the task.
             ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntry> localVarResponse = await UpdateServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, serviceEntry, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Status code and headers are dropped; use
             // the WithHttpInfo variant to get them.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing service entry. Allows partial updates. NSX allows adding multiple service entries with same L4 port sets. Security practice is to avoid such scenario either by PATCH operation, which will update only the current service entry, or PUT will fail if same L4 port set is already present in another service attached to same NSX object.  Few use-cases based on 500 service entries limit   Case 1 : Each service contains 500 service entries (ALG and/or Others)         - Add/Remove operation will fail, until same L4 port set is not removed from another service.   Case 2 : Any service contains less than 500 service entries (ALG and/or Others)          - McM configuration change will be performed successfully.          - ICMP service entries configuration count will be split across multiple service objects with max limit of 500. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId">service entry id</param>
        /// <param name="serviceEntry"></param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.ServiceEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntry>> UpdateServiceEntryWithHttpInfoAsync (string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->UpdateServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->UpdateServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->UpdateServiceEntry");

            // A new options object per call keeps concurrent async calls from sharing headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same JSON-only body type as the blocking variant.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Same JSON-only accept list as the blocking variant.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when a type is selected, as in the blocking call.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected, as in the blocking call.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the placeholders in the async PUT path exactly.
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId));
            // The body is attached unserialized, as in the blocking call.
            requestOptions.Data = serviceEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name "ApiKeyAuth", independent of the Authorization
                // header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same encoding as the blocking call: "username:password" in base64 after "Basic
                // ". Basic auth is only added when the username is non-empty and the password has
                // at least one character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written to the same "Authorization" name as the basic header just above. The two
                // schemes are not independent when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ServiceEntry>("/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same post-response check as the blocking call. An
            // exception thrown here surfaces when the returned task is awaited.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking variant, so one factory handles
                // both.
                Exception exception = ExceptionFactory("UpdateServiceEntry", response);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // Returns the full response, including the status, to the awaiting caller.
            return response;
        }

        /// <summary>
        /// Create or update a service     This API caters to two types of service.   1) <b>Layer4 Service</b>       This section applies to layer 4 service. These services specifies layer 4 services such as DHCP, DNS etc.       Services constitutes of one or more service entries in service entries property of service. Service entries are       service elements for such as icmp echo, icmp echo reply, ether type etc. If service constitutes of many service       entries , service entries are distributed on different service NSX by NSX Policy manager in following way.       	Ethertype service entries are distributed on Distributed service NSX in service insertion deployment       	if cluster is selected, in all other cases they are distributed on all service NSX.       	Non ALG service entries are distributed on all Stateful service NSX. 2) <b>SSL service</b>            This service represents SSL service . This section applies only for SSL service, It can be defined as a service entry.            This service is represented by SSL service entry            SSL service entry can have one or more sub services.            SSL service entries : | Example                |            | SSL_TYPE : CLIENT_TO_SERVER | Client to server ssl |            | SSL_TYPE : CLIENT_TO_GATEWAY | Gateway to server ssl |            | SSL_TYPE : SERVER_TO_CLIENT | Server to client inter-tier ssl |            | SSL_TYPE : USER_TO_GATEWAY | User to gateway ssl 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.Service</returns>
        public LorvaRio.Nsx.Policy.Model.Service UpdateServiceForTenant (string serviceId, LorvaRio.Nsx.Policy.Model.Service service)
        {
             // The blocking wrapper returns only Data, so a response without a body gives the
             // caller null rather than an error.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Service> localVarResponse = UpdateServiceForTenantWithHttpInfo(serviceId, service);
             // Status and headers from the response are discarded here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a service     This API caters to two types of service.   1) <b>Layer4 Service</b>       This section applies to layer 4 service. These services specifies layer 4 services such as DHCP, DNS etc.       Services constitutes of one or more service entries in service entries property of service. Service entries are       service elements for such as icmp echo, icmp echo reply, ether type etc. If service constitutes of many service       entries , service entries are distributed on different service NSX by NSX Policy manager in following way.       	Ethertype service entries are distributed on Distributed service NSX in service insertion deployment       	if cluster is selected, in all other cases they are distributed on all service NSX.       	Non ALG service entries are distributed on all Stateful service NSX. 2) <b>SSL service</b>            This service represents SSL service . This section applies only for SSL service, It can be defined as a service entry.            This service is represented by SSL service entry            SSL service entry can have one or more sub services.            SSL service entries : | Example                |            | SSL_TYPE : CLIENT_TO_SERVER | Client to server ssl |            | SSL_TYPE : CLIENT_TO_GATEWAY | Gateway to server ssl |            | SSL_TYPE : SERVER_TO_CLIENT | Server to client inter-tier ssl |            | SSL_TYPE : USER_TO_GATEWAY | User to gateway ssl 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Service> UpdateServiceForTenantWithHttpInfo (string serviceId, LorvaRio.Nsx.Policy.Model.Service service)
        {
            // Only null is rejected. An empty service id still builds a request.
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->UpdateServiceForTenant");
            // The whole service object is required, since this PUT creates or replaces the
            // service.
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->UpdateServiceForTenant");

            // Built per call, so authentication headers reflect the configuration at call time.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type for the service PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted for the service PUT.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted when none is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when none is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills "{service-id}" in "/infra/services/{service-id}".
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
            // The service body is kept as the model object for the client to serialize.
            requestOptions.Data = service;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key for the service PUT, under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials for the service PUT, built the same way as for service
                // entries. The password passes briefly through a plain string here.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" header name with the basic credentials above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.Service>("/infra/services/{service-id}", requestOptions, this.Configuration);

            // Without a factory, no status code turns into an exception in this method.
            if (ExceptionFactory != null)
            {
                // The operation name "UpdateServiceForTenant" is what a custom factory sees for
                // this call.
                Exception exception = ExceptionFactory("UpdateServiceForTenant", response);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // Returns the full response for the service PUT.
            return response;
        }

        /// <summary>
        /// Create or update a service     This API caters to two types of service.   1) <b>Layer4 Service</b>       This section applies to layer 4 service. These services specifies layer 4 services such as DHCP, DNS etc.       Services constitutes of one or more service entries in service entries property of service. Service entries are       service elements for such as icmp echo, icmp echo reply, ether type etc. If service constitutes of many service       entries , service entries are distributed on different service NSX by NSX Policy manager in following way.       	Ethertype service entries are distributed on Distributed service NSX in service insertion deployment       	if cluster is selected, in all other cases they are distributed on all service NSX.       	Non ALG service entries are distributed on all Stateful service NSX. 2) <b>SSL service</b>            This service represents SSL service . This section applies only for SSL service, It can be defined as a service entry.            This service is represented by SSL service entry            SSL service entry can have one or more sub services.            SSL service entries : | Example                |            | SSL_TYPE : CLIENT_TO_SERVER | Client to server ssl |            | SSL_TYPE : CLIENT_TO_GATEWAY | Gateway to server ssl |            | SSL_TYPE : SERVER_TO_CLIENT | Server to client inter-tier ssl |            | SSL_TYPE : USER_TO_GATEWAY | User to gateway ssl 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.Service</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Service> UpdateServiceForTenantAsync (string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The cancellation token is passed through to PutAsync, so cancelling stops the HTTP
             // call itself.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Service> localVarResponse = await UpdateServiceForTenantWithHttpInfoAsync(serviceId, service, cancellationToken).ConfigureAwait(false);
             // Callers that need the status code must call UpdateServiceForTenantWithHttpInfoAsync
             // instead.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a service     This API caters to two types of service.   1) <b>Layer4 Service</b>       This section applies to layer 4 service. These services specifies layer 4 services such as DHCP, DNS etc.       Services constitutes of one or more service entries in service entries property of service. Service entries are       service elements for such as icmp echo, icmp echo reply, ether type etc. If service constitutes of many service       entries , service entries are distributed on different service NSX by NSX Policy manager in following way.       	Ethertype service entries are distributed on Distributed service NSX in service insertion deployment       	if cluster is selected, in all other cases they are distributed on all service NSX.       	Non ALG service entries are distributed on all Stateful service NSX. 2) <b>SSL service</b>            This service represents SSL service . This section applies only for SSL service, It can be defined as a service entry.            This service is represented by SSL service entry            SSL service entry can have one or more sub services.            SSL service entries : | Example                |            | SSL_TYPE : CLIENT_TO_SERVER | Client to server ssl |            | SSL_TYPE : CLIENT_TO_GATEWAY | Gateway to server ssl |            | SSL_TYPE : SERVER_TO_CLIENT | Server to client inter-tier ssl |            | SSL_TYPE : USER_TO_GATEWAY | User to gateway ssl 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.Service)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Service>> UpdateServiceForTenantWithHttpInfoAsync (string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->UpdateServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->UpdateServiceForTenant");

            // A new options object per call, as in the other methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON-only body type for the async service PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON-only accept list for the async service PUT.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted when none is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when none is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills "{service-id}" for the async service PUT.
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
            // The body is attached unserialized for the client to serialize.
            requestOptions.Data = service;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key for the async service PUT, under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The async service PUT encodes basic credentials exactly like the blocking one.
                // Keep the two in step when changing either.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header-name overlap with basic auth as in the other three methods.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Service>("/infra/services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the async service PUT returns every response as is.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking variant, so factories treat both alike.
                Exception exception = ExceptionFactory("UpdateServiceForTenant", response);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // Returns the full async response for the service PUT.
            return response;
        }
        /// <summary>
        /// Turns a SecureString into a plain managed string so it can be placed in a basic-auth
        /// header. The BSTR copy made here lives in unmanaged memory and is owned by this method.
        /// The returned managed string is outside its control once handed back.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory that must be released with
            // ZeroFreeBSTR, not an ordinary free.
            var stringPointer = Marshal.SecureStringToBSTR(secureString);
            // The try block ensures the free runs on every path out of the method.
            try
            {
                // The managed copy is made before the BSTR is zeroed. Returning after the free
                // would read cleared memory.
                return Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // This runs in finally, so the unmanaged BSTR is zeroed and freed even if
                // PtrToStringBSTR throws. Without it the password text would stay in unmanaged
                // memory until the process exits.
                Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
