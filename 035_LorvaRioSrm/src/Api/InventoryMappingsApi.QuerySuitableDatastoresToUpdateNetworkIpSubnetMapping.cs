using System;
using System.Linq;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class InventoryMappingsApi : IDisposable, IInventoryMappingsApi, IInventoryMappingsApiSync, IApiAccessor, IInventoryMappingsApiAsync
    {
        /// <summary>
        /// Query protection SRM for suitable datastores placeholder datastore The output will contain datastores that have the same configuration regarding storage partition.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> </param>
        /// <param name="srmId"> </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="TaskDrResponseEntity"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> QuerySuitableDatastoresWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->QuerySuitableDatastores");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->QuerySuitableDatastores");

            // A fresh options object per call keeps headers and path values from leaking between
            // concurrent requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // authentication (Session) required

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list the selector may yield null, in which case no Content-Type header
            // is added; a request without a body should not claim one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only JSON is offered, so a server answering in another format may not deserialize
            // into the expected type.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Null arguments were rejected above, but empty strings pass the checks and would
            // leave an empty segment in the path.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)srmId, null));
            // authentication (Session) support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) // Http header api key auth
            {
                // The key is looked up twice; both lookups must agree, and the header is skipped
                // entirely when no session key is configured, so the server will then reject the
                // call as unauthenticated.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // The POST sends no body: requestOptions.Data is never set, and the empty Content-Type
            // list above matches that. The path placeholders are filled from PathParameters, so
            // their names must match the braces in this template exactly.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> _response = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/actions/query-suitable-datastores", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, error status codes are not turned into
            // exceptions here and the caller receives the raw response, so callers relying on
            // exceptions must set one.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("QuerySuitableDatastores", _response);
                // A null result means the factory judged the response acceptable; only a non-null
                // exception is thrown, and it replaces any return value.
                if (_exception != null) throw _exception;
            }

            // The task result is the body deserialized as TaskDrResponseEntity, not the final list
            // of datastores.
            return _response;
        }

        /// <summary>
        /// Remove a configured IP Subnet Mapping for a given network mapping. This will remove the reference of the IP pool from the network mapping, resulting on the recovered virtual machine/s no longer having pre-configured static IP addresses.  In this way the resoting machines will use a DHCP address.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> </param>
        /// <param name="srmId"> </param>
        /// <param name="mappingId"> </param>
        /// <returns></returns>
        public void RemoveNetworkIpSubnetMapping(string pairingId, string srmId, string mappingId)
        {
             // Discards the response; failures still surface as exceptions from the call below,
             // when an ExceptionFactory is set or the client itself throws.
             RemoveNetworkIpSubnetMappingWithHttpInfo(pairingId, srmId, mappingId);
        }

        /// <summary>
        /// Remove a configured IP Subnet Mapping for a given network mapping. This will remove the reference of the IP pool from the network mapping, resulting on the recovered virtual machine/s no longer having pre-configured static IP addresses.  In this way the resoting machines will use a DHCP address.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> </param>
        /// <param name="srmId"> </param>
        /// <param name="mappingId"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> RemoveNetworkIpSubnetMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->RemoveNetworkIpSubnetMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->RemoveNetworkIpSubnetMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->RemoveNetworkIpSubnetMapping");

            // The blocking variants use this.Client while the async ones use
            // this.AsynchronousClient; both must be configured for each form to work.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // authentication (Session) required

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent with this DELETE, so normally no Content-Type header is added.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)srmId, null));
            // The mapping id names the network mapping whose IP subnet mapping is removed; the
            // network mapping itself stays.
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)mappingId, null));
            // authentication (Session) support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) // Http header api key auth
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // Blocking call with no cancellation token; it waits until the client's own timeout if
            // the server does not answer.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = this.Client.Delete<object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping", requestOptions, this.Configuration);

            // Same rule as elsewhere: without an ExceptionFactory a failed DELETE returns normally
            // with the error status in the response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RemoveNetworkIpSubnetMapping", _response);
                if (_exception != null) throw _exception;
            }

            // The body type is object because the endpoint returns no meaningful payload; callers
            // should check the status code instead.
            return _response;
        }

        /// <summary>
        /// Remove a configured IP Subnet Mapping for a given network mapping. This will remove the reference of the IP pool from the network mapping, resulting on the recovered virtual machine/s no longer having pre-configured static IP addresses.  In this way the resoting machines will use a DHCP address.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> </param>
        /// <param name="srmId"> </param>
        /// <param name="mappingId"> </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveNetworkIpSubnetMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits only to propagate exceptions and cancellation; the response object is
             // dropped.
             await RemoveNetworkIpSubnetMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove a configured IP Subnet Mapping for a given network mapping. This will remove the reference of the IP pool from the network mapping, resulting on the recovered virtual machine/s no longer having pre-configured static IP addresses.  In this way the resoting machines will use a DHCP address.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> </param>
        /// <param name="srmId"> </param>
        /// <param name="mappingId"> </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RemoveNetworkIpSubnetMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->RemoveNetworkIpSubnetMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->RemoveNetworkIpSubnetMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->RemoveNetworkIpSubnetMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // authentication (Session) required

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)srmId, null));
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)mappingId, null));
            // authentication (Session) support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) // Http header api key auth
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // The cancellation token reaches the HTTP call only; the argument checks and header
            // setup above are not cancellable.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = await this.AsynchronousClient.DeleteAsync<object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RemoveNetworkIpSubnetMapping", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Update a configured IP Subnet Mapping for a given network mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> </param>
        /// <param name="srmId"> </param>
        /// <param name="mappingId"> </param>
        /// <param name="iPMapping"> </param>
        /// <returns></returns>
        public void UpdateNetworkIpSubnetMapping(string pairingId, string srmId, string mappingId, IPMapping iPMapping)
        {
             // Same pattern as the remove call: the response is discarded and only exceptions
             // reach the caller.
             UpdateNetworkIpSubnetMappingWithHttpInfo(pairingId, srmId, mappingId, iPMapping);
        }

        /// <summary>
        /// Update a configured IP Subnet Mapping for a given network mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> </param>
        /// <param name="srmId"> </param>
        /// <param name="mappingId"> </param>
        /// <param name="iPMapping"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> UpdateNetworkIpSubnetMappingWithHttpInfo(string pairingId, string srmId, string mappingId, IPMapping iPMapping)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->UpdateNetworkIpSubnetMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->UpdateNetworkIpSubnetMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->UpdateNetworkIpSubnetMapping");
            // verify the required parameter 'iPMapping' is set
            if (iPMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPMapping' when calling InventoryMappingsApi->UpdateNetworkIpSubnetMapping");

            // Unlike the other calls, this one sends a JSON body, so the parameter checks include
            // iPMapping.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // authentication (Session) required

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Here the JSON media type is offered, so a Content-Type header is expected for the
            // PUT body.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)srmId, null));
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)mappingId, null));
            // The IPMapping object is serialized into the request body by the client; it replaces
            // the stored mapping for this network mapping.
            requestOptions.Data = iPMapping;
            // authentication (Session) support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) // Http header api key auth
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // PUT sends the full mapping; fields left unset on iPMapping are sent as they stand in
            // the serialized object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = this.Client.Put<object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping", requestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateNetworkIpSubnetMapping", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// Update a configured IP Subnet Mapping for a given network mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> </param>
        /// <param name="srmId"> </param>
        /// <param name="mappingId"> </param>
        /// <param name="iPMapping"> </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateNetworkIpSubnetMappingAsync(string pairingId, string srmId, string mappingId, IPMapping iPMapping, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits to surface errors; the ApiResponse is dropped.
             await UpdateNetworkIpSubnetMappingWithHttpInfoAsync(pairingId, srmId, mappingId, iPMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a configured IP Subnet Mapping for a given network mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"> </param>
        /// <param name="srmId"> </param>
        /// <param name="mappingId"> </param>
        /// <param name="iPMapping"> </param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UpdateNetworkIpSubnetMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, IPMapping iPMapping, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->UpdateNetworkIpSubnetMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->UpdateNetworkIpSubnetMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->UpdateNetworkIpSubnetMapping");
            // verify the required parameter 'iPMapping' is set
            if (iPMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPMapping' when calling InventoryMappingsApi->UpdateNetworkIpSubnetMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // authentication (Session) required

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)srmId, null));
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)mappingId, null));
            // Set before the headers are finalized, but order does not matter here since the body
            // is serialized only when the request is sent.
            requestOptions.Data = iPMapping;
            // authentication (Session) support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))) // Http header api key auth
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // Cancelling the token aborts the request, but the server may already have applied the
            // update.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = await this.AsynchronousClient.PutAsync<object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateNetworkIpSubnetMapping", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }
        /// <summary>
        /// Converts SecureString to string
        /// </summary>
        /// <param name="secureString"> </param>
        /// <returns>String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in plain text in unmanaged memory, so the finally block
            // must run even if conversion throws; ZeroFreeBSTR wipes the bytes before freeing,
            // which a plain FreeBSTR would not do.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary immutable copy that cannot be wiped,
                // so it stays in memory until collected; callers should keep it short-lived.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Runs on every path, including the return above, so the unmanaged copy never
                // outlives this call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
