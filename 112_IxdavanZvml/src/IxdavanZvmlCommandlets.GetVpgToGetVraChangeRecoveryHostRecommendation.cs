using System;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml {
    public partial class IxdavanZvmlCommandlets {
        /// <summary>
        /// Returns VPG based on VPG Identifier
        /// </summary>
        /// <param name="viaIdentity">The string value that should be used to find the associated operationally service for this api call. cmdlets only.</param>
        /// <param name="onOk">A delegate that is invoked when the call succeeds and the server responded with a "200 OK" response.</param>
        /// <param name="eventListener">an instance of an IEventListener that will recieve all events. This can be used to inject additional processing.</param>
        /// <param name="sender">an instance of an ISendAsync. This will be used to mediate the call and create the response.</param>
        public async Task GetVpgViaIdentity(string viaIdentity,Func<HttpResponseMessage, Task<IVpgApi>, Task> onOk, IEventListener eventListener, ISendAsync sender) {
            // NoSynchronizationContext is held for the whole call, so continuations are not posted
            // back to the PowerShell thread's context.
            using( NoSynchronizationContext) {
                // The identity must be exactly "/v1/vpgs/" followed by one path segment with no
                // "/" in it. The match ignores case, so "/V1/VPGS/x" is also accepted. Any other
                // shape throws before any event is signalled.
                var _match = new Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success ) {
                    throw new Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}'");
                }
                // The captured segment is used as it stands. Unlike the path parameter in GetVra,
                // it is not passed through EscapeDataString.
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
            
                // The cleanup regex has nothing to remove here, because this path has no query. It
                // is kept so every operation builds its path the same way.
                var pathAndQuery = Regex.Replace($"{"/v1/vpgs/"}{vpgIdentifier}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                // Cancellation is checked after each signal because the listener may request
                // cancellation while handling that event. Each check returns quietly without
                // throwing.
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // ApplyUri may rewrite the fixed base address before the Uri is built.
                // pathAndQuery must start with "/" so the two parts join correctly.
                var url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get, url);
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

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // The token header is added last, after every cancellation check, so a cancelled
                // call never asks for a token. ConfigureAwait(false) keeps the continuation off
                // the caller's context.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetVpg_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Returns VPG based on VPG Identifier
        /// </summary>
        /// <param name="request">the prepared HttpRequestMessage to send.</param>
        /// <param name="onOk">A delegate that is invoked when the call succeeds and the server responded with a "200 OK" response.</param>
        /// <param name="eventListener">an instance of an IEventListener that will recieve all events. This can be used to inject additional processing.</param>
        /// <param name="sender">an instance of an ISendAsync. This will be used to mediate the call and create the response.</param>
        internal async Task GetVpg_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IVpgApi>, Task> onOk, IEventListener eventListener, ISendAsync sender) {
            using( NoSynchronizationContext) {
                HttpResponseMessage _response = null;
                try {
                    // The send starts only after "BeforeCall" is signalled, so returning on
                    // cancellation below stops the request.
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Awaiting here surfaces any transport failure from the sender. The finally
                    // block still signals "Finally" with a null response.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // onOk receives a task that parses the body when the content has been
                            // read. onOk is awaited before the finally block disposes the
                            // response, so the body task has to be consumed inside onOk. A parse
                            // failure reaches onOk through that task, not through this method.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>VpgApi.FromJson(JsonNode.Parse(body.Result))));
                            break;
                        }
                        default:
                            // Every status other than 200, including other 2xx codes, is raised as
                            // UndeclaredResponseException. This happens after "ResponseCreated"
                            // and before the finally block disposes the response.
                            throw new UndeclaredResponseException(_response);
                    }
                } finally {
                    // "Finally" is signalled before disposal, so the listener can still read the
                    // request and response here. The response is null if the send threw or never
                    // completed.
                    await eventListener.Signal("Finally", request, _response);
                    // The response and request are disposed on every exit path, including
                    // cancellation returns and exceptions. Callers must not reuse the request
                    // after this call.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        internal async Task GetVpg_Validate(string vpgIdentifier, IEventListener eventListener) {
            using( NoSynchronizationContext) {
                // This only rejects null. An empty identifier passes this check.
                await eventListener.AssertNotNull(nameof(vpgIdentifier), vpgIdentifier);
            }
        }
        /// <summary>
        /// Returns VRA based on VRA Identifier
        /// </summary>
        /// <param name="vraIdentifier">VRA Identifier (GUID)</param>
        /// <param name="onOk">A delegate that is invoked when the call succeeds and the server responded with a "200 OK" response.</param>
        /// <param name="eventListener">an instance of an IEventListener that will recieve all events. This can be used to inject additional processing.</param>
        /// <param name="sender">an instance of an ISendAsync. This will be used to mediate the call and create the response.</param>
        public async Task GetVra(string vraIdentifier,Func<HttpResponseMessage, Task<IVraApi>, Task> onOk, IEventListener eventListener, ISendAsync sender) {
            using( NoSynchronizationContext) {

                // The identifier is escaped, so a "/" inside it cannot add extra path segments.
                var pathAndQuery = Regex.Replace($"{"/v1/vras/"}{System.Uri.EscapeDataString(vraIdentifier)}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get, url);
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

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetVra_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Returns paginated VRA list.
        /// </summary>
        /// <param name="vraName">VRA Name</param>
        /// <param name="status">VRA Status</param>
        /// <param name="vraVersion">VRA Version Path</param>
        /// <param name="hostVersion">Host Version Path</param>
        /// <param name="ipAddress">IP address</param>
        /// <param name="vraGroup">VRA Group</param>
        /// <param name="datastoreName">Datastore Name</param>
        /// <param name="datastoreClusterName">Datastore Cluster Name</param>
        /// <param name="networkName">VRA Network Name</param>
        /// <param name="vraIPConfigurationTypeApi">VRA IP Configuration Type</param>
        /// <param name="onOk">A delegate that is invoked when the call succeeds and the server responded with a "200 OK" response.</param>
        /// <param name="eventListener">an instance of an IEventListener that will recieve all events. This can be used to inject additional processing.</param>
        /// <param name="sender">an instance of an ISendAsync. This will be used to mediate the call and create the response.</param>
        public async Task GetVraAll(string vraName, string status, string vraVersion, string hostVersion, string ipAddress, string vraGroup, string datastoreName, string datastoreClusterName, string networkName, string vraIPConfigurationTypeApi,Func<HttpResponseMessage, Task<IVraApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender) {
            using( NoSynchronizationContext) {

                // Each optional filter is left out when null or empty, but its "&" separator is
                // always written, so the raw string carries stray ampersands. The Regex.Replace
                // then tidies them: "\?&*$" drops a trailing "?" and any ampersands after it,
                // "&*$" drops trailing ampersands, "(\?)&+" turns "?&&" into "?", and "(&)&+"
                // turns "&&&" into "&". For example, with only status "ok" set,
                // "/v1/vras?&status=ok&&&&&&&&" becomes "/v1/vras?status=ok", and with no filter
                // set the result is just "/v1/vras". Filter values are escaped before this step,
                // so a literal "&" or "?" inside a value is percent-encoded and the cleanup cannot
                // touch it.
                var pathAndQuery = Regex.Replace($"{"/v1/vras"}?{(string.IsNullOrEmpty(vraName)?string.Empty:$"{"vraName="}{Uri.EscapeDataString(vraName)}")}{"&"}{(string.IsNullOrEmpty(status)?string.Empty:$"{"status="}{Uri.EscapeDataString(status)}")}{"&"}{(string.IsNullOrEmpty(vraVersion)?string.Empty:$"{"vraVersion="}{Uri.EscapeDataString(vraVersion)}")}{"&"}{(string.IsNullOrEmpty(hostVersion)?string.Empty:$"{"hostVersion="}{Uri.EscapeDataString(hostVersion)}")}{"&"}{(string.IsNullOrEmpty(ipAddress)?string.Empty:$"{"ipAddress="}{Uri.EscapeDataString(ipAddress)}")}{"&"}{(string.IsNullOrEmpty(vraGroup)?string.Empty:$"{"vraGroup="}{Uri.EscapeDataString(vraGroup)}")}{"&"}{(string.IsNullOrEmpty(datastoreName)?string.Empty:$"{"datastoreName="}{Uri.EscapeDataString(datastoreName)}")}{"&"}{(string.IsNullOrEmpty(datastoreClusterName)?string.Empty:$"{"datastoreClusterName="}{Uri.EscapeDataString(datastoreClusterName)}")}{"&"}{(string.IsNullOrEmpty(networkName)?string.Empty:$"{"networkName="}{Uri.EscapeDataString(networkName)}")}{"&"}{(string.IsNullOrEmpty(vraIPConfigurationTypeApi)?string.Empty:$"{"vraIpConfigurationTypeApi="}{Uri.EscapeDataString(vraIPConfigurationTypeApi)}")}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get, url);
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

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetVraAll_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Returns paginated VRA list.
        /// </summary>
        /// <param name="viaIdentity">The string value that should be used to find the associated operationally service for this api call. cmdlets only.</param>
        /// <param name="vraName">VRA Name</param>
        /// <param name="status">VRA Status</param>
        /// <param name="vraVersion">VRA Version Path</param>
        /// <param name="hostVersion">Host Version Path</param>
        /// <param name="ipAddress">IP address</param>
        /// <param name="vraGroup">VRA Group</param>
        /// <param name="datastoreName">Datastore Name</param>
        /// <param name="datastoreClusterName">Datastore Cluster Name</param>
        /// <param name="networkName">VRA Network Name</param>
        /// <param name="vraIPConfigurationTypeApi">VRA IP Configuration Type</param>
        /// <param name="onOk">A delegate that is invoked when the call succeeds and the server responded with a "200 OK" response.</param>
        /// <param name="eventListener">an instance of an IEventListener that will recieve all events. This can be used to inject additional processing.</param>
        /// <param name="sender">an instance of an ISendAsync. This will be used to mediate the call and create the response.</param>
        public async Task GetVraAllViaIdentity(string viaIdentity, string vraName, string status, string vraVersion, string hostVersion, string ipAddress, string vraGroup, string datastoreName, string datastoreClusterName, string networkName, string vraIPConfigurationTypeApi,Func<HttpResponseMessage, Task<IVraApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender) {
            using( NoSynchronizationContext) {
                var _match = new Regex("^/v1/vras$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success ) {
                    throw new Exception("Invalid identity for URI '/v1/vras'");
                }
            
                // Builds the same query string as GetVraAll. The identity only has to match
                // "/v1/vras", and the filters come from the parameters. Query keys are written
                // exactly as shown here, including "vraIpConfigurationTypeApi" for the
                // vraIPConfigurationTypeApi parameter.
                var pathAndQuery = Regex.Replace($"{"/v1/vras"}?{(string.IsNullOrEmpty(vraName)?string.Empty:$"{"vraName="}{Uri.EscapeDataString(vraName)}")}{"&"}{(string.IsNullOrEmpty(status)?string.Empty:$"{"status="}{Uri.EscapeDataString(status)}")}{"&"}{(string.IsNullOrEmpty(vraVersion)?string.Empty:$"{"vraVersion="}{Uri.EscapeDataString(vraVersion)}")}{"&"}{(string.IsNullOrEmpty(hostVersion)?string.Empty:$"{"hostVersion="}{Uri.EscapeDataString(hostVersion)}")}{"&"}{(string.IsNullOrEmpty(ipAddress)?string.Empty:$"{"ipAddress="}{Uri.EscapeDataString(ipAddress)}")}{"&"}{(string.IsNullOrEmpty(vraGroup)?string.Empty:$"{"vraGroup="}{Uri.EscapeDataString(vraGroup)}")}{"&"}{(string.IsNullOrEmpty(datastoreName)?string.Empty:$"{"datastoreName="}{Uri.EscapeDataString(datastoreName)}")}{"&"}{(string.IsNullOrEmpty(datastoreClusterName)?string.Empty:$"{"datastoreClusterName="}{Uri.EscapeDataString(datastoreClusterName)}")}{"&"}{(string.IsNullOrEmpty(networkName)?string.Empty:$"{"networkName="}{Uri.EscapeDataString(networkName)}")}{"&"}{(string.IsNullOrEmpty(vraIPConfigurationTypeApi)?string.Empty:$"{"vraIpConfigurationTypeApi="}{Uri.EscapeDataString(vraIPConfigurationTypeApi)}")}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get, url);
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

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetVraAll_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Returns paginated VRA list.
        /// </summary>
        /// <param name="request">the prepared HttpRequestMessage to send.</param>
        /// <param name="onOk">A delegate that is invoked when the call succeeds and the server responded with a "200 OK" response.</param>
        /// <param name="eventListener">an instance of an IEventListener that will recieve all events. This can be used to inject additional processing.</param>
        /// <param name="sender">an instance of an ISendAsync. This will be used to mediate the call and create the response.</param>
        internal async Task GetVraAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IVraApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender) {
            using( NoSynchronizationContext) {
                HttpResponseMessage _response = null;
                try {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // If the body parses but is not a JSON array, onOk receives null
                            // rather than an empty array. Each element is converted with
                            // VraApi.FromJson, in order.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>If(JsonArray.Parse(body.Result), out var __y) ? new Func<IVraApi[]>(()=>((IEnumerable<JsonNode>)__y).Select(__x=>VraApi.FromJson(__x)).ToArray())() : null));
                            break;
                        }
                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                } finally {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        internal async Task GetVraAll_Validate(string vraName, string status, string vraVersion, string hostVersion, string ipAddress, string vraGroup, string datastoreName, string datastoreClusterName, string networkName, string vraIPConfigurationTypeApi, IEventListener eventListener) {
            using( NoSynchronizationContext) {
                // Every filter is asserted non-null here, even though the request builder treats
                // null and empty the same and simply skips that filter. Validation therefore rules
                // out null while still allowing empty strings.
                await eventListener.AssertNotNull(nameof(vraName), vraName);
                await eventListener.AssertNotNull(nameof(status), status);
                await eventListener.AssertNotNull(nameof(vraVersion), vraVersion);
                await eventListener.AssertNotNull(nameof(hostVersion), hostVersion);
                await eventListener.AssertNotNull(nameof(ipAddress), ipAddress);
                await eventListener.AssertNotNull(nameof(vraGroup), vraGroup);
                await eventListener.AssertNotNull(nameof(datastoreName), datastoreName);
                await eventListener.AssertNotNull(nameof(datastoreClusterName), datastoreClusterName);
                await eventListener.AssertNotNull(nameof(networkName), networkName);
                await eventListener.AssertNotNull(nameof(vraIPConfigurationTypeApi), vraIPConfigurationTypeApi);
            }
        }
        /// <summary>
        /// Returns VRA potential new hosts list for routing VRA datastore to require host.
        /// </summary>
        /// <param name="vraIdentifier">VRA Identifier (GUID)</param>
        /// <param name="vmIdentifier">Identifier of VM that potentials are based on</param>
        /// <param name="onOk">A delegate that is invoked when the call succeeds and the server responded with a "200 OK" response.</param>
        /// <param name="eventListener">an instance of an IEventListener that will recieve all events. This can be used to inject additional processing.</param>
        /// <param name="sender">an instance of an ISendAsync. This will be used to mediate the call and create the response.</param>
        public async Task GetVraChangeRecoveryHostPotential(string vraIdentifier, string vmIdentifier,Func<HttpResponseMessage, Task<IVraPotentialHostApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender) {
            using( NoSynchronizationContext) {

                var pathAndQuery = Regex.Replace($"{"/v1/vras/"}{System.Uri.EscapeDataString(vraIdentifier)}{"/changerecoveryvra/potentials"}?{(string.IsNullOrEmpty(vmIdentifier)?string.Empty:$"{"vmIdentifier="}{Uri.EscapeDataString(vmIdentifier)}")}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get, url);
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

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetVraChangeRecoveryHostPotential_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Returns VRA potential new hosts list for routing VRA datastore to require host.
        /// </summary>
        /// <param name="viaIdentity">The string value that should be used to find the associated operationally service for this api call. cmdlets only.</param>
        /// <param name="vmIdentifier">Identifier of VM that potentials are based on</param>
        /// <param name="onOk">A delegate that is invoked when the call succeeds and the server responded with a "200 OK" response.</param>
        /// <param name="eventListener">an instance of an IEventListener that will recieve all events. This can be used to inject additional processing.</param>
        /// <param name="sender">an instance of an ISendAsync. This will be used to mediate the call and create the response.</param>
        public async Task GetVraChangeRecoveryHostPotentialViaIdentity(string viaIdentity, string vmIdentifier,Func<HttpResponseMessage, Task<IVraPotentialHostApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender) {
            using( NoSynchronizationContext) {
                // The identity must be the full potentials path with exactly one segment for the
                // VRA identifier. The match ignores case. A query string in the identity does not
                // match the pattern; vmIdentifier is passed separately.
                var _match = new Regex("^/v1/vras/(?<vraIdentifier>[^/]+)/changerecoveryvra/potentials$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success ) {
                    throw new Exception("Invalid identity for URI '/v1/vras/{vraIdentifier}/changerecoveryvra/potentials'");
                }
                var vraIdentifier = _match.Groups["vraIdentifier"].Value;
            
                // When vmIdentifier is null or empty, the cleanup removes the bare "?" and the
                // request goes to ".../potentials" with no query.
                var pathAndQuery = Regex.Replace($"{"/v1/vras/"}{vraIdentifier}{"/changerecoveryvra/potentials"}?{(string.IsNullOrEmpty(vmIdentifier)?string.Empty:$"{"vmIdentifier="}{Uri.EscapeDataString(vmIdentifier)}")}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get, url);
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

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetVraChangeRecoveryHostPotential_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Returns VRA potential new hosts list for routing VRA datastore to require host.
        /// </summary>
        /// <param name="request">the prepared HttpRequestMessage to send.</param>
        /// <param name="onOk">A delegate that is invoked when the call succeeds and the server responded with a "200 OK" response.</param>
        /// <param name="eventListener">an instance of an IEventListener that will recieve all events. This can be used to inject additional processing.</param>
        /// <param name="sender">an instance of an ISendAsync. This will be used to mediate the call and create the response.</param>
        internal async Task GetVraChangeRecoveryHostPotential_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IVraPotentialHostApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender) {
            using( NoSynchronizationContext) {
                HttpResponseMessage _response = null;
                try {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // A non-array body gives null here, the same as in GetVraAll_Call.
                            // Each element becomes a VraPotentialHostApi.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>If(JsonArray.Parse(body.Result), out var __y) ? new Func<IVraPotentialHostApi[]>(()=>((IEnumerable<JsonNode>)__y).Select(__x=>VraPotentialHostApi.FromJson(__x)).ToArray())() : null));
                            break;
                        }
                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                } finally {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        internal async Task GetVraChangeRecoveryHostPotential_Validate(string vraIdentifier, string vmIdentifier, IEventListener eventListener) {
            using( NoSynchronizationContext) {
                // Both values must be non-null. An empty vmIdentifier passes and only removes the
                // query from the request.
                await eventListener.AssertNotNull(nameof(vraIdentifier), vraIdentifier);
                await eventListener.AssertNotNull(nameof(vmIdentifier), vmIdentifier);
            }
        }
        /// <summary>
        /// Provides optimal recovery host recommendation for VRA datastore based on VRA and Host selection.
        /// </summary>
        /// <param name="vraIdentifier">VRA Identifier (GUID)</param>
        /// <param name="body">List of input values</param>
        /// <param name="onOk">A delegate that is invoked when the call succeeds and the server responded with a "200 OK" response.</param>
        /// <param name="eventListener">an instance of an IEventListener that will recieve all events. This can be used to inject additional processing.</param>
        /// <param name="sender">an instance of an ISendAsync. This will be used to mediate the call and create the response.</param>
        public async Task GetVraChangeRecoveryHostRecommendation(string vraIdentifier, IVraChangeRecoveryHostRecommendationRequestApi body,Func<HttpResponseMessage, Task<IVraChangeRecoveryHostRecommendationResultApi>, Task> onOk, IEventListener eventListener, ISendAsync sender) {
            using( NoSynchronizationContext) {

                // This path has no query, so the cleanup leaves it unchanged apart from the
                // escaped identifier.
                var pathAndQuery = Regex.Replace($"{"/v1/vras/"}{System.Uri.EscapeDataString(vraIdentifier)}{"/changerecoveryvra/recommendation"}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                // This is the only operation here that uses POST, because the recommendation input
                // goes in the body.
                var request = new HttpRequestMessage(Method.Post, url);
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

                // set body content
            request.Content = new StringContent(body != null ? body.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}", System.Text.Encoding.UTF8);
            // The content type is set after StringContent is created, replacing its default
            // text/plain with application/json.
            request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                // "BodyContentSet" is signalled only after both the body and its content type are
                // in place, so listeners see the final content.
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // Headers are added after the body is set, with the token last, the same order as
                // the GET operations.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetVraChangeRecoveryHostRecommendation_Call(request, onOk, eventListener, sender);
            }
        }
    }
}
