namespace Ixdavan.Zvml
{
    using System.Linq;
    using Runtime;
    using System.Threading.Tasks;
    using Models;
    using System.Net.Http;
    using System.Net;
    using System;

    /// <summary>
    /// Ixdavan ZVML Commandlets
    /// </summary>
    public partial class IxdavanZvmlCommandlets  
    {
        
        /// <summary>
        /// Get all public cloud security groups
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds security groups
        /// </remarks>
        /// <param name="siteIdentifier">The identifier for the site</param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        public async Task GetPublicCloudSecurityGroupAll(string siteIdentifier, Func<HttpResponseMessage, Task<ISecurityGroupApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // The scope removes the synchronization context for the whole call, so continuations
            // run on the thread pool. Every early exit jumps past this block, which closes the
            // scope before the method returns.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
        
                // The site identifier is escaped before it goes into the path, so a slash or '?'
                // in it stays inside one path segment. The Regex.Replace cleans up separators left
                // by empty query parts: a trailing '?' with any '&' after it is dropped, trailing
                // '&' are trimmed, and runs such as '?&&' or '&&&' collapse to a single '?' or
                // '&'. This path has no query, so it normally passes through unchanged.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{(global::System.Uri.EscapeDataString(siteIdentifier))}/publiccloud/securityGroups", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "URLCreated" , pathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                // ApplyUri receives the full absolute URL and may rewrite it before it is parsed.
                // The Uri constructor throws if the result is not a valid absolute URI.
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                // If the listener cancels here or at the next signal, the method returns without
                // sending anything. The request is not disposed on that path, because disposal
                // only happens in the _Call method.
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "RequestCreated" , request.RequestUri.PathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                // headers
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "HeaderParametersAdded" ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                // Headers are added only after the HeaderParametersAdded signal, so a listener at
                // that point sees a request without them. The token header is awaited last, and a
                // failure there ends the call before anything is sent.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // Ownership of the request passes here. The _Call method disposes it, together
                // with the response, whether the send succeeds, fails or is cancelled.
                await GetPublicCloudSecurityGroupAll_Call( request, onOk, eventListener, sender );
            }  
            _end_processing:;
        }
        
        /// <summary>
        /// Get all public cloud security groups
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds security groups
        /// </remarks>
        /// <param name="viaIdentity">The parameter as a via identity</param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        public async Task GetPublicCloudSecurityGroupAllViaIdentity(string viaIdentity, Func<HttpResponseMessage, Task<ISecurityGroupApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
        
                // Accepts only the exact path form, matched without regard to case, with one
                // segment holding no '/' as the site identifier. Example:
                // "/V1/virtualizationsites/abc/publiccloud/securityGroups" matches and yields
                // "abc". A trailing slash or a query string makes the match fail.
                var _match = new global::System.Text.RegularExpressions.Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/publiccloud/securityGroups$" , global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) 
                {
                    // A mismatch throws before any listener signal, so the listener sees no event
                    // for a malformed identity.
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/publiccloud/securityGroups'");
                }
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                // The captured identifier is inserted as it appears in the identity string,
                // without a second escape. Text already escaped in the identity is therefore sent
                // unchanged.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{siteIdentifier}/publiccloud/securityGroups", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "URLCreated" , pathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "RequestCreated" , request.RequestUri.PathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                // headers
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "HeaderParametersAdded" ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetPublicCloudSecurityGroupAll_Call( request, onOk, eventListener, sender );
            }  
            _end_processing:;
        }

        /// <summary>
        /// Get all public cloud security groups
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds security groups
        /// </remarks>
        /// <param name="request">The http request message to send.</param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        internal async Task GetPublicCloudSecurityGroupAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<ISecurityGroupApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // make the call
                
                var _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    // The send starts only after the BeforeCall signal. If the listener cancels at
                    // that signal, control jumps to the end before the send. In that case
                    // _response stays null, and only the request is disposed.
                    
                    await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "BeforeCall", request );if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                    
                    // Exceptions from the pipeline, such as transport failures or cancellation
                    // raised by the sender, surface here. They propagate after the finally block
                    // has signalled and disposed.
                    _response = await sender.SendAsync( request, eventListener ); 

                    await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "ResponseCreated", _response );if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only 200 is treated as success. Any other status, including other 2xx codes,
                    // throws UndeclaredResponseException, which carries the response. The response
                    // is still disposed in the finally block as the exception leaves.
                    switch( _response.StatusCode ) 
                    {
                        case global::System.Net.HttpStatusCode.OK:{ 
                                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "BeforeResponseDispatch" , _response ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                                // onOk receives a task for the parsed body, not the body itself,
                                // so reading and parsing happen only when the callback awaits it.
                                // A body whose JSON is not an array yields null rather than an
                                // empty array. Each element becomes a SecurityGroupApi through
                                // FromJson. Because the response is disposed right after onOk
                                // returns, the callback has to await the task before it completes.
                                await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( body => Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result) is Ixdavan.Zvml.Runtime.Json.JsonArray __y ? __y.Select(__x => SecurityGroupApi.FromJson(__x)).ToArray() : null ) );

                                break;
                            }
                        default: 
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException( _response );
                    }
                
                    // response

                    _end_processing:;
                }
                finally
                {
                    // Runs on success, on an undeclared status, on an exception and on
                    // cancellation after the send. _response may be null here if the send failed
                    // or the call was cancelled before the response arrived.
                    await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "Finally", request, _response );
                    _response?.Dispose();
                    // The request was handed over by the caller, so it is disposed here even
                    // though this method did not create it. Callers must not reuse it after this
                    // call.
                    request?.Dispose();
                }
            }
        }
                
        /// <summary>
        /// Validation to be completed for GetPublicCloudSecurityGroupAll
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds security groups
        /// </remarks>
        /// <param name="siteIdentifier">The identifier for the site</param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        internal async Task GetPublicCloudSecurityGroupAll_Validate( string siteIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // Checks only that siteIdentifier is present, and reports the result through the
                // listener under the parameter's name. Nothing else about its form is checked.
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull( eventListener, nameof(siteIdentifier), siteIdentifier);
            }
        }
        
        /// <summary>
        /// Get all public cloud subnets
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds subnets
        /// </remarks>
        /// <param name="siteIdentifier">The identifier for the site</param>
        /// <param name="virtualNetworkIdentifier">Filter by VNET identifier</param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        public async Task GetPublicCloudSubnetAll(string siteIdentifier, string virtualNetworkIdentifier, Func<HttpResponseMessage, Task<ISubnetApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
        
                // When virtualNetworkIdentifier is null or empty, the query part is empty and the
                // cleanup regex strips the bare '?'. Example:
                // "/v1/virtualizationsites/s1/publiccloud/subnets?" becomes ".../subnets". With
                // "vn 1" the query becomes "?virtualNetworkIdentifier=vn%201".
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{(global::System.Uri.EscapeDataString(siteIdentifier))}/publiccloud/subnets?{(string.IsNullOrEmpty(virtualNetworkIdentifier) ? string.Empty : $"virtualNetworkIdentifier={(global::System.Uri.EscapeDataString(virtualNetworkIdentifier))}")}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "URLCreated" , pathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "RequestCreated" , request.RequestUri.PathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                // headers
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "HeaderParametersAdded" ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetPublicCloudSubnetAll_Call( request, onOk, eventListener, sender );
            }  
            _end_processing:;
        }
        
        /// <summary>
        /// Get all public cloud subnets
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds subnets
        /// </remarks>
        /// <param name="viaIdentity">The parameter as a via identity</param>
        /// <param name="virtualNetworkIdentifier">Filter by VNET identifier</param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        public async Task GetPublicCloudSubnetAllViaIdentity(string viaIdentity, string virtualNetworkIdentifier, Func<HttpResponseMessage, Task<ISubnetApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
        
                // The identity form carries only the site. The virtual network filter still comes
                // from its own parameter and is appended as a query below.
                var _match = new global::System.Text.RegularExpressions.Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/publiccloud/subnets$" , global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) 
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/publiccloud/subnets'");
                }
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                
                // Same query assembly as the direct form. An empty filter leaves no query at all,
                // and the site segment is used as captured, without escaping.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{siteIdentifier}/publiccloud/subnets?{(string.IsNullOrEmpty(virtualNetworkIdentifier) ? string.Empty : $"virtualNetworkIdentifier={(global::System.Uri.EscapeDataString(virtualNetworkIdentifier))}")}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "URLCreated" , pathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "RequestCreated" , request.RequestUri.PathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                // headers
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "HeaderParametersAdded" ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetPublicCloudSubnetAll_Call( request, onOk, eventListener, sender );
            }  
            _end_processing:;
        }

        /// <summary>
        /// Get all public cloud subnets
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds subnets
        /// </remarks>
        /// <param name="request">The http request message to send.</param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        internal async Task GetPublicCloudSubnetAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<ISubnetApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // make the call
                
                var _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    
                    await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "BeforeCall", request );if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                    
                    _response = await sender.SendAsync( request, eventListener ); 

                    await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "ResponseCreated", _response );if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode ) 
                    {
                        case global::System.Net.HttpStatusCode.OK:{ 
                                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "BeforeResponseDispatch" , _response ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                                // Elements are mapped with SubnetApi.FromJson. A non-array body
                                // gives null, and parsing is deferred until onOk awaits the task.
                                await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( body => Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result) is Ixdavan.Zvml.Runtime.Json.JsonArray __y ? __y.Select(__x => SubnetApi.FromJson(__x)).ToArray() : null ) );

                                break;
                            }
                        default: 
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException( _response );
                    }
                
                    // response

                    _end_processing:;
                }
                finally
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "Finally", request, _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
                
        /// <summary>
        /// Validation to be completed for GetPublicCloudSubnetAll
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds subnets
        /// </remarks>
        /// <param name="siteIdentifier">The identifier for the site</param>
        /// <param name="virtualNetworkIdentifier">Filter by VNET identifier</param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        internal async Task GetPublicCloudSubnetAll_Validate( string siteIdentifier, string virtualNetworkIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull( eventListener, nameof(siteIdentifier), siteIdentifier);
                // This asserts that the filter is present, even though building the URL treats a
                // null or empty filter as "no filter".
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull( eventListener, nameof(virtualNetworkIdentifier), virtualNetworkIdentifier);
            }
        }
        
        /// <summary>
        /// Get all public cloud instance types
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds instance types
        /// </remarks>
        /// <param name="siteIdentifier">The identifier for the site</param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        public async Task GetPublicCloudVMInstanceTypeAll(string siteIdentifier, Func<HttpResponseMessage, Task<IVMInstanceTypeApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
        
                // The path has no query, so the cleanup regex leaves it as built. The site
                // identifier is escaped into a single segment.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{(global::System.Uri.EscapeDataString(siteIdentifier))}/publiccloud/vmInstanceTypes", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "URLCreated" , pathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "RequestCreated" , request.RequestUri.PathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                // headers
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "HeaderParametersAdded" ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetPublicCloudVMInstanceTypeAll_Call( request, onOk, eventListener, sender );
            }  
            _end_processing:;
        }
        
        /// <summary>
        /// Get all public cloud instance types
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds instance types
        /// </remarks>
        /// <param name="viaIdentity">The parameter as a via identity</param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        public async Task GetPublicCloudVMInstanceTypeAllViaIdentity(string viaIdentity, Func<HttpResponseMessage, Task<IVMInstanceTypeApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
        
                // The identity must end exactly in "/publiccloud/vmInstanceTypes", compared
                // without regard to case. A trailing slash or a query string is rejected.
                var _match = new global::System.Text.RegularExpressions.Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/publiccloud/vmInstanceTypes$" , global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) 
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/publiccloud/vmInstanceTypes'");
                }
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{siteIdentifier}/publiccloud/vmInstanceTypes", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "URLCreated" , pathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "RequestCreated" , request.RequestUri.PathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                // headers
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "HeaderParametersAdded" ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetPublicCloudVMInstanceTypeAll_Call( request, onOk, eventListener, sender );
            }  
            _end_processing:;
        }

        /// <summary>
        /// Get all public cloud instance types
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds instance types
        /// </remarks>
        /// <param name="request">The http request message to send.</param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        internal async Task GetPublicCloudVMInstanceTypeAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IVMInstanceTypeApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // make the call
                
                var _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    
                    await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "BeforeCall", request );if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                    
                    _response = await sender.SendAsync( request, eventListener ); 

                    await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "ResponseCreated", _response );if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode ) 
                    {
                        case global::System.Net.HttpStatusCode.OK:{ 
                                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "BeforeResponseDispatch" , _response ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                                // Elements are mapped with VMInstanceTypeApi.FromJson. A body that
                                // is not a JSON array reaches onOk as a null array.
                                await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( body => Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result) is Ixdavan.Zvml.Runtime.Json.JsonArray __y ? __y.Select(__x => VMInstanceTypeApi.FromJson(__x)).ToArray() : null ) );

                                break;
                            }
                        default: 
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException( _response );
                    }
                
                    // response

                    _end_processing:;
                }
                finally
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "Finally", request, _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
                
        /// <summary>
        /// Validation to be completed for GetPublicCloudVMInstanceTypeAll
        /// </summary>
        /// <remarks>
        /// Gets all the public clouds instance types
        /// </remarks>
        /// <param name="siteIdentifier">The identifier for the site</param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        internal async Task GetPublicCloudVMInstanceTypeAll_Validate( string siteIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull( eventListener, nameof(siteIdentifier), siteIdentifier);
            }
        }
        
        /// <summary>
        /// Gets a recovery report
        /// </summary>
        /// <remarks>
        /// Gets the matching recovery report for the recovery operation
        /// </remarks>
        /// <param name="recoveryOperationIdentifier">The recovery operation identifier for the report</param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        public async Task GetRecoveryReport(string recoveryOperationIdentifier, Func<HttpResponseMessage, Task<IRecoveryReportApi>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
        
                // The operation identifier is escaped, so a '/' in it becomes "%2F" and stays one
                // path segment instead of adding another level.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/reports/recovery/{(global::System.Uri.EscapeDataString(recoveryOperationIdentifier))}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "URLCreated" , pathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "RequestCreated" , request.RequestUri.PathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                // headers
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "HeaderParametersAdded" ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // The report request gets the same headers in the same order as the listing calls.
                // The token is fetched last.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // Only a 200 response reaches onOk with a single IRecoveryReportApi. The handling
                // of other statuses depends on GetRecoveryReport_Call.
                await GetRecoveryReport_Call( request, onOk, eventListener, sender );
            }  
            _end_processing:;
        }

        /// <summary>
        /// Gets all the recovery reports
        /// </summary>
        /// <remarks>
        /// Gets all the recovery reports
        /// </remarks>
        /// <param name="startTime">
        /// 
        /// Filter on recovery operations that started after given date; UTC format (YYYY-MM-DDThh:mm:ss)
        /// </param>
        /// <param name="endTime">
        /// 
        /// Filter on recovery operations that ended before given date; UTC format (YYYY-MM-DDThh:mm:ss)
        /// </param>
        /// <param name="pageNumber">
        /// Page number
        /// </param>
        /// <param name="pageSize">
        /// Page size
        /// </param>
        /// <param name="vpgName">
        /// Filter by VPG name
        /// </param>
        /// <param name="recoveryType">
        /// Filter by recovery type
        /// </param>
        /// <param name="state">
        /// 
        /// Filter by recovery report status; Valid values are: Success, Failure, InProgress
        /// </param>
        /// <param name="onOk">
        /// A delegate that gets called when the server returns an OK Success response
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener"/> that is triggered on various events during the REST call.
        /// If you have nothing to do with these events, pass <see langword="null"/>.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync"/> pipeline for the REST call. 
        /// If you have nothing to do with the pipeline, pass <see cref="Ixdavan.Zvml.Runtime.HttpClientFactory.Default"/>.
        /// </param>
        /// <returns>
        /// A <see cref="Task"/> that will complete when handling of the response is done.
        /// </returns>
        public async Task GetRecoveryReportAll(string startTime, string endTime, int? pageNumber, int? pageSize, string vpgName, string recoveryType, string state, Func<HttpResponseMessage, Task<IRecoveryReportApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener , Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
        
                // Every filter is emitted as "name=value" or as an empty string, and the parts are
                // joined with '&'. The regex then removes the gaps. Example: only pageNumber 2 and
                // pageSize 50 gives "?&&pageNumber=2&pageSize=50&&&", which becomes
                // "?pageNumber=2&pageSize=50". With no filters, "?&&&&&&" reduces to nothing and
                // the path is just "/v1/reports/recovery". An empty string counts as no filter,
                // and page numbers of any int value, including 0 or negatives, are sent as given.
                // Dates and state are sent as text and are not checked here.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/reports/recovery?{(string.IsNullOrEmpty(startTime) ? string.Empty : $"startTime={(global::System.Uri.EscapeDataString(startTime))}")}&{(string.IsNullOrEmpty(endTime) ? string.Empty : $"endTime={(global::System.Uri.EscapeDataString(endTime))}")}&{(!pageNumber.HasValue ? string.Empty : $"pageNumber={(global::System.Uri.EscapeDataString(pageNumber.ToString()))}")}&{(!pageSize.HasValue ? string.Empty : $"pageSize={(global::System.Uri.EscapeDataString(pageSize.ToString()))}")}&{(string.IsNullOrEmpty(vpgName) ? string.Empty : $"vpgName={(global::System.Uri.EscapeDataString(vpgName))}")}&{(string.IsNullOrEmpty(recoveryType) ? string.Empty : $"recoveryType={(global::System.Uri.EscapeDataString(recoveryType))}")}&{(string.IsNullOrEmpty(state) ? string.Empty : $"state={(global::System.Uri.EscapeDataString(state))}")}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "URLCreated" , pathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "RequestCreated" , request.RequestUri.PathAndQuery ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }
                
                // headers
                await Ixdavan.Zvml.Runtime.Extensions.Signal( eventListener, "HeaderParametersAdded" ) ;if( eventListener.Token.IsCancellationRequested ) { goto _end_processing; }

                // Headers follow the same fixed order as the other calls: the triggered-by and
                // enum-as-string markers first, then the awaited token.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetRecoveryReportAll_Call( request, onOk, eventListener, sender );
            }  
            _end_processing:;
        }
    }
}
