using System.Threading.Tasks;
using System.Threading;
using System;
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
    /// Update static DHCP binding Update static DHCP binding. &lt;p&gt;Either VIF id or MAC or IP need to be specified 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< object > PatchSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
        {
            // The check rejects only null. An empty id still passes and yields an empty path
            // segment in the URL.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
        }
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
        {
            // This is thrown before any network traffic. The 400 is set locally and does not come
            // from the server.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
        }
        // verify the required parameter 'bindingId' is set
        if (bindingId == null)
        {
            // Null checks run in parameter order, so only the first missing argument is reported.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
        }
        // verify the required parameter 'dhcpStaticBindingConfig' is set
        if (dhcpStaticBindingConfig == null)
        {
            // A null body is refused here rather than sent as an empty PATCH.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
        }

        // Each call builds a fresh options object, so headers and path values never carry over
        // from one request to the next.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
        // Only JSON is offered for the body. The selector below picks from this list, so adding a
        // type here changes what can be sent.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
            "application/json"
        };

        // The selector may return null. In that case no Content-Type header is added and the
        // client's default applies.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // If no Accept value is chosen, the header is left out rather than sent empty.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // These keys must match the braces in the path template exactly, "tier-1-id" to
        // "{tier-1-id}". A mismatch leaves the placeholder unreplaced in the URL.
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
        localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
        // The config object becomes the request body. The server needs at least one of VIF id, MAC
        // or IP, but the client checks only that the object itself is not null.
        localVarRequestOptions.Data = dhcpStaticBindingConfig;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is sent only when it is non-empty after the prefix is applied. A missing key
            // sends no header and raises no error.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 
            this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both the username and the password are
            // non-empty. The password is turned into a plain string only at this point, to build
            // "user:password" before Base64 encoding.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The Basic and Bearer schemes both write the "Authorization" header name. How a
            // second value under that name is handled depends on HeaderParameters, so configure
            // only one of these schemes.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

        // A null factory means no status is turned into an exception here, and the raw response is
        // returned even for error codes.
        if (ExceptionFactory != null)
        {
            // The factory receives the operation name so its messages can say which call failed.
            // If it returns null, the response is accepted.
            Exception exception = ExceptionFactory("PatchSegmentDhcpStaticBinding", localVarResponse);
            if (exception != null) throw exception;
        }

        // The result is typed as object because this PATCH returns no modelled body. Callers use
        // it for the status and headers.
        return localVarResponse;
    }

    /// <summary>
    /// Update static DHCP binding Update static DHCP binding. &lt;p&gt;Either VIF id or MAC or IP need to be specified 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // The response is discarded, but failures still surface as exceptions from the awaited
        // call. ConfigureAwait(false) keeps the continuation off any captured synchronization
        // context.
        await PatchSegmentDhcpStaticBindingWithHttpInfoAsync(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Update static DHCP binding Update static DHCP binding. &lt;p&gt;Either VIF id or MAC or IP need to be specified 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
        {
            // The async variant repeats the synchronous validation, so a null argument throws
            // before a Task is started on the network.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
        }
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
        {
            // Only null is rejected. An empty string passes through into the path.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
        }
        // verify the required parameter 'bindingId' is set
        if (bindingId == null)
        {
            // The 400 here comes from the client, not from a server reply.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
        }
        // verify the required parameter 'dhcpStaticBindingConfig' is set
        if (dhcpStaticBindingConfig == null)
        {
            // A null body is rejected before any request is built.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->PatchSegmentDhcpStaticBinding");
        }


        // Each asynchronous call gets its own options object, so concurrent calls do not share
        // header state.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // Only JSON is offered as the body type for this call.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        // Only JSON is accepted in the response.
        string[] _accepts = new string[] {
            "application/json"
        };

        // When no content type is selected, the header is omitted.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // When no Accept value is selected, the header is omitted.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // These keys must match the placeholders in the path template below.
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
        localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
        // The binding config is serialized as the request body.
        localVarRequestOptions.Data = dhcpStaticBindingConfig;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key header is added only when the prefixed key is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 
            this.Configuration.Password.Length > 0)
        {
            // Basic auth requires both a non-empty username and a non-empty password.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This uses the same header name as Basic auth, so only one of the two should be
            // configured.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // With no factory set, error statuses are returned to the caller instead of being thrown.
        if (ExceptionFactory != null)
        {
            // A null result from the factory means the response is accepted.
            Exception exception = ExceptionFactory("PatchSegmentDhcpStaticBinding", localVarResponse);
            if (exception != null) throw exception;
        }

        // The caller gets the status and headers. The body is untyped.
        return localVarResponse;
    }

    /// <summary>
    /// Update interface Update an interface on this service. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    public void PatchServiceInterface(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
    {
         // The response is dropped. Errors still arrive only as exceptions from the call below.
         PatchServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, serviceInterface);
    }

    /// <summary>
    /// Update interface Update an interface on this service. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
        {
            // Null is rejected locally with 400. An empty id is still sent.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchServiceInterface");
        }
        // verify the required parameter 'localeServiceId' is set
        if (localeServiceId == null)
        {
            // The checks are ordered, so the first null argument is the one reported.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchServiceInterface");
        }
        // verify the required parameter 'interfaceId' is set
        if (interfaceId == null)
        {
            // The interface id fills "{interface-id}" in the path. Null stops the call here.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchServiceInterface");
        }
        // verify the required parameter 'serviceInterface' is set
        if (serviceInterface == null)
        {
            // A null body is refused before the request is built.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->PatchServiceInterface");
        }

        // Fresh options are built per call, so no headers leak between calls.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
        // Only JSON is offered as the body type.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        // Only JSON is accepted in the response.
        string[] _accepts = new string[] {
            "application/json"
        };

        // A null selection omits the Content-Type header.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // A null selection omits the Accept header.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // This is a tier-0 path, unlike the tier-1 segment calls. The key spelling must match the
        // template.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
        // This key must match "{locale-service-id}" in the template.
        localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
        // This key must match "{interface-id}" in the template.
        localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter
        // The interface object becomes the JSON body.
        localVarRequestOptions.Data = serviceInterface;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is sent only when present and non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 
            this.Configuration.Password.Length > 0)
        {
            // Both the username and the password must be non-empty for Basic credentials to be
            // sent.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This shares the Authorization header name with Basic auth.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

        // Without a factory, no status code is converted into an exception.
        if (ExceptionFactory != null)
        {
            // The operation name passed here identifies this call in any error that is produced.
            Exception exception = ExceptionFactory("PatchServiceInterface", localVarResponse);
            // A returned exception is thrown. A null return lets the response through.
            if (exception != null) throw exception;
        }

        // The result exposes status and headers to the caller.
        return localVarResponse;
    }

    /// <summary>
    /// Update interface Update an interface on this service. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // The wrapper awaits the full call so that exceptions propagate. The response itself is
        // dropped.
        await PatchServiceInterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Update interface Update an interface on this service. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
        {
            // The same null checks as the synchronous path run before any awaited work.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchServiceInterface");
        }
        // verify the required parameter 'localeServiceId' is set
        if (localeServiceId == null)
        {
            // Null is rejected here, while an empty string is still sent.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchServiceInterface");
        }
        // verify the required parameter 'interfaceId' is set
        if (interfaceId == null)
        {
            // The first null argument, in parameter order, is the one reported.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchServiceInterface");
        }
        // verify the required parameter 'serviceInterface' is set
        if (serviceInterface == null)
        {
            // A null body is refused locally.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->PatchServiceInterface");
        }


        // Options are built per call.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // Only JSON is offered as the body type.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        // Only JSON is accepted in the response.
        string[] _accepts = new string[] {
            "application/json"
        };

        // If the selector returns null, the header is omitted.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // If the selector returns null, the header is omitted.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Path keys must match the template placeholders.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
        // This key must match "{locale-service-id}".
        localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
        // This key must match "{interface-id}".
        localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter
        // The interface is serialized as the body.
        localVarRequestOptions.Data = serviceInterface;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is sent only if it is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 
            this.Configuration.Password.Length > 0)
        {
            // Basic auth needs both credentials to be non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This uses the same header name as Basic auth.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Error translation is skipped when no factory is set.
        if (ExceptionFactory != null)
        {
            // The name matches the synchronous variant, so errors read the same from both.
            Exception exception = ExceptionFactory("PatchServiceInterface", localVarResponse);
            // A null return from the factory accepts the response.
            if (exception != null) throw exception;
        }

        // Status and headers are returned. The body is untyped.
        return localVarResponse;
    }

    /// <summary>
    /// Patch the ServiceSegment Patch the ServiceSegment configuration. A description of the configurable properties of this schema is provided in the Data Model section below.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    public void PatchServiceSegment(string serviceSegmentId, ServiceSegment serviceSegment)
    {
         // Only the result is discarded. Failures still throw.
         PatchServiceSegmentWithHttpInfo(serviceSegmentId, serviceSegment);
    }

    /// <summary>
    /// Patch the ServiceSegment Patch the ServiceSegment configuration. A description of the configurable properties of this schema is provided in the Data Model section below.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchServiceSegmentWithHttpInfo(string serviceSegmentId, ServiceSegment serviceSegment)
    {
        // verify the required parameter 'serviceSegmentId' is set
        if (serviceSegmentId == null)
        {
            // The service segment path has a single id, with no tier in it.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->PatchServiceSegment");
        }
        // verify the required parameter 'serviceSegment' is set
        if (serviceSegment == null)
        {
            // A null segment body stops the call before any request is made.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegment' when calling PolicyConnectivityApi->PatchServiceSegment");
        }

        // Options are built per call.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
        // Only JSON is offered as the body type.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        // Only JSON is accepted in the response.
        string[] _accepts = new string[] {
            "application/json"
        };

        // A null selection omits the header.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // A null selection omits the header.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // This key must match "{service-segment-id}" in the template.
        localVarRequestOptions.PathParameters.Add("service-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceSegmentId)); // path parameter
        // The segment object becomes the PATCH body.
        localVarRequestOptions.Data = serviceSegment;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is sent only if it is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 
            this.Configuration.Password.Length > 0)
        {
            // Both the username and the password must be non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This shares the Authorization header with Basic auth.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/segments/service-segments/{service-segment-id}", localVarRequestOptions, this.Configuration);

        // Without a factory, error codes are returned rather than thrown.
        if (ExceptionFactory != null)
        {
            // The name identifies this operation in any produced exception.
            Exception exception = ExceptionFactory("PatchServiceSegment", localVarResponse);
            // A null result from the factory accepts the response.
            if (exception != null) throw exception;
        }

        // The caller reads status and headers from the result.
        return localVarResponse;
    }

    /// <summary>
    /// Patch the ServiceSegment Patch the ServiceSegment configuration. A description of the configurable properties of this schema is provided in the Data Model section below.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchServiceSegmentAsync(string serviceSegmentId, ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // The result is discarded. Exceptions still propagate through the await.
        await PatchServiceSegmentWithHttpInfoAsync(serviceSegmentId, serviceSegment, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Patch the ServiceSegment Patch the ServiceSegment configuration. A description of the configurable properties of this schema is provided in the Data Model section below.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceSegmentWithHttpInfoAsync(string serviceSegmentId, ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'serviceSegmentId' is set
        if (serviceSegmentId == null)
        {
            // Null checks run before any asynchronous work begins.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegmentId' when calling PolicyConnectivityApi->PatchServiceSegment");
        }
        // verify the required parameter 'serviceSegment' is set
        if (serviceSegment == null)
        {
            // A null body is refused locally.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceSegment' when calling PolicyConnectivityApi->PatchServiceSegment");
        }


        // Options are built per call.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // Only JSON is offered as the body type.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        // Only JSON is accepted in the response.
        string[] _accepts = new string[] {
            "application/json"
        };

        // A null selection omits the header.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // A null selection omits the header.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // This key must match the single placeholder in the path.
        localVarRequestOptions.PathParameters.Add("service-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceSegmentId)); // path parameter
        // The segment is serialized as the body.
        localVarRequestOptions.Data = serviceSegment;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is sent only when non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 
            this.Configuration.Password.Length > 0)
        {
            // Basic credentials require both values to be set.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This uses the same header name as Basic auth.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/segments/service-segments/{service-segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // With no factory, errors return as responses.
        if (ExceptionFactory != null)
        {
            // The factory may map this response to an exception.
            Exception exception = ExceptionFactory("PatchServiceSegment", localVarResponse);
            // A null return means success.
            if (exception != null) throw exception;
        }

        // Status and headers are returned.
        return localVarResponse;
    }

    /// <summary>
    /// Patch the static ARP config Patch the static ARP config. &lt;p&gt;Deletion of a static ARP config must bedone via Delete API, partial update is not supported.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    public void PatchStaticARPConfig(string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
    {
         // The response is discarded. A delete needs the separate Delete call, because PATCH here
         // does not do partial removal.
         PatchStaticARPConfigWithHttpInfo(tier1Id, segmentId, staticARPConfig);
    }

    /// <summary>
    /// Patch the static ARP config Patch the static ARP config. &lt;p&gt;Deletion of a static ARP config must bedone via Delete API, partial update is not supported.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchStaticARPConfigWithHttpInfo(string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
        {
            // There is no ARP config id. The segment holds one static-arp resource, addressed by
            // tier-1 and segment alone.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchStaticARPConfig");
        }
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
        {
            // The first null argument in order is the one reported.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchStaticARPConfig");
        }
        // verify the required parameter 'staticARPConfig' is set
        if (staticARPConfig == null)
        {
            // A null config is refused before any request is made.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->PatchStaticARPConfig");
        }

        // Options are built per call.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
        
        // Only JSON is offered as the body type.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        // Only JSON is accepted in the response.
        string[] _accepts = new string[] {
            "application/json"
        };

        // A null selection omits the header.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // A null selection omits the header.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Path keys must match the placeholders of the static-arp template.
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // This key must match "{segment-id}".
        localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
        // The ARP config is sent whole as the body.
        localVarRequestOptions.Data = staticARPConfig;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is sent only when non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 
            this.Configuration.Password.Length > 0)
        {
            // Both the username and the password must be non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This shares the Authorization header name with Basic auth.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration);

        // Without a factory, error statuses are returned.
        if (ExceptionFactory != null)
        {
            // The operation name labels any produced error.
            Exception exception = ExceptionFactory("PatchStaticARPConfig", localVarResponse);
            // A null result accepts the response.
            if (exception != null) throw exception;
        }

        // Status and headers are returned. There is no typed body.
        return localVarResponse;
    }

    /// <summary>
    /// Patch the static ARP config Patch the static ARP config. &lt;p&gt;Deletion of a static ARP config must bedone via Delete API, partial update is not supported.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchStaticARPConfigAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // This awaits the full call so that errors propagate, and drops the response.
        await PatchStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, staticARPConfig, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Patch the static ARP config Patch the static ARP config. &lt;p&gt;Deletion of a static ARP config must bedone via Delete API, partial update is not supported.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
        {
            // The checks match the synchronous variant and run before any network work.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchStaticARPConfig");
        }
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
        {
            // Null is rejected, while an empty string is still sent.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchStaticARPConfig");
        }
        // verify the required parameter 'staticARPConfig' is set
        if (staticARPConfig == null)
        {
            // A null config is refused locally.
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->PatchStaticARPConfig");
        }


        // Options are built per call.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // Only JSON is offered as the body type.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        // Only JSON is accepted in the response.
        string[] _accepts = new string[] {
            "application/json"
        };

        // A null selection omits the header.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // A null selection omits the header.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // This key must match "{tier-1-id}".
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // This key must match "{segment-id}".
        localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
        // The config becomes the body.
        localVarRequestOptions.Data = staticARPConfig;

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is sent only when non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 
            this.Configuration.Password.Length > 0)
        {
            // Both credentials must be non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This uses the same header name as Basic auth.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Without a factory, error statuses are returned.
        if (ExceptionFactory != null)
        {
            // The same operation name as the synchronous path is used here.
            Exception exception = ExceptionFactory("PatchStaticARPConfig", localVarResponse);
            // A null return accepts the response.
            if (exception != null) throw exception;
        }

        // Status and headers are returned.
        return localVarResponse;
    }

    /// <summary>
    /// Update a static route BFD peer Configures a static route BFD peer. DELETE requests can restore this to its default values. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    public void PatchStaticRouteBfdPeer(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer)
    {
         // The result is discarded, but errors from the call still propagate as exceptions.
         PatchStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId, staticRouteBfdPeer);
    }
    }
}
