using System;
using System.Linq;
using Ixdavan.Zvml.Models;
using System.Text.RegularExpressions;
using static Ixdavan.Zvml.Runtime.Method;
using static Ixdavan.Zvml.Runtime.Extensions;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml
{
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>Returns a collection of Incremental catalog info.</summary>
        /// <remarks>
        /// Returns a collection of Incremental catalog info.
        /// </remarks>
        /// <param name="retentionSetIdentifier">Identifier of the retention set.</param>
        /// <param name="onOk">
        /// A delegate that is called when the server returns '200 OK'.
        /// This delegate should return a (dotnet native) task that asynchronously
        /// deserializes the result into IRetentionSetsInfoApi and then processes it.
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> instance that will receive events.
        /// For example, you can use <see cref="EventDataConverter.ConvertToJson" />
        /// to turn this into JSON and log it.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> instance that can send a request to an HttpPipeline.
        /// </param>
        public async System.Threading.Tasks.Task GetLtrCatalogIncrementalsOfRetentionSet(string retentionSetIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRetentionSetsInfoApi>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // The whole body runs inside the NoSynchronizationContext scope, so every await below,
            // including the call into the _Call method, happens within it.
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/catalog/fullretentionsets/{(global::System.Uri.EscapeDataString(retentionSetIdentifier))}/incrementals", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                // On cancellation the method returns quietly without an exception, so callers must
                // check the token to tell a cancelled call from a finished one.
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // The fixed host is passed through ApplyUri before the Uri is built. The final
                // target is whatever ApplyUri returns.
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate the request
                var request = new global::System.Net.Http.HttpRequestMessage(Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // This event is still raised even though the request has no header parameters, so
                // listeners see the same event sequence for every operation.
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set up headers  
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
            
                // From here on, the _Call method owns the request and disposes it in its finally
                // block.
                await this.GetLtrCatalogIncrementalsOfRetentionSet_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>Returns a collection of Incremental catalog info.</summary>
        /// <remarks>
        /// Returns a collection of Incremental catalog info.
        /// </remarks>
        /// <param name="viaIdentity">An identity from a previous call.</param>
        /// <param name="onOk">
        /// A delegate that is called when the server returns '200 OK'.
        /// This delegate should return a (dotnet native) task that asynchronously
        /// deserializes the result into IRetentionSetsInfoApi and then processes it.
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> instance that will receive events.
        /// For example, you can use <see cref="EventDataConverter.ConvertToJson" />
        /// to turn this into JSON and log it.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> instance that can send a request to an HttpPipeline.
        /// </param>
        public async System.Threading.Tasks.Task GetLtrCatalogIncrementalsOfRetentionSetViaIdentity(string viaIdentity, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRetentionSetsInfoApi>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must be exactly this path, compared without regard to case. Each
                // identifier segment must be non-empty and contain no "/". Anything else,
                // including a query string, fails the match.
                var _match = new System.Text.RegularExpressions.Regex(@"^/v1/ltr/catalog/fullretentionsets/(?<retentionSetIdentifier>[^/]+)/incrementals$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    // A malformed identity throws a plain System.Exception before any event is
                    // signalled or any request is built.
                    throw new System.Exception("Invalid identity for URI '/v1/ltr/catalog/fullretentionsets/{retentionSetIdentifier}/incrementals'");
                }
                // The captured segment is inserted below without escaping, because it was taken
                // from an already formed path. An escaped value such as "a%2Fb" is therefore sent
                // as it stands.
                var retentionSetIdentifier = _match.Groups["retentionSetIdentifier"].Value;
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/catalog/fullretentionsets/{retentionSetIdentifier}/incrementals", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate the request
                var request = new global::System.Net.Http.HttpRequestMessage(Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set up headers  
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
            
                await this.GetLtrCatalogIncrementalsOfRetentionSet_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// This method sends the request, raises the call events, and hands the body to onOk only
        /// on 200 OK. It always disposes both the request and the response, including on a throw or
        /// an early return.
        /// </summary>
        internal async global::System.Threading.Tasks.Task GetLtrCatalogIncrementalsOfRetentionSet_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRetentionSetsInfoApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // make the call
                global::System.Net.Http.HttpResponseMessage _response =  null;
                try
                {
                    // The send starts only after the "BeforeCall" signal, so a cancellation
                    // detected right after that signal stops the request.
                    await eventListener.Signal("BeforeCall", request);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        // The finally block still runs on this return, so "Finally" is signalled
                        // with a null response and the request is disposed.
                        return;
                    }
                    // A transport failure surfaces from this await, and the finally block then
                    // signals with a null response.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Process the responses from the service
                                        
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // response for OK
                    if (_response.StatusCode == global::System.Net.HttpStatusCode.OK)
                    {
                        await eventListener.Signal("BeforeResponseDispatch", _response);
                        if (eventListener.Token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Dispatch Response to relevant async delegate for the returned HTTP response Code
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => RetentionSetsInfoApi.FromJson(JsonNode.Parse(body.Result))));
                    } else {
                        // The exception is built from a response that the finally block disposes
                        // immediately afterwards, so any body content must be read while it is
                        // being built.
                        throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // finally statements
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>Validation method for</summary>
        /// <remarks>
        /// Validation method for GetLtrCatalogIncrementalsOfRetentionSet_Call.
        /// </remarks>
        internal async global::System.Threading.Tasks.Task GetLtrCatalogIncrementalsOfRetentionSet_Validate(string retentionSetIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(retentionSetIdentifier), retentionSetIdentifier);
            }
        }
        /// <summary>Returns a list of all VMs with RetentionSets that can be recovered.</summary>
        /// <remarks>
        /// Returns a list of all VMs with RetentionSets that can be recovered.
        /// </remarks>
        /// <param name="onOk">
        /// A delegate that is called when the server returns '200 OK'.
        /// This delegate should return a (dotnet native) task that asynchronously
        /// deserializes the result into IRecoverableVmsApi and then processes it.
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> instance that will receive events.
        /// For example, you can use <see cref="EventDataConverter.ConvertToJson" />
        /// to turn this into JSON and log it.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> instance that can send a request to an HttpPipeline.
        /// </param>
        public async System.Threading.Tasks.Task GetLtrCatalogVMAll(System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRecoverableVmsApi>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // This list call has no path parameters, so there is nothing to escape and no
            // ViaIdentity variant.
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/catalog/vms", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate the request
                var request = new global::System.Net.Http.HttpRequestMessage(Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set up headers  
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
            
                // Ownership of the request passes to the _Call method, which disposes it.
                await this.GetLtrCatalogVMAll_Call(request, onOk, eventListener, sender);
            }
        }

        internal async global::System.Threading.Tasks.Task GetLtrCatalogVMAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRecoverableVmsApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // make the call
                global::System.Net.Http.HttpResponseMessage _response =  null;
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Process the responses from the service
                                        
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // response for OK
                    if (_response.StatusCode == global::System.Net.HttpStatusCode.OK)
                    {
                        await eventListener.Signal("BeforeResponseDispatch", _response);
                        if (eventListener.Token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Dispatch Response to relevant async delegate for the returned HTTP response Code
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => RecoverableVmsApi.FromJson(JsonNode.Parse(body.Result))));
                    } else {
                        throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // finally statements
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>Validation method for</summary>
        /// <remarks>
        /// Validation method for GetLtrCatalogVMAll_Call.
        /// </remarks>
        internal async global::System.Threading.Tasks.Task GetLtrCatalogVMAll_Validate(Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }
        /// <summary>Find VRA Settings for a retention set of a VM.</summary>
        /// <remarks>
        /// Find VRA Settings for a retention set of a VM.
        /// </remarks>
        /// <param name="vmIdentifier">
        /// Identifier of the VM. The Identifier of the VM is the identifier in vSphere/Azure without prefix.
        /// </param>
        /// <param name="retentionSetIdentifier">Identifier of the retention set.</param>
        /// <param name="onOk">
        /// A delegate that is called when the server returns '200 OK'.
        /// This delegate should return a (dotnet native) task that asynchronously
        /// deserializes the result into IRetentionSetVMSettingsApi and then processes it.
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> instance that will receive events.
        /// For example, you can use <see cref="EventDataConverter.ConvertToJson" />
        /// to turn this into JSON and log it.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> instance that can send a request to an HttpPipeline.
        /// </param>
        public async System.Threading.Tasks.Task GetLtrCatalogVMOriginalSettingsForRetentionSet(string vmIdentifier, string retentionSetIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/catalog/vms/{(global::System.Uri.EscapeDataString(vmIdentifier))}/retentionsets/{(global::System.Uri.EscapeDataString(retentionSetIdentifier))}/settings", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate the request
                var request = new global::System.Net.Http.HttpRequestMessage(Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set up headers  
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
            
                await this.GetLtrCatalogVMOriginalSettingsForRetentionSet_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>Find VRA Settings for a retention set of a VM.</summary>
        /// <remarks>
        /// Find VRA Settings for a retention set of a VM.
        /// </remarks>
        /// <param name="viaIdentity">An identity from a previous call.</param>
        /// <param name="onOk">
        /// A delegate that is called when the server returns '200 OK'.
        /// This delegate should return a (dotnet native) task that asynchronously
        /// deserializes the result into IRetentionSetVMSettingsApi and then processes it.
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> instance that will receive events.
        /// For example, you can use <see cref="EventDataConverter.ConvertToJson" />
        /// to turn this into JSON and log it.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> instance that can send a request to an HttpPipeline.
        /// </param>
        public async System.Threading.Tasks.Task GetLtrCatalogVMOriginalSettingsForRetentionSetViaIdentity(string viaIdentity, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // Both segments must be present and free of "/". The match ignores case, and the
                // captured values keep the case in which they were given.
                var _match = new System.Text.RegularExpressions.Regex(@"^/v1/ltr/catalog/vms/(?<vmIdentifier>[^/]+)/retentionsets/(?<retentionSetIdentifier>[^/]+)/settings$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/ltr/catalog/vms/{vmIdentifier}/retentionsets/{retentionSetIdentifier}/settings'");
                }
                // The captured values are used without escaping when the path is rebuilt below.
                var vmIdentifier = _match.Groups["vmIdentifier"].Value;
                var retentionSetIdentifier = _match.Groups["retentionSetIdentifier"].Value;
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/catalog/vms/{vmIdentifier}/retentionsets/{retentionSetIdentifier}/settings", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate the request
                var request = new global::System.Net.Http.HttpRequestMessage(Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set up headers  
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
            
                await this.GetLtrCatalogVMOriginalSettingsForRetentionSet_Call(request, onOk, eventListener, sender);
            }
        }

        internal async global::System.Threading.Tasks.Task GetLtrCatalogVMOriginalSettingsForRetentionSet_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // make the call
                global::System.Net.Http.HttpResponseMessage _response =  null;
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Process the responses from the service
                                        
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // response for OK
                    if (_response.StatusCode == global::System.Net.HttpStatusCode.OK)
                    {
                        await eventListener.Signal("BeforeResponseDispatch", _response);
                        if (eventListener.Token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Dispatch Response to relevant async delegate for the returned HTTP response Code
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => RetentionSetVMSettingsApi.FromJson(JsonNode.Parse(body.Result))));
                    } else {
                        throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // finally statements
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>Validation method for</summary>
        /// <remarks>
        /// Validation method for GetLtrCatalogVMOriginalSettingsForRetentionSet_Call.
        /// </remarks>
        internal async global::System.Threading.Tasks.Task GetLtrCatalogVMOriginalSettingsForRetentionSet_Validate(string vmIdentifier, string retentionSetIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vmIdentifier), vmIdentifier);
                await eventListener.AssertNotNull(nameof(retentionSetIdentifier), retentionSetIdentifier);
            }
        }
        /// <summary>Returns a list of retention sets of a VM.</summary>
        /// <remarks>
        /// Returns a list of retention sets of a VM.
        /// </remarks>
        /// <param name="vmIdentifier">
        /// Identifier of the VM. The Identifier of the VM is the identifier in vSphere/Azure without prefix.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is called when the server returns '200 OK'.
        /// This delegate should return a (dotnet native) task that asynchronously
        /// deserializes the result into IRetentionSetsApi and then processes it.
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> instance that will receive events.
        /// For example, you can use <see cref="EventDataConverter.ConvertToJson" />
        /// to turn this into JSON and log it.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> instance that can send a request to an HttpPipeline.
        /// </param>
        public async System.Threading.Tasks.Task GetLtrCatalogVMRetentionSets(string vmIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRetentionSetsApi>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/catalog/vms/{(global::System.Uri.EscapeDataString(vmIdentifier))}/retentionsets", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate the request
                var request = new global::System.Net.Http.HttpRequestMessage(Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set up headers  
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
            
                await this.GetLtrCatalogVMRetentionSets_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>Returns a list of retention sets of a VM.</summary>
        /// <remarks>
        /// Returns a list of retention sets of a VM.
        /// </remarks>
        /// <param name="viaIdentity">An identity from a previous call.</param>
        /// <param name="onOk">
        /// A delegate that is called when the server returns '200 OK'.
        /// This delegate should return a (dotnet native) task that asynchronously
        /// deserializes the result into IRetentionSetsApi and then processes it.
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> instance that will receive events.
        /// For example, you can use <see cref="EventDataConverter.ConvertToJson" />
        /// to turn this into JSON and log it.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> instance that can send a request to an HttpPipeline.
        /// </param>
        public async System.Threading.Tasks.Task GetLtrCatalogVMRetentionSetsViaIdentity(string viaIdentity, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRetentionSetsApi>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must end at "retentionsets". The longer "/settings" or
                // "/incrementals" forms do not match here.
                var _match = new System.Text.RegularExpressions.Regex(@"^/v1/ltr/catalog/vms/(?<vmIdentifier>[^/]+)/retentionsets$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/ltr/catalog/vms/{vmIdentifier}/retentionsets'");
                }
                var vmIdentifier = _match.Groups["vmIdentifier"].Value;
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/catalog/vms/{vmIdentifier}/retentionsets", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate the request
                var request = new global::System.Net.Http.HttpRequestMessage(Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set up headers  
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
            
                await this.GetLtrCatalogVMRetentionSets_Call(request, onOk, eventListener, sender);
            }
        }

        internal async global::System.Threading.Tasks.Task GetLtrCatalogVMRetentionSets_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IRetentionSetsApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // make the call
                global::System.Net.Http.HttpResponseMessage _response =  null;
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Process the responses from the service
                                        
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // response for OK
                    if (_response.StatusCode == global::System.Net.HttpStatusCode.OK)
                    {
                        await eventListener.Signal("BeforeResponseDispatch", _response);
                        if (eventListener.Token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Dispatch Response to relevant async delegate for the returned HTTP response Code
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => RetentionSetsApi.FromJson(JsonNode.Parse(body.Result))));
                    } else {
                        throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // finally statements
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>Validation method for</summary>
        /// <remarks>
        /// Validation method for GetLtrCatalogVMRetentionSets_Call.
        /// </remarks>
        internal async global::System.Threading.Tasks.Task GetLtrCatalogVMRetentionSets_Validate(string vmIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vmIdentifier), vmIdentifier);
            }
        }
        /// <summary>Generates a Pairing Token for initiating a pairing. Request requires ‘create peer site’ permissions</summary>
        /// <remarks>
        /// Generates a Pairing Token for initiating a pairing. Request requires ‘create peer site’ permissions
        /// </remarks>
        /// <param name="onOk">
        /// A delegate that is called when the server returns '200 OK'.
        /// This delegate should return a (dotnet native) task that asynchronously
        /// deserializes the result into IPairingTokenResult and then processes it.
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> instance that will receive events.
        /// For example, you can use <see cref="EventDataConverter.ConvertToJson" />
        /// to turn this into JSON and log it.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> instance that can send a request to an HttpPipeline.
        /// </param>
        public async System.Threading.Tasks.Task GetPairingToken(System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IPairingTokenResult>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/peersites/generatetoken", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate the request
                var request = new global::System.Net.Http.HttpRequestMessage(Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set up headers  
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // The token header is added last, after the cancellation checks, just before the
                // send.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
            
                await this.GetPairingToken_Call(request, onOk, eventListener, sender);
            }
        }

        internal async global::System.Threading.Tasks.Task GetPairingToken_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IPairingTokenResult>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // make the call
                global::System.Net.Http.HttpResponseMessage _response =  null;
                try
                {
                    // The send for the token request starts only after "BeforeCall" is raised, so a
                    // cancellation seen then stops the POST from reaching the server.
                    await eventListener.Signal("BeforeCall", request);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Process the responses from the service
                                        
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // response for OK
                    if (_response.StatusCode == global::System.Net.HttpStatusCode.OK)
                    {
                        await eventListener.Signal("BeforeResponseDispatch", _response);
                        if (eventListener.Token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Dispatch Response to relevant async delegate for the returned HTTP response Code
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => PairingTokenResult.FromJson(JsonNode.Parse(body.Result))));
                    } else {
                        // Any non-200 status, including other success codes, is turned into
                        // UndeclaredResponseException.
                        throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // finally statements
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>Validation method for</summary>
        /// <remarks>
        /// Validation method for GetPairingToken_Call.
        /// </remarks>
        internal async global::System.Threading.Tasks.Task GetPairingToken_Validate(Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }
    }
}
