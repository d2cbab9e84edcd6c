namespace Ixdavan.Zvml
{
    using static global::Ixdavan.Zvml.Runtime.Extensions;

    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Each argument is checked in parameter order, so a listener sees siteIdentifier reported
        /// before hostIdentifier and deviceName.
        /// </summary>
        internal async global::System.Threading.Tasks.Task GetVirtualizationSiteDeviceAll_Validate(string siteIdentifier, string hostIdentifier, string deviceName, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            // The whole validation runs inside this scope, so the awaited asserts stay within it.
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier), siteIdentifier);
                await eventListener.AssertNotNull(nameof(hostIdentifier), hostIdentifier);
                await eventListener.AssertNotNull(nameof(deviceName), deviceName);
            }
        }

        /// <summary>
        /// Returns a list of folders on the specified vCenter
        /// </summary>
        /// <remarks>
        /// Returns a list of all folders available on the specific VirtualizationSite.
        /// </remarks>
        /// <param name="siteIdentifier">
        /// Virtualization Site Identifier, example:7029d01d-fe19-4202-81b4-bff8bacaf80b
        /// </param>
        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IFolderNativeApi" />
        /// </param>
        /// <param name="eventListener">
        /// The <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> pipeline instance.
        /// </param>
        /// <param name="sender">
        /// A SendAsync implementation.
        /// </param>
        public async global::System.Threading.Tasks.Task GetVirtualizationSiteFolderAll( string siteIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IFolderNativeApi[]>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            // The scope covers building the request and the awaited call, so every await in this
            // method runs inside it.
            using( NoSynchronizationContext )
            {
            /// Constant Path and Query 
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(@"/v1/virtualizationsites/" + global::System.Uri.EscapeDataString(siteIdentifier) + @"/folders" , @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");

            // Every Signal is followed by a cancellation check. A cancelled token ends the call
            // silently with no exception and without invoking onOk, so callers must check the
            // token themselves to tell cancellation from success.
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            // make the call
            
            /// Generate Request Object
            var _url = new global::System.Uri(ApplyUri( @"https://192.168.222.159" + pathAndQuery ));
            var request = new global::System.Net.Http.HttpRequestMessage( global::Ixdavan.Zvml.Runtime.Method.Get, _url );
            
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            
            // set custom headers for request.
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


            // The headers are added after HeaderParametersAdded has been signalled, so listeners
            // at that event do not yet see these headers on the request. The token header is
            // awaited last, right before the call is handed over.
            AddTriggeredByHeader( request );
            AddEnumAsStringHeader( request );
            await AddTokenHeaderAsync( request ).ConfigureAwait(false);
            
            // The request is handed over here and disposed inside the _Call method, whatever its
            // outcome.
            await GetVirtualizationSiteFolderAll_Call( request, onOk, eventListener, sender );
            }
        }

        

        /// <summary>
        /// Returns a list of folders on the specified vCenter
        /// </summary>
        /// <remarks>
        /// Returns a list of all folders available on the specific VirtualizationSite.
        /// </remarks>
        /// <param name="viaIdentity">
        /// The viaIdentity is a path that uniquely identifies each operation.
        ///  For the GetVirtualizationSiteFolderAll it is the path value: `/virtualizationsites/...`
        /// </param>
        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IFolderNativeApi" />
        /// </param>
        /// <param name="eventListener">
        /// The <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> pipeline instance.
        /// </param>
        /// <param name="sender">
        /// A SendAsync implementation.
        /// </param>
        public async global::System.Threading.Tasks.Task GetVirtualizationSiteFolderAllViaIdentity( string viaIdentity , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IFolderNativeApi[]>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // The pattern is anchored and case-insensitive and allows exactly one non-empty
                // site segment. "/V1/VirtualizationSites/abc/Folders" matches, but
                // "/v1/virtualizationsites/abc/folders/" or a missing "/v1" prefix throws.
                var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/folders$",global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success ) {
                    // A non-matching identity throws a plain Exception before any event is
                    // signalled and before any request is created.
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/folders'");
                }
                /// Replacement of Path Variables in the URI Path
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;

            /// Constant Path and Query 
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(@"/v1/virtualizationsites/" + siteIdentifier + @"/folders" , @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");

            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            // make the call
            
            /// Generate Request Object
            var _url = new global::System.Uri(ApplyUri( @"https://192.168.222.159" + pathAndQuery ));
            var request = new global::System.Net.Http.HttpRequestMessage( global::Ixdavan.Zvml.Runtime.Method.Get, _url );
            
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            
            // set custom headers for request.
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


            AddTriggeredByHeader( request );
            AddEnumAsStringHeader( request );
            await AddTokenHeaderAsync( request ).ConfigureAwait(false);
            
            // The identity form reuses the same _Call method as the identifier form, so both share
            // one response handling path.
            await GetVirtualizationSiteFolderAll_Call( request, onOk, eventListener, sender );
            }
        }

        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IFolderNativeApi" />
        /// </param>
        internal async global::System.Threading.Tasks.Task GetVirtualizationSiteFolderAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IFolderNativeApi[]>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
            global::System.Net.Http.HttpResponseMessage _response = null;
            // make the call.
            
            try {
            
                // The send starts only after BeforeCall is signalled. A cancellation noticed there
                // returns before the send, and the finally block then disposes the request and a
                // null response.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }

                _response = await sender.SendAsync(  request, eventListener );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


                var _contentType = _response.Content.Headers.ContentType?.MediaType;
                switch( _response.StatusCode ) {
                    
                    
                    case global::System.Net.HttpStatusCode.OK:
                        
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
                        
                        // onOk receives the response together with a task that reads and parses
                        // the body, so the body is read only as far as onOk awaits it. A body that
                        // parses to anything other than a JSON array yields null rather than an
                        // empty array. An empty array "[]" yields an empty FolderNativeApi array.
                        await onOk( _response , _response.Content.ReadAsStringAsync().ContinueWith(body=> global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result) is global::Ixdavan.Zvml.Runtime.Json.JsonArray __y ? new global::System.Func<global::Ixdavan.Zvml.Models.IFolderNativeApi[]>( () => System.Linq.Enumerable.ToArray( global::System.Linq.Enumerable.Select( __y, (global::Ixdavan.Zvml.Runtime.Json.JsonNode __x) => global::Ixdavan.Zvml.Models.FolderNativeApi.FromJson(__x) )) )() : null) );

                        break;
                    
                    // Any status other than 200, including other 2xx codes such as 204, is treated
                    // as undeclared and surfaces as an exception after the finally block has run.
                    default: 
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException( _response );
                }
            } finally {
                // finally statements.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response).ConfigureAwait(false);
                // This method owns and disposes both the request and the response, so callers must
                // not reuse the request they pass in. onOk must finish with the response before it
                // returns, because the response is disposed right after.
                _response?.Dispose();
                request?.Dispose();
            }
            }
        }

        /// <param name="siteIdentifier">The siteIdentifier parameter</param>
        internal async global::System.Threading.Tasks.Task GetVirtualizationSiteFolderAll_Validate(string siteIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Only presence is asserted. The identifier's format is not checked here.
                await eventListener.AssertNotNull(nameof(siteIdentifier), siteIdentifier);
            }
        }

        /// <summary>
        /// Returns a single host by identifier.
        /// </summary>
        /// <remarks>
        /// Returns a single Host on the specific VirtualizationSite.
        /// </remarks>
        /// <param name="siteIdentifier">
        /// Virtualization Site Identifier, example:7029d01d-fe19-4202-81b4-bff8bacaf80b
        /// </param>
        /// <param name="hostIdentifier">
        /// Host native identifier, due to VMFS datastore limitation it is needed to specify full native identifier
        /// example
        /// without encoding: host-123/324
        /// with encoding: host-123%2f324
        /// </param>
        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IHostNativeApi" />
        /// </param>
        /// <param name="eventListener">
        /// The <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> pipeline instance.
        /// </param>
        /// <param name="sender">
        /// A SendAsync implementation.
        /// </param>
        public async global::System.Threading.Tasks.Task GetVirtualizationSiteHost( string siteIdentifier , string hostIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IHostNativeApi>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
            /// Constant Path and Query 
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(@"/v1/virtualizationsites/" + global::System.Uri.EscapeDataString(siteIdentifier) + @"/hosts/" + global::System.Uri.EscapeDataString(hostIdentifier) , @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");

            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            // make the call
            
            /// Generate Request Object
            var _url = new global::System.Uri(ApplyUri( @"https://192.168.222.159" + pathAndQuery ));
            var request = new global::System.Net.Http.HttpRequestMessage( global::Ixdavan.Zvml.Runtime.Method.Get, _url );
            
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            
            // set custom headers for request.
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


            AddTriggeredByHeader( request );
            AddEnumAsStringHeader( request );
            await AddTokenHeaderAsync( request ).ConfigureAwait(false);
            
            await GetVirtualizationSiteHost_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>
        /// Returns a list of all hosts for a specified VirtualizationSite.
        /// </summary>
        /// <remarks>
        /// Returns a list of all Host available on the specific VirtualizationSite.
        /// </remarks>
        /// <param name="siteIdentifier">
        /// Virtualization Site Identifier, example:7029d01d-fe19-4202-81b4-bff8bacaf80b
        /// </param>
        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IHostNativeApi" />
        /// </param>
        /// <param name="eventListener">
        /// The <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> pipeline instance.
        /// </param>
        /// <param name="sender">
        /// A SendAsync implementation.
        /// </param>
        public async global::System.Threading.Tasks.Task GetVirtualizationSiteHostAll( string siteIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IHostNativeApi[]>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
            /// Constant Path and Query 
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(@"/v1/virtualizationsites/" + global::System.Uri.EscapeDataString(siteIdentifier) + @"/hosts" , @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");

            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            // make the call
            
            /// Generate Request Object
            var _url = new global::System.Uri(ApplyUri( @"https://192.168.222.159" + pathAndQuery ));
            var request = new global::System.Net.Http.HttpRequestMessage( global::Ixdavan.Zvml.Runtime.Method.Get, _url );
            
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            
            // set custom headers for request.
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


            AddTriggeredByHeader( request );
            AddEnumAsStringHeader( request );
            await AddTokenHeaderAsync( request ).ConfigureAwait(false);
            
            await GetVirtualizationSiteHostAll_Call( request, onOk, eventListener, sender );
            }
        }

        

        /// <summary>
        /// Returns a list of all hosts for a specified VirtualizationSite.
        /// </summary>
        /// <remarks>
        /// Returns a list of all Host available on the specific VirtualizationSite.
        /// </remarks>
        /// <param name="viaIdentity">
        /// The viaIdentity is a path that uniquely identifies each operation.
        ///  For the GetVirtualizationSiteHostAll it is the path value: `/virtualizationsites/...`
        /// </param>
        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IHostNativeApi" />
        /// </param>
        /// <param name="eventListener">
        /// The <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> pipeline instance.
        /// </param>
        /// <param name="sender">
        /// A SendAsync implementation.
        /// </param>
        public async global::System.Threading.Tasks.Task GetVirtualizationSiteHostAllViaIdentity( string viaIdentity , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IHostNativeApi[]>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // Same anchored, case-insensitive match as for folders, ending in "/hosts". An
                // identity that also carries a host segment does not match here and belongs to
                // GetVirtualizationSiteHostViaIdentity.
                var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/hosts$",global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success ) {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/hosts'");
                }
                /// Replacement of Path Variables in the URI Path
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;

            /// Constant Path and Query 
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(@"/v1/virtualizationsites/" + siteIdentifier + @"/hosts" , @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");

            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            // make the call
            
            /// Generate Request Object
            var _url = new global::System.Uri(ApplyUri( @"https://192.168.222.159" + pathAndQuery ));
            var request = new global::System.Net.Http.HttpRequestMessage( global::Ixdavan.Zvml.Runtime.Method.Get, _url );
            
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            
            // set custom headers for request.
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


            AddTriggeredByHeader( request );
            AddEnumAsStringHeader( request );
            await AddTokenHeaderAsync( request ).ConfigureAwait(false);
            
            // The identity form reuses the same _Call method as the identifier form, so both share
            // one response handling path.
            await GetVirtualizationSiteHostAll_Call( request, onOk, eventListener, sender );
            }
        }

        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IHostNativeApi" />
        /// </param>
        internal async global::System.Threading.Tasks.Task GetVirtualizationSiteHostAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IHostNativeApi[]>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
            global::System.Net.Http.HttpResponseMessage _response = null;
            // make the call.
            
            try {
            
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }

                _response = await sender.SendAsync(  request, eventListener );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


                var _contentType = _response.Content.Headers.ContentType?.MediaType;
                switch( _response.StatusCode ) {
                    
                    
                    case global::System.Net.HttpStatusCode.OK:
                        
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
                        
                        // A non-array body yields null for the task result, and "[]" yields an
                        // empty HostNativeApi array.
                        await onOk( _response , _response.Content.ReadAsStringAsync().ContinueWith(body=> global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result) is global::Ixdavan.Zvml.Runtime.Json.JsonArray __y ? new global::System.Func<global::Ixdavan.Zvml.Models.IHostNativeApi[]>( () => System.Linq.Enumerable.ToArray( global::System.Linq.Enumerable.Select( __y, (global::Ixdavan.Zvml.Runtime.Json.JsonNode __x) => global::Ixdavan.Zvml.Models.HostNativeApi.FromJson(__x) )) )() : null) );

                        break;
                    
                    default: 
                        // Any status other than 200 leads to this exception, after the listener
                        // has seen ResponseCreated.
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException( _response );
                }
            } finally {
                // finally statements.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response).ConfigureAwait(false);
                // Disposal follows the Finally signal, so the listener still has a live request
                // and response there.
                _response?.Dispose();
                request?.Dispose();
            }
            }
        }

        /// <param name="siteIdentifier">The siteIdentifier parameter</param>
        internal async global::System.Threading.Tasks.Task GetVirtualizationSiteHostAll_Validate(string siteIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Only presence is asserted. The identifier's format is not checked here.
                await eventListener.AssertNotNull(nameof(siteIdentifier), siteIdentifier);
            }
        }

        /// <summary>
        /// Returns a list of clusters on the specified vCenter
        /// </summary>
        /// <remarks>
        /// Returns a list of all clusters available on the specific VirtualizationSite.
        /// </remarks>
        /// <param name="siteIdentifier">
        /// Virtualization Site Identifier, example:7029d01d-fe19-4202-81b4-bff8bacaf80b
        /// </param>
        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IHostClusterNativeApi" />
        /// </param>
        /// <param name="eventListener">
        /// The <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> pipeline instance.
        /// </param>
        /// <param name="sender">
        /// A SendAsync implementation.
        /// </param>
        public async global::System.Threading.Tasks.Task GetVirtualizationSiteHostClusterAll( string siteIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IHostClusterNativeApi[]>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
            /// Constant Path and Query 
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(@"/v1/virtualizationsites/" + global::System.Uri.EscapeDataString(siteIdentifier) + @"/hostclusters" , @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");

            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            // make the call
            
            /// Generate Request Object
            var _url = new global::System.Uri(ApplyUri( @"https://192.168.222.159" + pathAndQuery ));
            var request = new global::System.Net.Http.HttpRequestMessage( global::Ixdavan.Zvml.Runtime.Method.Get, _url );
            
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            
            // set custom headers for request.
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


            AddTriggeredByHeader( request );
            AddEnumAsStringHeader( request );
            await AddTokenHeaderAsync( request ).ConfigureAwait(false);
            
            await GetVirtualizationSiteHostClusterAll_Call( request, onOk, eventListener, sender );
            }
        }

        

        /// <summary>
        /// Returns a list of clusters on the specified vCenter
        /// </summary>
        /// <remarks>
        /// Returns a list of all clusters available on the specific VirtualizationSite.
        /// </remarks>
        /// <param name="viaIdentity">
        /// The viaIdentity is a path that uniquely identifies each operation.
        ///  For the GetVirtualizationSiteHostClusterAll it is the path value: `/virtualizationsites/...`
        /// </param>
        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IHostClusterNativeApi" />
        /// </param>
        /// <param name="eventListener">
        /// The <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> pipeline instance.
        /// </param>
        /// <param name="sender">
        /// A SendAsync implementation.
        /// </param>
        public async global::System.Threading.Tasks.Task GetVirtualizationSiteHostClusterAllViaIdentity( string viaIdentity , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IHostClusterNativeApi[]>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // The pattern matches only the "/hostclusters" collection path with one non-empty
                // site segment.
                var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/hostclusters$",global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success ) {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/hostclusters'");
                }
                /// Replacement of Path Variables in the URI Path
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;

            /// Constant Path and Query 
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(@"/v1/virtualizationsites/" + siteIdentifier + @"/hostclusters" , @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");

            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            // make the call
            
            /// Generate Request Object
            var _url = new global::System.Uri(ApplyUri( @"https://192.168.222.159" + pathAndQuery ));
            var request = new global::System.Net.Http.HttpRequestMessage( global::Ixdavan.Zvml.Runtime.Method.Get, _url );
            
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            
            // set custom headers for request.
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


            AddTriggeredByHeader( request );
            AddEnumAsStringHeader( request );
            await AddTokenHeaderAsync( request ).ConfigureAwait(false);
            
            // The identity form reuses the same _Call method as the identifier form, so both share
            // one response handling path.
            await GetVirtualizationSiteHostClusterAll_Call( request, onOk, eventListener, sender );
            }
        }

        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IHostClusterNativeApi" />
        /// </param>
        internal async global::System.Threading.Tasks.Task GetVirtualizationSiteHostClusterAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IHostClusterNativeApi[]>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
            global::System.Net.Http.HttpResponseMessage _response = null;
            // make the call.
            
            try {
            
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }

                _response = await sender.SendAsync(  request, eventListener );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


                var _contentType = _response.Content.Headers.ContentType?.MediaType;
                switch( _response.StatusCode ) {
                    
                    
                    case global::System.Net.HttpStatusCode.OK:
                        
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
                        
                        // A non-array body yields null, and each array element becomes one
                        // HostClusterNativeApi.
                        await onOk( _response , _response.Content.ReadAsStringAsync().ContinueWith(body=> global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result) is global::Ixdavan.Zvml.Runtime.Json.JsonArray __y ? new global::System.Func<global::Ixdavan.Zvml.Models.IHostClusterNativeApi[]>( () => System.Linq.Enumerable.ToArray( global::System.Linq.Enumerable.Select( __y, (global::Ixdavan.Zvml.Runtime.Json.JsonNode __x) => global::Ixdavan.Zvml.Models.HostClusterNativeApi.FromJson(__x) )) )() : null) );

                        break;
                    
                    default: 
                        // Any status other than 200 leads to this exception, after the listener
                        // has seen ResponseCreated.
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException( _response );
                }
            } finally {
                // finally statements.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response).ConfigureAwait(false);
                // Disposal follows the Finally signal, so the listener still has a live request
                // and response there.
                _response?.Dispose();
                request?.Dispose();
            }
            }
        }

        /// <param name="siteIdentifier">The siteIdentifier parameter</param>
        internal async global::System.Threading.Tasks.Task GetVirtualizationSiteHostClusterAll_Validate(string siteIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Only presence is asserted. The identifier's format is not checked here.
                await eventListener.AssertNotNull(nameof(siteIdentifier), siteIdentifier);
            }
        }

        

        /// <summary>
        /// Returns a single host by identifier.
        /// </summary>
        /// <remarks>
        /// Returns a single Host on the specific VirtualizationSite.
        /// </remarks>
        /// <param name="viaIdentity">
        /// The viaIdentity is a path that uniquely identifies each operation.
        ///  For the GetVirtualizationSiteHost it is the path value: `/virtualizationsites/...`
        /// </param>
        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IHostNativeApi" />
        /// </param>
        /// <param name="eventListener">
        /// The <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> pipeline instance.
        /// </param>
        /// <param name="sender">
        /// A SendAsync implementation.
        /// </param>
        public async global::System.Threading.Tasks.Task GetVirtualizationSiteHostViaIdentity( string viaIdentity , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IHostNativeApi>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // Each capture is "[^/]+", so an identity holding a raw "/" inside the host
                // identifier does not match. The host identifier must arrive already encoded, as
                // in "host-123%2f324". The match is case-insensitive and anchored at both ends, so
                // prefixes, suffixes and trailing slashes are rejected.
                var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/hosts/(?<hostIdentifier>[^/]+)$",global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success ) {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/hosts/{hostIdentifier}'");
                }
                /// Replacement of Path Variables in the URI Path
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                /// Replacement of Path Variables in the URI Path
                var hostIdentifier = _match.Groups["hostIdentifier"].Value;

            /// Constant Path and Query 
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(@"/v1/virtualizationsites/" + siteIdentifier + @"/hosts/" + hostIdentifier , @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");

            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            // make the call
            
            /// Generate Request Object
            var _url = new global::System.Uri(ApplyUri( @"https://192.168.222.159" + pathAndQuery ));
            var request = new global::System.Net.Http.HttpRequestMessage( global::Ixdavan.Zvml.Runtime.Method.Get, _url );
            
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
            
            // set custom headers for request.
            await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


            AddTriggeredByHeader( request );
            AddEnumAsStringHeader( request );
            await AddTokenHeaderAsync( request ).ConfigureAwait(false);
            
            // Both the identifier form and the identity form of the single-host call share this
            // _Call method, so response handling stays identical.
            await GetVirtualizationSiteHost_Call( request, onOk, eventListener, sender );
            }
        }

        /// <param name="onOk">
        /// Returns when the operation was successfull. 
        /// This handles the response for status code 200. A model <see cref="global::Ixdavan.Zvml.Models.IHostNativeApi" />
        /// </param>
        internal async global::System.Threading.Tasks.Task GetVirtualizationSiteHost_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IHostNativeApi>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
            global::System.Net.Http.HttpResponseMessage _response = null;
            // make the call.
            
            try {
            
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }

                _response = await sender.SendAsync(  request, eventListener );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }


                var _contentType = _response.Content.Headers.ContentType?.MediaType;
                switch( _response.StatusCode ) {
                    
                    
                    case global::System.Net.HttpStatusCode.OK:
                        
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response).ConfigureAwait(false); if( eventListener.Token.IsCancellationRequested ) { return ; }
                        
                        // A single host is parsed directly with FromJson with no array check. The
                        // task result therefore depends on how FromJson treats the parsed node,
                        // including a null or non-object body.
                        await onOk( _response , _response.Content.ReadAsStringAsync().ContinueWith(body=> global::Ixdavan.Zvml.Models.HostNativeApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))) );

                        break;
                    
                    default: 
                        // Any status other than 200 leads to this exception, after the listener
                        // has seen ResponseCreated.
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException( _response );
                }
            } finally {
                // finally statements.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response).ConfigureAwait(false);
                // The response and request are disposed after the Finally signal, so listeners at
                // Finally can still read both. The response may be null there if sending failed or
                // cancellation came first.
                _response?.Dispose();
                request?.Dispose();
            }
            }
        }
    }
}
