namespace Ixdavan.Zvml
{
    using System;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Models;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Text;
    using System.Net.Http.Headers;
    using static Ixdavan.Zvml.Runtime.Extensions;

    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Get a recommendation for changing Recovery VRA with optimal fit (host resources and disk configuration).
        /// (via identity)
        /// </summary>
        /// <param name="viaIdentity">The VIA Identity instance.</param>
        /// <param name="body"></param>
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=VraChangeRecoveryHostRecommendationResult</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an Ixdavan.Zvml.Runtime.ISendAsync implementation that will be used to issue the request.</param>
        /// <returns>Task</returns>
#pragma warning disable CS1572
#pragma warning disable CS1573
        public async global::System.Threading.Tasks.Task GetVraChangeRecoveryHostRecommendationViaIdentity( string viaIdentity, Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationRequestApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
                // The identity must be exactly this path, with a trailing slash, an extra segment
                // or a query all failing the anchored match; case is ignored, so "/V1/VRAS/..." is
                // accepted.
                var _match = new global::System.Text.RegularExpressions.Regex( @"^/v1/vras/(?<vraIdentifier>[^/]+)/changerecoveryvra/recommendation$" , global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                // A non-matching identity throws a plain Exception before any event is signalled
                // or any request is built.
                if( !_match.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/vras/{vraIdentifier}/changerecoveryvra/recommendation'");
                }
                // The captured segment is placed into the path as it was given, with no escaping
                // here, unlike the non-identity variants that pass identifiers through
                // Uri.EscapeDataString; an already-escaped value such as "a%20b" therefore stays
                // escaped exactly once.
                var vraIdentifier = _match.Groups["vraIdentifier"].Value;
                // generate the URL for this request.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vras/{vraIdentifier}/changerecoveryvra/recommendation","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");

                // signal that the URL has been been calculated.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // construct URL
                var _url = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                // POST is used because this recommendation takes a request body, even though the
                // operation only reads a result.
                var request = new global::System.Net.Http.HttpRequestMessage( global::System.Net.Http.HttpMethod.Post , _url);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // No header parameters are declared for this operation, so the event is raised
                // with nothing added, keeping the event sequence the same as for operations that
                // do have headers.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // make the request
                request.Content = new global::System.Net.Http.StringContent( ( body == null ? "{}" : body.ToJson(null,Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() ) , global::System.Text.Encoding.UTF8);
                // The content type is replaced after construction so the header reads exactly
                // "application/json", without the charset parameter StringContent adds by default.
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(@"application/json");

                // When body is null, the content sent is the literal "{}", so the server always
                // receives a JSON object rather than an empty body.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BodyContentSet);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // The header helpers run after every cancellation check, so a request cancelled
                // early never has its headers or token added.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // actually dispatch the request
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Ownership of the request passes to the _Call method, which disposes it in its
                // finally block; the request must not be used after this call.
                await GetVraChangeRecoveryHostRecommendation_Call( request , onOk, eventListener, sender );
            }
        }
#pragma warning restore CS1572
#pragma warning restore CS1573
        /// <summary>
        /// Actual wire call for <see cref="GetVraChangeRecoveryHostRecommendation" /> operation.
        /// </summary>
        /// <param name="request">the prepared HttpRequestMessage to send.</param> 
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=VraChangeRecoveryHostRecommendationResult</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param> 
        /// <param name="sender">an instance of a <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance that will actually make the request.</param>
        /// <returns>Task</returns>
        internal async global::System.Threading.Tasks.Task GetVraChangeRecoveryHostRecommendation_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationResultApi>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext ) {
                // Kept null until the send completes so the finally block can signal and dispose
                // whatever exists, including when the send itself throws.
                var _response = default(HttpResponseMessage);
                try {
                    // The send starts only after BeforeCall is signalled, so a cancellation seen
                    // right after it stops the request.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);

                    // check for cancellation
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // make the call
                    _response = await sender.SendAsync(request, eventListener );
                    // Cancelling after the response arrives returns without calling onOk; the
                    // finally block still runs and disposes the response.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);

                    // check for cancellation
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // The media type is read but not consulted; the OK case parses the body as
                    // JSON whatever the declared type.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Only 200 is handled; every other status, including other 2xx codes, falls to
                    // the default branch.
                    switch ( _response.StatusCode )
                    {
                
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // Listeners can inspect the response here and cancel before the body
                            // is read or onOk is invoked.
                            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);

                            // check for cancellation
                            if( eventListener.Token.IsCancellationRequested ) { return ; }

                            // Deserialize Body for response: 200
                            await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith( body => VraChangeRecoveryHostRecommendationResultApi.FromJson( global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result)))); 

                            // onOk is awaited before break, so the response is still undisposed
                            // while the callback reads the deserialized task.
                            break ;
                        }
                        default:
                            // Any undeclared status becomes an UndeclaredResponseException
                            // carrying the response; the finally block still signals Finally and
                            // disposes it.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                } finally {
                    // Finally is signalled on every exit path, including early cancellation
                    // returns and thrown exceptions, with _response still null if no response
                    // arrived.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    // The response and the request are disposed here, so onOk must finish reading
                    // the content before it returns.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Validation method for <see cref="GetVraChangeRecoveryHostRecommendation" /> method. Call this like the actual call, but you will get validation events back.
        /// </summary>
        /// <param name="vraIdentifier"></param>
        /// <param name="body"></param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <returns>Task</returns>
        internal async global::System.Threading.Tasks.Task GetVraChangeRecoveryHostRecommendation_Validate(string vraIdentifier, Ixdavan.Zvml.Models.IVraChangeRecoveryHostRecommendationRequestApi body , global::Ixdavan.Zvml.Runtime.IEventListener eventListener  )
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
                // Validation reports through the listener instead of throwing, so a null
                // vraIdentifier or body surfaces as events.
                await eventListener.AssertNotNull(nameof(vraIdentifier), vraIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);
                // This goes past the null check and validates the body object's own contents.
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }
        /// <summary>
        /// Get the enabled features for the VRAs on specified cluster.
        /// </summary>
        /// <param name="clusterIdentifier"></param>
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=VrasOnClusterCreateData</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an Ixdavan.Zvml.Runtime.ISendAsync implementation that will be used to issue the request.</param>
        /// <returns>Task</returns>
#pragma warning disable CS1572
#pragma warning disable CS1573
        public async global::System.Threading.Tasks.Task GetVraClusterSettings( string clusterIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
                // generate the URL for this request.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vras/clusters/{System.Uri.EscapeDataString(clusterIdentifier)}/settings","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");

                // signal that the URL has been been calculated.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // construct URL
                var _url = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                // Unlike the identity variant, clusterIdentifier is escaped, so a value with "/"
                // or spaces stays one path segment, for example "a/b" becomes "a%2Fb".
                var request = new global::System.Net.Http.HttpRequestMessage( global::System.Net.Http.HttpMethod.Get , _url);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // Headers and token are added only after the last cancellation check, so cancelled
                // calls never acquire a token.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // actually dispatch the request
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The request is handed over and disposed by the _Call method.
                await GetVraClusterSettings_Call( request , onOk, eventListener, sender );
            }
        }
#pragma warning restore CS1572
#pragma warning restore CS1573
        /// <summary>
        /// Get the enabled features for the VRAs on specified cluster.
        /// (via identity)
        /// </summary>
        /// <param name="viaIdentity">The VIA Identity instance.</param>
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=VrasOnClusterCreateData</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an Ixdavan.Zvml.Runtime.ISendAsync implementation that will be used to issue the request.</param>
        /// <returns>Task</returns>
#pragma warning disable CS1572
#pragma warning disable CS1573
        public async global::System.Threading.Tasks.Task GetVraClusterSettingsViaIdentity( string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
                // Any character other than "/" is accepted for clusterIdentifier; the match is
                // anchored at both ends and case-insensitive.
                var _match = new global::System.Text.RegularExpressions.Regex( @"^/v1/vras/clusters/(?<clusterIdentifier>[^/]+)/settings$" , global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    // This is thrown before any listener event, so a malformed identity produces
                    // no URLCreated signal.
                    throw new global::System.Exception("Invalid identity for URI '/v1/vras/clusters/{clusterIdentifier}/settings'");
                }
                // The captured value is used unescaped, so percent sequences already present in
                // the identity pass through as given.
                var clusterIdentifier = _match.Groups["clusterIdentifier"].Value;
                // generate the URL for this request.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vras/clusters/{clusterIdentifier}/settings","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");

                // signal that the URL has been been calculated.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // construct URL
                var _url = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                // GET carries no body; request.Content stays unset.
                var request = new global::System.Net.Http.HttpRequestMessage( global::System.Net.Http.HttpMethod.Get , _url);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // The header helpers run in the same order in every operation: triggered-by,
                // enum-as-string, then the token.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // actually dispatch the request
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The identity form and the plain form share one wire method, so responses are
                // handled identically.
                await GetVraClusterSettings_Call( request , onOk, eventListener, sender );
            }
        }
#pragma warning restore CS1572
#pragma warning restore CS1573
        /// <summary>
        /// Actual wire call for <see cref="GetVraClusterSettings" /> operation.
        /// </summary>
        /// <param name="request">the prepared HttpRequestMessage to send.</param> 
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=VrasOnClusterCreateData</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param> 
        /// <param name="sender">an instance of a <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance that will actually make the request.</param>
        /// <returns>Task</returns>
        internal async global::System.Threading.Tasks.Task GetVraClusterSettings_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext ) {
                // Null until the send completes, so the finally block can handle a failed send.
                var _response = default(HttpResponseMessage);
                try {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);

                    // check for cancellation
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // make the call
                    _response = await sender.SendAsync(request, eventListener );
                    // A cancel after this point returns without invoking onOk; the response is
                    // still disposed.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);

                    // check for cancellation
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // This value is never used; the body is parsed as JSON regardless.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Only 200 OK reaches onOk; all other codes throw.
                    switch ( _response.StatusCode )
                    {
                
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // This is the last chance for a listener to cancel before onOk runs.
                            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);

                            // check for cancellation
                            if( eventListener.Token.IsCancellationRequested ) { return ; }

                            // Deserialize Body for response: 200
                            await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith( body => VrasOnClusterCreateDataApi.FromJson( global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result)))); 

                            // onOk is awaited inside the try, so disposal waits for the callback.
                            break ;
                        }
                        default:
                            // Non-200 responses, including 204, are raised as
                            // UndeclaredResponseException.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                } finally {
                    // Finally fires on every path, with a null response when the send failed or
                    // never finished.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    // After disposal the content can no longer be read, so callers must consume it
                    // within onOk.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Validation method for <see cref="GetVraClusterSettings" /> method. Call this like the actual call, but you will get validation events back.
        /// </summary>
        /// <param name="clusterIdentifier"></param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <returns>Task</returns>
        internal async global::System.Threading.Tasks.Task GetVraClusterSettings_Validate(string clusterIdentifier , global::Ixdavan.Zvml.Runtime.IEventListener eventListener  )
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
                // Only presence is checked; an empty string passes here and would yield a "//"
                // segment in the path.
                await eventListener.AssertNotNull(nameof(clusterIdentifier), clusterIdentifier);
            }
        }
        /// <summary>
        /// Get the supported IP configuration types.
        /// </summary>
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=array[string]</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an Ixdavan.Zvml.Runtime.ISendAsync implementation that will be used to issue the request.</param>
        /// <returns>Task</returns>
#pragma warning disable CS1572
#pragma warning disable CS1573
        public async global::System.Threading.Tasks.Task GetVraConfigurationTypeAll( global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
                // generate the URL for this request.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vras/ipconfigurationtypes","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");

                // signal that the URL has been been calculated.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // construct URL
                var _url = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                // This operation has no parameters, so the path is fixed.
                var request = new global::System.Net.Http.HttpRequestMessage( global::System.Net.Http.HttpMethod.Get , _url);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // Raised with no headers added so the event order matches the other operations.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // Added after cancellation checks, so a cancelled call never fetches a token.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // actually dispatch the request
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The request is disposed inside the _Call method.
                await GetVraConfigurationTypeAll_Call( request , onOk, eventListener, sender );
            }
        }
#pragma warning restore CS1572
#pragma warning restore CS1573
        /// <summary>
        /// Actual wire call for <see cref="GetVraConfigurationTypeAll" /> operation.
        /// </summary>
        /// <param name="request">the prepared HttpRequestMessage to send.</param> 
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=array[string]</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param> 
        /// <param name="sender">an instance of a <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance that will actually make the request.</param>
        /// <returns>Task</returns>
        internal async global::System.Threading.Tasks.Task GetVraConfigurationTypeAll_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext ) {
                // Null until the send completes, so the finally block handles a failed send.
                var _response = default(HttpResponseMessage);
                try {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);

                    // check for cancellation
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // make the call
                    _response = await sender.SendAsync(request, eventListener );
                    // Cancelling here skips onOk but still runs the finally block.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);

                    // check for cancellation
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // Unused; the body is parsed as a JSON array.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Only 200 is dispatched; any other status throws.
                    switch ( _response.StatusCode )
                    {
                
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // Listeners may cancel here before the body is read.
                            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);

                            // check for cancellation
                            if( eventListener.Token.IsCancellationRequested ) { return ; }

                            // Deserialize Body for response: 200
                            await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith( body => global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result) is  global::Ixdavan.Zvml.Runtime.Json.JsonArray __y ? (global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(__y,(__x)=>( __x as global::Ixdavan.Zvml.Runtime.Json.JsonString) is var __w && __w != null ? __w.ToString() : null ))) : null)); 

                            // The callback is awaited before the response is disposed.
                            break ;
                        }
                        default:
                            // Undeclared statuses throw with the response attached.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                } finally {
                    // Signalled on every exit, including cancellation returns and exceptions.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    // Response and request are disposed here; do not keep references to them past
                    // onOk.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Validation method for <see cref="GetVraConfigurationTypeAll" /> method. Call this like the actual call, but you will get validation events back.
        /// </summary>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <returns>Task</returns>
        internal async global::System.Threading.Tasks.Task GetVraConfigurationTypeAll_Validate(global::Ixdavan.Zvml.Runtime.IEventListener eventListener  )
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
            }
        }
        /// <summary>
        /// Get the supported VRA status.
        /// </summary>
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=array[string]</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an Ixdavan.Zvml.Runtime.ISendAsync implementation that will be used to issue the request.</param>
        /// <returns>Task</returns>
#pragma warning disable CS1572
#pragma warning disable CS1573
        public async global::System.Threading.Tasks.Task GetVraStatusAll( global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
                // generate the URL for this request.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vras/statuses","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");

                // signal that the URL has been been calculated.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // construct URL
                var _url = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                // This operation has no parameters, so the path is constant.
                var request = new global::System.Net.Http.HttpRequestMessage( global::System.Net.Http.HttpMethod.Get , _url);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // No header parameters exist; the event keeps the usual sequence.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // Header order matches every other operation.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // actually dispatch the request
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The _Call method owns and disposes the request from here.
                await GetVraStatusAll_Call( request , onOk, eventListener, sender );
            }
        }
#pragma warning restore CS1572
#pragma warning restore CS1573
        /// <summary>
        /// Actual wire call for <see cref="GetVraStatusAll" /> operation.
        /// </summary>
        /// <param name="request">the prepared HttpRequestMessage to send.</param> 
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=array[string]</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param> 
        /// <param name="sender">an instance of a <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance that will actually make the request.</param>
        /// <returns>Task</returns>
        internal async global::System.Threading.Tasks.Task GetVraStatusAll_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext ) {
                // Null until the send completes, so finally can handle a failed send.
                var _response = default(HttpResponseMessage);
                try {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);

                    // check for cancellation
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // make the call
                    _response = await sender.SendAsync(request, eventListener );
                    // Cancelling after this skips onOk.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);

                    // check for cancellation
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // Read but unused; the content is parsed as a JSON array regardless of type.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Only 200 is handled.
                    switch ( _response.StatusCode )
                    {
                
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // Last point to cancel before onOk runs.
                            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);

                            // check for cancellation
                            if( eventListener.Token.IsCancellationRequested ) { return ; }

                            // Deserialize Body for response: 200
                            await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith( body => global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result) is  global::Ixdavan.Zvml.Runtime.Json.JsonArray __y ? (global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(__y,(__x)=>( __x as global::Ixdavan.Zvml.Runtime.Json.JsonString) is var __w && __w != null ? __w.ToString() : null ))) : null)); 

                            // onOk completes before disposal.
                            break ;
                        }
                        default:
                            // Any other status throws UndeclaredResponseException.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                } finally {
                    // Runs on all paths with whatever response exists, possibly null.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    // Disposal happens here, after onOk has returned.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Validation method for <see cref="GetVraStatusAll" /> method. Call this like the actual call, but you will get validation events back.
        /// </summary>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <returns>Task</returns>
        internal async global::System.Threading.Tasks.Task GetVraStatusAll_Validate(global::Ixdavan.Zvml.Runtime.IEventListener eventListener  )
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
            }
        }
        /// <summary>
        /// Get the settings of the selected VRA.
        /// (via identity)
        /// </summary>
        /// <param name="viaIdentity">The VIA Identity instance.</param>
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=Vra</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an Ixdavan.Zvml.Runtime.ISendAsync implementation that will be used to issue the request.</param>
        /// <returns>Task</returns>
#pragma warning disable CS1572
#pragma warning disable CS1573
        public async global::System.Threading.Tasks.Task GetVraViaIdentity( string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVraApi>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
                // The single segment after "/v1/vras/" is the identifier; a longer path such as
                // ".../settings" fails because the match is anchored and "/" is excluded.
                var _match = new global::System.Text.RegularExpressions.Regex( @"^/v1/vras/(?<vraIdentifier>[^/]+)$" , global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                // A mismatch throws before any event is raised.
                if( !_match.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/vras/{vraIdentifier}'");
                }
                // Used unescaped in the path, unlike escaped direct-parameter forms.
                var vraIdentifier = _match.Groups["vraIdentifier"].Value;
                // generate the URL for this request.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vras/{vraIdentifier}","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");

                // signal that the URL has been been calculated.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // construct URL
                var _url = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                // GET, so no body is set.
                var request = new global::System.Net.Http.HttpRequestMessage( global::System.Net.Http.HttpMethod.Get , _url);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // Raised with nothing added to keep the event order uniform.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // Headers follow the last cancellation check.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // actually dispatch the request
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // GetVra_Call takes ownership of the request and disposes it.
                await GetVra_Call( request , onOk, eventListener, sender );
            }
        }
#pragma warning restore CS1572
#pragma warning restore CS1573
        /// <summary>
        /// Actual wire call for <see cref="GetVra" /> operation.
        /// </summary>
        /// <param name="request">the prepared HttpRequestMessage to send.</param> 
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=Vra</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param> 
        /// <param name="sender">an instance of a <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance that will actually make the request.</param>
        /// <returns>Task</returns>
        internal async global::System.Threading.Tasks.Task GetVra_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVraApi>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext ) {
                // Null until the send completes, so finally can handle failure.
                var _response = default(HttpResponseMessage);
                try {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);

                    // check for cancellation
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // make the call
                    _response = await sender.SendAsync(request, eventListener );
                    // Cancelling here skips onOk but still disposes the response.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);

                    // check for cancellation
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // Unused; the body is parsed as JSON regardless.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Only 200 OK is dispatched to onOk.
                    switch ( _response.StatusCode )
                    {
                
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // Last chance to cancel before onOk.
                            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);

                            // check for cancellation
                            if( eventListener.Token.IsCancellationRequested ) { return ; }

                            // Deserialize Body for response: 200
                            await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith( body => VraApi.FromJson( global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result)))); 

                            // onOk is awaited before the finally block disposes the response.
                            break ;
                        }
                        default:
                            // Other statuses throw with the response attached.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                } finally {
                    // Signalled on all exits, with a null response if none arrived.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    // onOk must finish with the content before this disposal.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Validation method for <see cref="GetVra" /> method. Call this like the actual call, but you will get validation events back.
        /// </summary>
        /// <param name="vraIdentifier"></param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <returns>Task</returns>
        internal async global::System.Threading.Tasks.Task GetVra_Validate(string vraIdentifier , global::Ixdavan.Zvml.Runtime.IEventListener eventListener  )
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
                // Only null is rejected; an empty identifier passes validation.
                await eventListener.AssertNotNull(nameof(vraIdentifier), vraIdentifier);
            }
        }
        /// <summary>
        /// Get the settings of the selected ZORG.
        /// </summary>
        /// <param name="zorgIdentifier"></param>
        /// <param name="onOk"> - OK -Content-Type: application/json; schema=Zorg</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an Ixdavan.Zvml.Runtime.ISendAsync implementation that will be used to issue the request.</param>
        /// <returns>Task</returns>
#pragma warning disable CS1572
#pragma warning disable CS1573
        public async global::System.Threading.Tasks.Task GetZorg( string zorgIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IZorgApi>,global::System.Threading.Tasks.Task>  onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext(continuations suppress contextual execution)
            using( NoSynchronizationContext )
            {
                // generate the URL for this request.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/zorgs/{System.Uri.EscapeDataString(zorgIdentifier)}","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");

                // signal that the URL has been been calculated.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // construct URL
                var _url = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                // zorgIdentifier was escaped above, so reserved characters stay inside one path
                // segment.
                var request = new global::System.Net.Http.HttpRequestMessage( global::System.Net.Http.HttpMethod.Get , _url);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // Raised with no headers added, matching the other operations.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                // check for cancellation
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // Header helpers and token run only when no cancellation was seen.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // actually dispatch the request
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The request is disposed by GetZorg_Call after this point.
                await GetZorg_Call( request , onOk, eventListener, sender );
            }
        }
#pragma warning restore CS1572
#pragma warning restore CS1573
    }
}
