/*
 * Sends HTTP GET requests for peer sites, peer pairing statuses and the public cloud virtual
 * networks of a site, and hands each successful response to a caller-supplied onOk callback. Each
 * public method builds a path and query, builds an HttpRequestMessage, adds headers and passes the
 * request to a matching _Call method. The _Call method sends it through the given ISendAsync,
 * routes a 200 response to onOk and throws for any other status. The IEventListener is signalled
 * at fixed points and its token is checked after each signal, so cancelling stops the chain at
 * that point. ViaIdentity variants first match an incoming path against a pattern, and _Validate
 * methods check arguments through the same listener.
 */
namespace Ixdavan.Zvml
{
    using Models;
    using Runtime;
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using System.Net;
    using System.Net.Http;
    using Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Ixdavan Virtual Manager API
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Retrieves details about the Peer Site identified by a given Site Identifier
        /// </summary>
        /// <param name="siteIdentifier">The site GUID to retrieve details about</param>
        /// <param name="onOk">Called when the server returns OK <br/><br/>
        /// The VPG was found and the requested data is returned in the response body.</param>
        public async Task GetPeer(string siteIdentifier, Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IPeerSiteApi>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                 
                // Uri.EscapeDataString throws on a null siteIdentifier, so null fails here before
                // any signal is raised. Escaping also turns '?' and '&' into percent codes, so the
                // cleanup regex finds nothing to strip and the path passes through unchanged, e.g.
                // "a/b" becomes "/v1/peersites/a%2Fb".
                var pathAndQuery = Regex.Replace($"/v1/peersites/{(global::System.Uri.EscapeDataString(siteIdentifier))}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // Listeners see the relative path before the base address is applied. A
                // cancellation requested during this signal returns before any request object
                // exists.
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                // The relative path goes through ApplyUri before the absolute Uri is built.
                // System.Uri throws UriFormatException if the combined string is not a valid
                // absolute URI.
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url );

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                // This signal fires before the three header calls below, so a listener handling it
                // sees the request without those headers.
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return  ; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // The token header is added asynchronously and awaited, so the request is complete
                // before it is sent.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                 
                // From here GetPeer_Call owns the request and disposes it in its finally block,
                // whether the call succeeds, throws or is cancelled.
                await GetPeer_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Retrieves a list of peer sites that are paired with the local ZVM<br/>
        /// -peerName:[OPTIONAL]&lt;string&gt;<br/>
        /// -pairingStatus:[OPTIONAL]&lt;string&gt;<br/>
        /// -location:[OPTIONAL]&lt;string&gt;<br/>
        /// -hostName:[OPTIONAL]&lt;string&gt;<br/>
        /// -port:[OPTIONAL]&lt;int?&gt;<br/>
        /// </summary>
        /// <param name="peerName">Filter by the name of the peer</param>
        /// <param name="pairingStatus">Filter by the state of the peer pairing status</param>
        /// <param name="location">Filter by location</param>
        /// <param name="hostName">Filter by host name</param>
        /// <param name="port">Filter by port</param>
        /// <param name="onOk">Called when the server returns OK <br/><br/>
        /// The VPG was found and the requested data is returned in the response body.</param>

        public async Task GetPeerAll(string peerName, string pairingStatus, string location, string hostName, int? port, Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IPeerSiteApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                 
                // Each filter adds "name=value" only when it is non-empty (port only when it has a
                // value), and the regex then removes the leftover separators. For example, with
                // only location="x" the raw string "/v1/peersites?&&location=x&&" becomes
                // "/v1/peersites?location=x". "?&&" collapses to "?" and the trailing "&&" is
                // dropped. With no filters, "?&&&&" is removed entirely, and a run such as "&&&"
                // between two filters becomes one "&".
                var pathAndQuery = Regex.Replace($"/v1/peersites?{(string.IsNullOrEmpty(peerName) ? string.Empty : $"peerName={(global::System.Uri.EscapeDataString(peerName))}")}&{(string.IsNullOrEmpty(pairingStatus) ? string.Empty : $"pairingStatus={(global::System.Uri.EscapeDataString(pairingStatus))}")}&{(string.IsNullOrEmpty(location) ? string.Empty : $"location={(global::System.Uri.EscapeDataString(location))}")}&{(string.IsNullOrEmpty(hostName) ? string.Empty : $"hostName={(global::System.Uri.EscapeDataString(hostName))}")}&{(!port.HasValue ? string.Empty : $"port={(global::System.Uri.EscapeDataString(port.ToString()))}")}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                // The query built above carries all of the filtering. The base address and
                // ApplyUri only supply the rest of the absolute URI.
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage( Method.Get, _url );

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return  ; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                 
                // Shares GetPeerAll_Call with the ViaIdentity variant, so both get the same
                // response handling and disposal.
                await GetPeerAll_Call(request, onOk, eventListener, sender);
            }
        }


        /// <summary>
        /// Retrieves a list of peer sites that are paired with the local ZVM<br/>
        /// -peerName:[OPTIONAL]&lt;string&gt;<br/>
        /// -pairingStatus:[OPTIONAL]&lt;string&gt;<br/>
        /// -location:[OPTIONAL]&lt;string&gt;<br/>
        /// -hostName:[OPTIONAL]&lt;string&gt;<br/>
        /// -port:[OPTIONAL]&lt;int?&gt;<br/>
        /// </summary>
        /// <param name="viaIdentity">The fully qualified Uri to the resource</param>
        /// <param name="peerName">Filter by the name of the peer</param>
        /// <param name="pairingStatus">Filter by the state of the peer pairing status</param>
        /// <param name="location">Filter by location</param>
        /// <param name="hostName">Filter by host name</param>
        /// <param name="port">Filter by port</param>
        /// <param name="onOk">Called when the server returns OK <br/><br/>
        /// The VPG was found and the requested data is returned in the response body.</param>

        public async Task GetPeerAllViaIdentity(string viaIdentity, string peerName, string pairingStatus, string location, string hostName, int? port, Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IPeerSiteApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The pattern is anchored and case-insensitive, so "/V1/PeerSites" matches but a
                // trailing slash or a query string does not. Regex.Match throws
                // ArgumentNullException for a null viaIdentity.
                var _match = new Regex("^/v1/peersites$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);

                // A failed match throws before any signal or request, so the listener sees nothing
                // for a rejected identity.
                if (!_match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/peersites'");
                }
                 
                // The pattern has no capture groups, so after the check the query is built from
                // the filter arguments alone, exactly as in GetPeerAll.
                var pathAndQuery = Regex.Replace($"/v1/peersites?{(string.IsNullOrEmpty(peerName) ? string.Empty : $"peerName={(global::System.Uri.EscapeDataString(peerName))}")}&{(string.IsNullOrEmpty(pairingStatus) ? string.Empty : $"pairingStatus={(global::System.Uri.EscapeDataString(pairingStatus))}")}&{(string.IsNullOrEmpty(location) ? string.Empty : $"location={(global::System.Uri.EscapeDataString(location))}")}&{(string.IsNullOrEmpty(hostName) ? string.Empty : $"hostName={(global::System.Uri.EscapeDataString(hostName))}")}&{(!port.HasValue ? string.Empty : $"port={(global::System.Uri.EscapeDataString(port.ToString()))}")}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage( Method.Get, _url );

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return  ; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                 
                // Reuses GetPeerAll_Call, so the callback receives the same array shape as the
                // non-identity form.
                await GetPeerAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends a prepared request and turns a 200 body into an IPeerSiteApi array for onOk. Any
        /// other status code raises UndeclaredResponseException. The request is disposed here in
        /// every outcome, including early cancellation.
        /// </summary>
        internal async Task GetPeerAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IPeerSiteApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try
                {
                    // The send starts only after the "BeforeCall" signal is awaited. Cancelling at
                    // this point returns before the send. _response stays null, so the finally
                    // block disposes only the request.
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested) { return ; }
                    // The response is assigned only after SendAsync completes. If the send throws,
                    // _response stays null and the exception propagates after the finally block
                    // runs.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return ; }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only HttpStatusCode.OK is handled. Every other code, including other 2xx
                    // codes such as 204, falls to the default branch.
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return ; }

                            // The body is parsed lazily in a continuation and passed to onOk as a
                            // task. If the parsed node is not a JsonArray, the task yields null
                            // instead of an array. Each element is converted with
                            // PeerSiteApi.FromJson, so a three-element array gives three models in
                            // the same order. If reading the body fails, the task is faulted
                            // rather than this line throwing. onOk is awaited before the finally
                            // block disposes the response, so the callback should await the body
                            // task itself.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith(body => JsonArray.Parse(body.Result) is Ixdavan.Zvml.Runtime.Json.JsonArray __y ? System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__y, (Ixdavan.Zvml.Runtime.Json.JsonNode __x) => PeerSiteApi.FromJson(__x))) : null));
                            break;
                        }

                        default:
                            // The exception is thrown inside the try, so the "Finally" signal and
                            // disposal still run before it reaches the caller.
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // The listener gets both objects before disposal. _response is null when
                    // cancellation or a failed send happened before a response existed.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Asserts that each of the four string filters is non-null through the listener. port is
        /// not checked, since a null port only means the filter is left out of the query.
        /// </summary>
        internal async Task GetPeerAll_Validate(string peerName, string pairingStatus, string location, string hostName, int? port, Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(peerName), peerName);
                await eventListener.AssertNotNull(nameof(pairingStatus), pairingStatus);
                await eventListener.AssertNotNull(nameof(location), location);
                await eventListener.AssertNotNull(nameof(hostName), hostName);
            }
        }
        /// <summary>
        /// Retrieves a list of Peer Pairing statues
        /// </summary>
        /// <param name="onOk">Called when the server returns OK <br/><br/>
        /// The VPG was found and the requested data is returned in the response body.</param>

        public async Task GetPeerStatusAll(Func<HttpResponseMessage, Task<string[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                 
                // The path has no query or variable parts, so the cleanup regex leaves it
                // unchanged.
                var pathAndQuery = Regex.Replace($"/v1/peersites/pairingstatuses", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url );

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return  ; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                 
                // GetPeerStatusAll_Call takes ownership of the request and disposes it.
                await GetPeerStatusAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Same send, signal and dispose sequence as the other _Call methods, but a 200 body is
        /// delivered to onOk as a string array.
        /// </summary>
        internal async Task GetPeerStatusAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<string[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested) { return ; }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return ; }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return ; }

                            // Each JSON string element becomes its text, and any other node kind
                            // becomes a null entry, so the array length always equals the JSON
                            // array length. For example, ["Paired", 5] gives { "Paired", null }. A
                            // body that is not a JSON array yields null for the whole result.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith(body => JsonArray.Parse(body.Result) is Ixdavan.Zvml.Runtime.Json.JsonArray __y ? System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__y, (Ixdavan.Zvml.Runtime.Json.JsonNode __x) => __x is Ixdavan.Zvml.Runtime.Json.JsonString ? ((Ixdavan.Zvml.Runtime.Json.JsonString)__x).ToString() : null)) : null));
                            break;
                        }

                        default:
                            // Non-OK statuses are not mapped to results; the caller receives
                            // UndeclaredResponseException after cleanup.
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Disposal order is response first, then request. Both use null-conditional
                    // calls because either may be absent after an early return.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// There are no arguments to check, so the scope is entered and left without listener
        /// calls.
        /// </summary>
        internal async Task GetPeerStatusAll_Validate(Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            using (NoSynchronizationContext)
            {
            }
        }

        /// <summary>
        /// Retrieves details about the Peer Site identified by a given Site Identifier
        /// </summary>
        /// <param name="viaIdentity">The fully qualified Uri to the resource</param>
        /// <param name="onOk">Called when the server returns OK <br/><br/>
        /// The VPG was found and the requested data is returned in the response body.</param>

        public async Task GetPeerViaIdentity(string viaIdentity, Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IPeerSiteApi>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The named group accepts exactly one non-empty path segment. For example,
                // "/v1/peersites/abc" captures "abc", while "/v1/peersites/" or
                // "/v1/peersites/a/b" fail to match.
                var _match = new Regex("^/v1/peersites/(?<siteIdentifier>[^/]+)$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);

                if (!_match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/peersites/{siteIdentifier}'");
                }
                 
                // The captured segment is used as matched, without EscapeDataString, so any
                // percent-encoding already in viaIdentity is carried into the new path as is.
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                // Because the segment is not escaped, a literal '&' or '?' inside it is subject to
                // the cleanup regex. For example, a segment ending in "&&" loses those characters.
                var pathAndQuery = Regex.Replace($"/v1/peersites/{siteIdentifier}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url );

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return  ; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                 
                // Shares GetPeer_Call with GetPeer, so both identity forms yield a single
                // IPeerSiteApi.
                await GetPeer_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Handles a single peer site response: the same signal order, cancellation checks and
        /// disposal as GetPeerAll_Call, but the body is parsed as one object.
        /// </summary>
        internal async Task GetPeer_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IPeerSiteApi>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested) { return ; }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return ; }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return ; }

                            // The whole body is parsed with JsonNode.Parse and passed to
                            // PeerSiteApi.FromJson in a continuation. Parse or read failures
                            // surface as a faulted task given to onOk.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith(body => PeerSiteApi.FromJson(JsonNode.Parse(body.Result))));
                            break;
                        }

                        default:
                            // Any status other than 200 ends here, after the listener has already
                            // seen "ResponseCreated".
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Runs on success, on an exception and on each cancellation return after the
                    // try begins.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// The only check is that siteIdentifier is non-null, which matches the escaping step in
        /// GetPeer failing on null.
        /// </summary>
        internal async Task GetPeer_Validate(string siteIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier), siteIdentifier);
            }
        }

        /// <summary>
        /// Displays the list of public cloud virtual networks at a virtualization site.
        /// </summary>
        /// <param name="siteIdentifier">The identifier of the peer site</param>
        /// <param name="virtualNetworkIdentifier">Filter results by identifier of at least one virtual network <br/><br/>
        ///  If more than one virtual network is used to filter results, all virtual networks are returned and seperated by a comma, e.g. {identifier},{identifier}...,{identifier}</param>
        /// <param name="onOk">Called when the server returns OK.</param>

        public async Task GetPublicCloudNetworkAll(string siteIdentifier, string virtualNetworkIdentifier, Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IVirtualNetworkApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                 
                // siteIdentifier is escaped into the path, and virtualNetworkIdentifier is added
                // only when non-empty. With an empty filter, the raw "/virtualNetworks?" loses its
                // "?" to the regex. A comma-separated filter such as "a,b" is sent escaped as
                // "a%2Cb".
                var pathAndQuery = Regex.Replace($"/v1/virtualizationsites/{(global::System.Uri.EscapeDataString(siteIdentifier))}/publiccloud/virtualNetworks?{(string.IsNullOrEmpty(virtualNetworkIdentifier) ? string.Empty : $"virtualNetworkIdentifier={(global::System.Uri.EscapeDataString(virtualNetworkIdentifier))}")}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage( Method.Get, _url );

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return  ; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                 
                // GetPublicCloudNetworkAll_Call owns the request from this point.
                await GetPublicCloudNetworkAll_Call(request, onOk, eventListener, sender);
            }
        }


        /// <summary>
        /// Displays the list of public cloud virtual networks at a virtualization site.
        /// </summary>
        /// <param name="viaIdentity">The fully qualified Uri to the resource</param>
        /// <param name="virtualNetworkIdentifier">Filter results by identifier of at least one virtual network <br/><br/>
        ///  If more than one virtual network is used to filter results, all virtual networks are returned and seperated by a comma, e.g. {identifier},{identifier}...,{identifier}</param>
        /// <param name="onOk">Called when the server returns OK.</param>

        public async Task GetPublicCloudNetworkAllViaIdentity(string viaIdentity, string virtualNetworkIdentifier, Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IVirtualNetworkApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The site segment must be a single non-empty segment, and the rest of the path
                // must match exactly, ignoring case, with no query string allowed.
                var _match = new Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/publiccloud/virtualNetworks$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);

                if (!_match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/publiccloud/virtualNetworks'");
                }
                 
                // The captured site identifier replaces the separate siteIdentifier argument of
                // GetPublicCloudNetworkAll.
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                // Unlike the captured site segment, the filter value is escaped. Only the query
                // part of the raw string can leave separators for the regex to remove.
                var pathAndQuery = Regex.Replace($"/v1/virtualizationsites/{siteIdentifier}/publiccloud/virtualNetworks?{(string.IsNullOrEmpty(virtualNetworkIdentifier) ? string.Empty : $"virtualNetworkIdentifier={(global::System.Uri.EscapeDataString(virtualNetworkIdentifier))}")}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage( Method.Get, _url );

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return  ; }
                
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return  ; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                 
                await GetPublicCloudNetworkAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends the request and maps a 200 JSON array to IVirtualNetworkApi models for onOk, with
        /// the same cancellation and disposal rules as the other _Call methods.
        /// </summary>
        internal async Task GetPublicCloudNetworkAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IVirtualNetworkApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested) { return ; }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return ; }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return ; }

                            // Elements map one-to-one through VirtualNetworkApi.FromJson in order.
                            // A body that is not a JSON array gives a null result rather than an
                            // empty array.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith(body => JsonArray.Parse(body.Result) is Ixdavan.Zvml.Runtime.Json.JsonArray __y ? System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__y, (Ixdavan.Zvml.Runtime.Json.JsonNode __x) => VirtualNetworkApi.FromJson(__x))) : null));
                            break;
                        }

                        default:
                            // The exception carries the response object, which the finally block
                            // then disposes before the exception reaches the caller.
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Signals before disposal, so a listener can still read the request and
                    // response here.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Asserts both arguments are non-null through the listener. Here virtualNetworkIdentifier
        /// is checked even though the request builder treats a null or empty filter as omitted.
        /// </summary>
        internal async Task GetPublicCloudNetworkAll_Validate(string siteIdentifier, string virtualNetworkIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier), siteIdentifier);
                await eventListener.AssertNotNull(nameof(virtualNetworkIdentifier), virtualNetworkIdentifier);
            }
        }
    }
}
