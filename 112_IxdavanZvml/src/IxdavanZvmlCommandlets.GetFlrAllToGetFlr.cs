using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using static Ixdavan.Zvml.Runtime.Extensions;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System;
using Microsoft.IdentityModel.Tokens;
using System.IdentityModel.Tokens.Jwt;
using System.IO;
using System.Linq;
using System.Security.Claims;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Ixdavan.Zvml
{
    /// <summary>
    /// The API to use Ixdavan File Level Restore
    /// </summary>
    public partial class IxdavanZvmlCommandlets 
    {
        /// <summary>
        /// Gets a collection of FLR sessions from Ixdavan Local Cloud, with an option to filter According to VM Identifier
        /// OPERATION ID: GetFlrAll
        /// </summary>
        /// <param name="onOk">
        /// The callback invoked when a response is received as an application/json result
        /// </param>
        /// <param name="eventListener">
        /// the Ixdavan.Zvml.Runtime.IEventListener that can listen in on various events
        /// </param>
        /// <param name="sender">
        /// the Ixdavan.Zvml.Runtime.ISendAsync that actually sends messages to networks.
        /// </param>
        /// <param name="vmIdentifier">
        /// The identifier of the VPG or VM (As a result of HPLC)
        /// (optional)
        /// </param>
        /// <returns>
        /// an awaitable Task that completes when the response has been handled.
        /// </returns>
        /// <exception cref="global::System.Exception">
        /// thrown if unexpected response is returned from the remote endpoint
        /// </exception>
        public async Task GetFlrAll(string vmIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IFlrSessionInformationApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // Builds the path and query, then tidies the query. The regex drops a trailing "?"
                // or "&" run and collapses repeated "&". With no vmIdentifier, "/v1/flrs?" becomes
                // "/v1/flrs". With vmIdentifier "a/b", the result is
                // "/v1/flrs?vmIdentifier=a%2Fb", because EscapeDataString also encodes "/". A null
                // or empty vmIdentifier means no filter, not an error.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/flrs?{(string.IsNullOrEmpty( vmIdentifier ) ? string.Empty : "vmIdentifier=" + global::System.Uri.EscapeDataString(vmIdentifier)) }", @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                // Each Signal is followed by a token check. A cancellation at this point returns
                // quietly, with no exception and without calling onOk.
                await eventListener.Signal("URLCreated", pathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }
                // ApplyUri gets the full URL and may rewrite it. The path built above always
                // starts with "/", so it can be joined straight onto the host.
                global::System.Uri _url = new global::System.Uri(this.ApplyUri("https://192.168.222.159" + pathAndQuery));
                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }

                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);   if (eventListener.Token.IsCancellationRequested) { return; }
                // These headers and the token are added after the HeaderParametersAdded signal, so
                // a listener sees the request without them. The token is added last, just before
                // the send.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // ConfigureAwait(false) lets the rest of the method run without returning to the
                // caller's context. This matches the NoSynchronizationContext scope.
                await this.AddTokenHeaderAsync(request).ConfigureAwait(false);
                // From here the _Call method owns the request and disposes it, on every path.
                await this.GetFlrAll_Call(request,onOk,eventListener,sender);
            }
        }

        /// <summary>
        /// Gets a collection of FLR sessions from Ixdavan Local Cloud, with an option to filter According to VM Identifier
        ///
        /// NOTE: this variation takes the parameters 
        ///
        /// OPERATION ID: GetFlrAll
        /// </summary>
        /// <param name="onOk">
        /// The callback invoked when a response is received as an application/json result
        /// </param>
        /// <param name="eventListener">
        /// the Ixdavan.Zvml.Runtime.IEventListener that can listen in on various events
        /// </param>
        /// <param name="sender">
        /// the Ixdavan.Zvml.Runtime.ISendAsync that actually sends messages to networks.
        /// </param>
        /// <param name="viaIdentity">
        /// The fully qualified Identity for a GetFlrAll API call, this instance of the API will extract the necessary values from that identity
        /// </param>
        /// <param name="vmIdentifier">
        /// The identifier of the VPG or VM (As a result of HPLC)
        /// (optional)
        /// </param>
        /// <returns>
        /// an awaitable Task that completes when the response has been handled.
        /// </returns>
        /// <exception cref="global::System.Exception">
        /// thrown if unexpected response is returned from the remote endpoint
        /// </exception>
        public async Task GetFlrAllViaIdentity(string viaIdentity, string vmIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IFlrSessionInformationApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must be exactly "/v1/flrs", compared case-insensitively. The
                // request itself is always built with the lowercase path. Any query string in the
                // identity makes the match fail, so the filter can only come from vmIdentifier.
                var _match =  new global::System.Text.RegularExpressions.Regex("^/v1/flrs$" ,global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/flrs'");
                }
                
                // This uses the same path building and clean-up as GetFlrAll. An empty
                // vmIdentifier gives plain "/v1/flrs".
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/flrs?{(string.IsNullOrEmpty( vmIdentifier ) ? string.Empty : "vmIdentifier=" + global::System.Uri.EscapeDataString(vmIdentifier)) }", @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }
                global::System.Uri _url = new global::System.Uri(this.ApplyUri("https://192.168.222.159" + pathAndQuery));
                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }

                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);   if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await this.AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetFlrAll_Call(request,onOk,eventListener,sender);
            }
        }

        internal async Task GetFlrAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IFlrSessionInformationApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener,  global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    // The send starts only after BeforeCall is signalled. If cancellation is seen
                    // right after, the method returns before the send. _response stays null, so the
                    // finally block disposes only the request.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request);   if (eventListener.Token.IsCancellationRequested) return;

                    // Errors from the transport come out of this await, go through the finally
                    // block, and then reach the caller.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);   if (eventListener.Token.IsCancellationRequested) return;

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only 200 is treated as success. Any other status, including other 2xx codes
                    // such as 204, throws UndeclaredResponseException. The content type is not
                    // checked before parsing.
                    switch(_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:{
                        
                        // The body has not been read yet. A listener that cancels here stops onOk
                        // from being called at all.
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);   if (eventListener.Token.IsCancellationRequested) return;
                        
                        // response is a JsonArray
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => global::Ixdavan.Zvml.Runtime.Extensions.If(global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out global::Ixdavan.Zvml.Runtime.Json.JsonArray __y) ? new global::System.Func<global::Ixdavan.Zvml.Models.IFlrSessionInformationApi[]>(()=> global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select<global::Ixdavan.Zvml.Runtime.Json.JsonNode, global::Ixdavan.Zvml.Models.IFlrSessionInformationApi>((global::System.Collections.Generic.IEnumerable<global::Ixdavan.Zvml.Runtime.Json.JsonNode>)__y, __x => global::Ixdavan.Zvml.Models.FlrSessionInformationApi.FromJson(__x ))))() : null));

                        break;
                    } default:{
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    } }
                }
                finally
                {
                    // The Finally signal always runs, on success, on cancellation and on
                    // exceptions. _response may be null here if sending failed or was cancelled
                    // before a response arrived.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response);

                    // Both objects are disposed here, so neither the caller nor onOk may use the
                    // request or the response after this method completes.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        internal async Task GetFlrAll_Validate(string vmIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // This check only reports a null through the listener. What happens next depends
                // on the listener.
                await eventListener.AssertNotNull(nameof( vmIdentifier), vmIdentifier);
            }
        }

        /// <summary>
        /// Downloads the FLR session files according to the given info
        /// OPERATION ID: GetFlrDownload
        /// </summary>
        /// <param name="onOk">
        /// The callback invoked when a response is received as no content result
        /// </param>
        /// <param name="eventListener">
        /// the Ixdavan.Zvml.Runtime.IEventListener that can listen in on various events
        /// </param>
        /// <param name="sender">
        /// the Ixdavan.Zvml.Runtime.ISendAsync that actually sends messages to networks.
        /// </param>
        /// <param name="flrSessionIdentifier">
        /// The FLR session ID created by the Start FLR API call
        /// </param>
        /// <param name="body">
        /// The file name a password for password protected files.
        ///
        /// Downloading a directory is only allowed on Windows systems.
        /// </param>
        /// <returns>
        /// an awaitable Task that completes when the response has been handled.
        /// </returns>
        /// <exception cref="global::System.Exception">
        /// thrown if unexpected response is returned from the remote endpoint
        /// </exception>
        public async Task GetFlrDownload(string flrSessionIdentifier, global::Ixdavan.Zvml.Models.IFlrDownloadDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // EscapeDataString keeps the session id inside one path segment. For example,
                // "x/y?z" becomes "x%2Fy%3Fz", so the id cannot add path segments or a query. The
                // clean-up regex has no effect here, because this path has no "?" or "&".
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/flrs/{(global::System.Uri.EscapeDataString(flrSessionIdentifier)) }/download", @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }
                global::System.Uri _url = new global::System.Uri(this.ApplyUri("https://192.168.222.159" + pathAndQuery));
                // The download is a POST because the file name and password travel in the JSON
                // body, not in the URL.
                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post, _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }

                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);   if (eventListener.Token.IsCancellationRequested) { return; }
                // A null body is sent as "{}" instead of being rejected. Serialization uses
                // SerializationMode.None, and the text is encoded as UTF-8.
                request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}", global::System.Text.Encoding.UTF8);
                // The content type is set after the content is created, which replaces the default
                // text/plain that StringContent adds.
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                // BodyContentSet fires once the body and its content type are in place, but before
                // the auth headers are added.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BodyContentSet);   if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await this.AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetFlrDownload_Call(request,onOk,eventListener,sender);
            }
        }

        /// <summary>
        /// Downloads the FLR session files according to the given info
        ///
        /// NOTE: this variation takes the parameters 
        ///
        /// OPERATION ID: GetFlrDownload
        /// </summary>
        /// <param name="onOk">
        /// The callback invoked when a response is received as no content result
        /// </param>
        /// <param name="eventListener">
        /// the Ixdavan.Zvml.Runtime.IEventListener that can listen in on various events
        /// </param>
        /// <param name="sender">
        /// the Ixdavan.Zvml.Runtime.ISendAsync that actually sends messages to networks.
        /// </param>
        /// <param name="viaIdentity">
        /// The fully qualified Identity for a GetFlrDownload API call, this instance of the API will extract the necessary values from that identity
        /// </param>
        /// <param name="body">
        /// The file name a password for password protected files.
        ///
        /// Downloading a directory is only allowed on Windows systems.
        /// </param>
        /// <returns>
        /// an awaitable Task that completes when the response has been handled.
        /// </returns>
        /// <exception cref="global::System.Exception">
        /// thrown if unexpected response is returned from the remote endpoint
        /// </exception>
        public async Task GetFlrDownloadViaIdentity(string viaIdentity, global::Ixdavan.Zvml.Models.IFlrDownloadDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The session id is taken from the single segment between "/v1/flrs/" and
                // "/download". Because of [^/]+ it cannot be empty or contain "/". The match is
                // case-insensitive.
                var _match =  new global::System.Text.RegularExpressions.Regex("^/v1/flrs/(?<flrSessionIdentifier>[^/]+)/download$" ,global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/flrs/{flrSessionIdentifier}/download'");
                }
                var flrSessionIdentifier = _match.Groups["flrSessionIdentifier"].Value;
                
                // The captured segment is used as it appears in the identity, with no further
                // escaping, so it is expected to be in path form already. For example, "a%2Fb"
                // stays "a%2Fb".
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/flrs/{ flrSessionIdentifier }/download", @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }
                global::System.Uri _url = new global::System.Uri(this.ApplyUri("https://192.168.222.159" + pathAndQuery));
                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post, _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }

                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);   if (eventListener.Token.IsCancellationRequested) { return; }
                // As with GetFlrDownload, a null body is sent as "{}".
                request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}", global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BodyContentSet);   if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await this.AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetFlrDownload_Call(request,onOk,eventListener,sender);
            }
        }

        internal async Task GetFlrDownload_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener,  global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request);   if (eventListener.Token.IsCancellationRequested) return;

                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);   if (eventListener.Token.IsCancellationRequested) return;

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Any status other than 200 throws UndeclaredResponseException, after the
                    // finally block has run.
                    switch(_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:{
                        
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);   if (eventListener.Token.IsCancellationRequested) return;
                        
                        // response is a string
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => body.Result) );

                        break;
                    } default:{
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    } }
                }
                finally
                {
                    // This always runs. _response is null if the send failed or the call was
                    // cancelled before a response arrived.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response);

                    // The response is disposed only after onOk's task completes, so onOk must
                    // await the string before it returns.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        internal async Task GetFlrDownload_Validate(string flrSessionIdentifier,global::Ixdavan.Zvml.Models.IFlrDownloadDataApi body, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // The listener decides whether these failed checks stop the call.
                // AssertObjectIsValid runs only after the null check.
                await eventListener.AssertNotNull(nameof( flrSessionIdentifier), flrSessionIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Gets path info according to the given info
        /// OPERATION ID: GetFlrPathInfo
        /// </summary>
        /// <param name="onOk">
        /// The callback invoked when a response is received as an application/json result
        /// </param>
        /// <param name="eventListener">
        /// the Ixdavan.Zvml.Runtime.IEventListener that can listen in on various events
        /// </param>
        /// <param name="sender">
        /// the Ixdavan.Zvml.Runtime.ISendAsync that actually sends messages to networks.
        /// </param>
        /// <param name="flrSessionIdentifier">
        /// The FLR session ID created by the Start FLR API call
        /// </param>
        /// <param name="body">
        /// The folder path to browse.
        ///
        /// Downloading a directory is only allowed on Windows systems.
        /// </param>
        /// <returns>
        /// an awaitable Task that completes when the response has been handled.
        /// </returns>
        /// <exception cref="global::System.Exception">
        /// thrown if unexpected response is returned from the remote endpoint
        /// </exception>
        public async Task GetFlrPathInfo(string flrSessionIdentifier, global::Ixdavan.Zvml.Models.IBrowseDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IPathInformationApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The session id is escaped into one segment, as for the download. Browse is also
                // a POST, with the folder path in the body.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/flrs/{(global::System.Uri.EscapeDataString(flrSessionIdentifier)) }/browse", @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }
                global::System.Uri _url = new global::System.Uri(this.ApplyUri("https://192.168.222.159" + pathAndQuery));
                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post, _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }

                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);   if (eventListener.Token.IsCancellationRequested) { return; }
                // A null body is sent as "{}", using the same body rules as the download.
                request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}", global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BodyContentSet);   if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await this.AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetFlrPathInfo_Call(request,onOk,eventListener,sender);
            }
        }

        /// <summary>
        /// Gets path info according to the given info
        ///
        /// NOTE: this variation takes the parameters 
        ///
        /// OPERATION ID: GetFlrPathInfo
        /// </summary>
        /// <param name="onOk">
        /// The callback invoked when a response is received as an application/json result
        /// </param>
        /// <param name="eventListener">
        /// the Ixdavan.Zvml.Runtime.IEventListener that can listen in on various events
        /// </param>
        /// <param name="sender">
        /// the Ixdavan.Zvml.Runtime.ISendAsync that actually sends messages to networks.
        /// </param>
        /// <param name="viaIdentity">
        /// The fully qualified Identity for a GetFlrPathInfo API call, this instance of the API will extract the necessary values from that identity
        /// </param>
        /// <param name="body">
        /// The folder path to browse.
        ///
        /// Downloading a directory is only allowed on Windows systems.
        /// </param>
        /// <returns>
        /// an awaitable Task that completes when the response has been handled.
        /// </returns>
        /// <exception cref="global::System.Exception">
        /// thrown if unexpected response is returned from the remote endpoint
        /// </exception>
        public async Task GetFlrPathInfoViaIdentity(string viaIdentity, global::Ixdavan.Zvml.Models.IBrowseDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IPathInformationApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must end in "/browse", and the session segment cannot be empty or
                // contain "/".
                var _match =  new global::System.Text.RegularExpressions.Regex("^/v1/flrs/(?<flrSessionIdentifier>[^/]+)/browse$" ,global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/flrs/{flrSessionIdentifier}/browse'");
                }
                var flrSessionIdentifier = _match.Groups["flrSessionIdentifier"].Value;
                
                // The captured id goes in without escaping. The clean-up regex has no effect,
                // because this path has no query.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/flrs/{ flrSessionIdentifier }/browse", @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }
                global::System.Uri _url = new global::System.Uri(this.ApplyUri("https://192.168.222.159" + pathAndQuery));
                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post, _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }

                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);   if (eventListener.Token.IsCancellationRequested) { return; }
                request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}", global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BodyContentSet);   if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await this.AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetFlrPathInfo_Call(request,onOk,eventListener,sender);
            }
        }

        internal async Task GetFlrPathInfo_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IPathInformationApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener,  global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request);   if (eventListener.Token.IsCancellationRequested) return;

                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);   if (eventListener.Token.IsCancellationRequested) return;

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only 200 is parsed. Every other status throws UndeclaredResponseException.
                    switch(_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:{
                        
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);   if (eventListener.Token.IsCancellationRequested) return;
                        
                        // Response["200"] is a schema complex object
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => global::Ixdavan.Zvml.Models.PathInformationApi.FromJson( JsonNode.Parse(body.Result) )) );

                        break;
                    } default:{
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    } }
                }
                finally
                {
                    // The Finally signal always runs. After it, the response and the request are
                    // disposed, so onOk must finish reading first.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response);

                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        internal async Task GetFlrPathInfo_Validate(string flrSessionIdentifier,global::Ixdavan.Zvml.Models.IBrowseDataApi body, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // These null and validity checks report through the listener, and the listener's
                // behaviour decides whether they stop the call.
                await eventListener.AssertNotNull(nameof( flrSessionIdentifier), flrSessionIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Gets the FLR session with the given identifier from Ixdavan Local Cloud
        /// OPERATION ID: GetFlr
        /// </summary>
        /// <param name="onOk">
        /// The callback invoked when a response is received as an application/json result
        /// </param>
        /// <param name="eventListener">
        /// the Ixdavan.Zvml.Runtime.IEventListener that can listen in on various events
        /// </param>
        /// <param name="sender">
        /// the Ixdavan.Zvml.Runtime.ISendAsync that actually sends messages to networks.
        /// </param>
        /// <param name="flrSessionIdentifier">
        /// The FLR session ID created by the Start FLR API call
        /// </param>
        /// <returns>
        /// an awaitable Task that completes when the response has been handled.
        /// </returns>
        /// <exception cref="global::System.Exception">
        /// thrown if unexpected response is returned from the remote endpoint
        /// </exception>
        public async Task GetFlr(string flrSessionIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IFlrSessionInformationApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The session id is escaped into one path segment. For example, "a b" becomes
                // "a%20b". The id sits at the end of the path, so nothing follows it.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/flrs/{(global::System.Uri.EscapeDataString(flrSessionIdentifier)) }", @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }
                global::System.Uri _url = new global::System.Uri(this.ApplyUri("https://192.168.222.159" + pathAndQuery));
                // This is a GET with no body, so no content or content type is set.
                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }

                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);   if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // The token is added last, after the other headers.
                await this.AddTokenHeaderAsync(request).ConfigureAwait(false);
                // GetFlr_Call owns the request from here and is expected to dispose it.
                await this.GetFlr_Call(request,onOk,eventListener,sender);
            }
        }

        /// <summary>
        /// Gets the FLR session with the given identifier from Ixdavan Local Cloud
        ///
        /// NOTE: this variation takes the parameters 
        ///
        /// OPERATION ID: GetFlr
        /// </summary>
        /// <param name="onOk">
        /// The callback invoked when a response is received as an application/json result
        /// </param>
        /// <param name="eventListener">
        /// the Ixdavan.Zvml.Runtime.IEventListener that can listen in on various events
        /// </param>
        /// <param name="sender">
        /// the Ixdavan.Zvml.Runtime.ISendAsync that actually sends messages to networks.
        /// </param>
        /// <param name="viaIdentity">
        /// The fully qualified Identity for a GetFlr API call, this instance of the API will extract the necessary values from that identity
        /// </param>
        /// <returns>
        /// an awaitable Task that completes when the response has been handled.
        /// </returns>
        /// <exception cref="global::System.Exception">
        /// thrown if unexpected response is returned from the remote endpoint
        /// </exception>
        public async Task GetFlrViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IFlrSessionInformationApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must have exactly one segment after "/v1/flrs/". A trailing
                // "/download" or "/browse" makes the match fail, because of the "$" anchor and
                // [^/]+.
                var _match =  new global::System.Text.RegularExpressions.Regex("^/v1/flrs/(?<flrSessionIdentifier>[^/]+)$" ,global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/flrs/{flrSessionIdentifier}'");
                }
                var flrSessionIdentifier = _match.Groups["flrSessionIdentifier"].Value;
                
                // The captured id is used without escaping. The regex has no "?" or "&" to tidy in
                // this path.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/flrs/{ flrSessionIdentifier }", @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }
                global::System.Uri _url = new global::System.Uri(this.ApplyUri("https://192.168.222.159" + pathAndQuery));
                // GET with no body, the same as GetFlr.
                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery); if (eventListener.Token.IsCancellationRequested) { return; }

                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);   if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await this.AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.GetFlr_Call(request,onOk,eventListener,sender);
            }
        }
    }
}
