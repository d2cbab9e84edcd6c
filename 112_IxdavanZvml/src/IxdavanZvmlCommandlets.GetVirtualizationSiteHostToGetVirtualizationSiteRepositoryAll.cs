using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Management.Automation;
using System.Net;
using System.Net.Http;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using static Ixdavan.Zvml.Runtime.Extensions;
using Ixdavan.Zvml.Models;

namespace Ixdavan.Zvml
{
    /// <summary>
    /// Ixdavan Virtual Manager provides Cloud Service providers management REST API that is used within their multi-tenant environment.
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Validation only checks both identifiers for null through the listener; it does not check
        /// that they are non-empty or well formed.
        /// </summary>
        internal async Task  GetVirtualizationSiteHost_Validate( string siteIdentifier  , string hostIdentifier  , Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier),siteIdentifier);
                
                await eventListener.AssertNotNull(nameof(hostIdentifier),hostIdentifier);
            }
        }


        /// <summary>
        /// Retrieve all the networks on a virtualization site by <c>Identifier</c>.
        /// </summary>
        /// <param name="siteIdentifier">a reference to the virtualization site</param>
        /// <param name="onOk">
        ///     a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receieve events during the operation
        /// </param>         
        /// <param name="sender">
        /// an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> pipeline to use to send the request.
        /// </param>
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" /> that represents the asynchronous operation
        /// </returns>
        public async Task GetVirtualizationSiteNetworkAll(string  siteIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.INetworkNativeApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext)
            {
            
                // The identifier is percent-escaped so that a slash or question mark inside it
                // stays within one path segment. The replace strips a trailing '?' or '&' run and
                // collapses repeated '&' after '?' or '&'; with no query string here it only trims
                // trailing characters, e.g. "/v1/virtualizationsites/a%2Fb/networks" is left as
                // is.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{(global::System.Uri.EscapeDataString(siteIdentifier))}/networks", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", $"{pathAndQuery}");
                // Each cancellation check before the request is created simply returns without
                // signalling "Finally" or sending anything, and the caller's onOk is never
                // invoked.
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // ApplyUri may rewrite the fixed base address before the Uri is built; an
                // identifier producing a malformed URI makes the Uri constructor throw before any
                // request exists.
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get , _url);
                await eventListener.Signal("RequestCreated", $"{request.RequestUri.PathAndQuery}");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // The signal is raised before any header is added, so a listener inspecting the
                // request at this point sees none of the headers added below.
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                AddTriggeredByHeader(request);    
                AddEnumAsStringHeader( request );
                // The token header is added last and awaited, so a failure in obtaining it throws
                // before the request is sent and the request is not disposed by the call method.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);    
                await GetVirtualizationSiteNetworkAll_Call( request, onOk, eventListener, sender);
            }
        }


        /// <summary>
        /// Retrieve all the networks on a virtualization site by <c>Identifier</c>.
        /// </summary>
        /// <param name="viaIdentity">previously processed URI from this service</param>
        /// <param name="onOk">
        ///     a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receieve events during the operation
        /// </param>         
        /// <param name="sender">
        /// an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> pipeline to use to send the request.
        /// </param>
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" /> that represents the asynchronous operation
        /// </returns>
        public async Task GetVirtualizationSiteNetworkAllViaIdentity(string  viaIdentity , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.INetworkNativeApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext)
            {
            
                // The identity must be the whole path with exactly one non-slash segment for the
                // site; matching ignores case, so "/V1/VirtualizationSites/x/Networks" is
                // accepted.
                var _match = new Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/networks$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    // Any other shape, such as a trailing slash or a query string, is rejected
                    // here before any event is signalled.
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/networks'");
                }


                // The captured segment is used as is without escaping, so it must already be in
                // the encoded form it would take in a URI.
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;

                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{siteIdentifier}/networks", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", $"{pathAndQuery}");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get , _url);
                await eventListener.Signal("RequestCreated", $"{request.RequestUri.PathAndQuery}");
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
                AddEnumAsStringHeader( request );
                await AddTokenHeaderAsync(request).ConfigureAwait(false);    
                await GetVirtualizationSiteNetworkAll_Call( request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Shared by the direct and by-identity overloads; it sends the prepared request,
        /// dispatches a 200 reply to onOk and throws for every other status.
        /// </summary>
        internal async Task  GetVirtualizationSiteNetworkAll_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.INetworkNativeApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    // The send starts only after the "BeforeCall" signal is awaited, so returning
                    // on cancellation below stops the request from being sent.
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    };

                    // Awaiting here is where transport failures surface; they propagate to the
                    // caller after the finally block has signalled and disposed.
                    _response  =  await sender.SendAsync( request, eventListener );
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    };

                    // The media type is read but not used to choose a parser; the OK branch always
                    // parses JSON regardless of content type.
                    var contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            // Parses the body as a JSON array and maps each element through
                            // NetworkNativeApi.FromJson; if the body is not a JSON array, onOk
                            // receives a task whose result is null rather than an exception. An
                            // empty array yields an empty result array, not null.
                            await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith( body => If( JsonArray.Parse(body.Result), out var __y) ? new Func<INetworkNativeApi[]>(()=>__y.Select(__x=> NetworkNativeApi.FromJson(__x)).ToArray() )() : null ) );        
                            break;
                        default:
                            // Any status other than 200, including other 2xx codes, is treated as
                            // an error and raised to the caller.
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Runs on every exit, including early cancellation returns and thrown errors;
                    // _response is still null if the send never completed, so listeners must
                    // accept a null response.
                    await eventListener.Signal("Finally", request, _response);
                    // This method owns both the request and the response and disposes them here,
                    // so onOk must finish reading the content before its task completes; holding
                    // onto the response or its content after that is not supported.
                    _response?.Dispose(); request?.Dispose(); 
                }
            }
        }

        /// <summary>
        /// Checks only for null; an empty identifier passes and yields a path with an empty
        /// segment.
        /// </summary>
        internal async Task  GetVirtualizationSiteNetworkAll_Validate( string siteIdentifier  , Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier),siteIdentifier);
            }
        }


        /// <summary>
        /// Retrieve the organization&#39;s virtual datacenters on a virtualization site by <c>Identifier</c>.
        /// </summary>
        /// <param name="siteIdentifier">a reference to the virtualization site</param>
        /// <param name="onOk">
        ///     a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receieve events during the operation
        /// </param>         
        /// <param name="sender">
        /// an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> pipeline to use to send the request.
        /// </param>
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" /> that represents the asynchronous operation
        /// </returns>
        public async Task GetVirtualizationSiteOrgVdcAll(string  siteIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IOrgVdcNativeApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext)
            {
            
                // Same escaping and trimming as the other site paths, with "orgvdcs" as the final
                // segment.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{(global::System.Uri.EscapeDataString(siteIdentifier))}/orgvdcs", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", $"{pathAndQuery}");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get , _url);
                await eventListener.Signal("RequestCreated", $"{request.RequestUri.PathAndQuery}");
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
                AddEnumAsStringHeader( request );
                await AddTokenHeaderAsync(request).ConfigureAwait(false);    
                await GetVirtualizationSiteOrgVdcAll_Call( request, onOk, eventListener, sender);
            }
        }


        /// <summary>
        /// Retrieve the organization&#39;s virtual datacenters on a virtualization site by <c>Identifier</c>.
        /// </summary>
        /// <param name="viaIdentity">previously processed URI from this service</param>
        /// <param name="onOk">
        ///     a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receieve events during the operation
        /// </param>         
        /// <param name="sender">
        /// an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> pipeline to use to send the request.
        /// </param>
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" /> that represents the asynchronous operation
        /// </returns>
        public async Task GetVirtualizationSiteOrgVdcAllViaIdentity(string  viaIdentity , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IOrgVdcNativeApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext)
            {
            
                // Accepts only the organization virtual datacenter list path for a single site;
                // the match ignores case.
                var _match = new Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/orgvdcs$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/orgvdcs'");
                }


                var siteIdentifier = _match.Groups["siteIdentifier"].Value;

                // The site segment taken from the identity is inserted without escaping, unlike
                // the direct overload.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{siteIdentifier}/orgvdcs", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", $"{pathAndQuery}");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get , _url);
                await eventListener.Signal("RequestCreated", $"{request.RequestUri.PathAndQuery}");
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
                AddEnumAsStringHeader( request );
                await AddTokenHeaderAsync(request).ConfigureAwait(false);    
                await GetVirtualizationSiteOrgVdcAll_Call( request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Same send, dispatch and disposal rules as the network call, but elements are mapped
        /// through OrgVdcNativeApi.FromJson.
        /// </summary>
        internal async Task  GetVirtualizationSiteOrgVdcAll_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IOrgVdcNativeApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    };

                    _response  =  await sender.SendAsync( request, eventListener );
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    };

                    var contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            // A reply that is not a JSON array gives onOk a null result; each
                            // array element becomes one OrgVdcNativeApi.
                            await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith( body => If( JsonArray.Parse(body.Result), out var __y) ? new Func<IOrgVdcNativeApi[]>(()=>__y.Select(__x=> OrgVdcNativeApi.FromJson(__x)).ToArray() )() : null ) );        
                            break;
                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", request, _response);
                    // The request and response are disposed once onOk returns, so callers must not
                    // use them afterwards.
                    _response?.Dispose(); request?.Dispose(); 
                }
            }
        }

        internal async Task  GetVirtualizationSiteOrgVdcAll_Validate( string siteIdentifier  , Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier),siteIdentifier);
            }
        }


        /// <summary>
        /// Retrieve all the networks on an organization virtual datacenter by a virtualization site&#39;s <c>Identifier</c>.
        /// </summary>
        /// <param name="siteIdentifier">a reference to the virtualization site</param>
        /// <param name="orgVdcIdentifier">a reference to the organization&#39;s virtual datacenter</param>
        /// <param name="onOk">
        ///     a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receieve events during the operation
        /// </param>         
        /// <param name="sender">
        /// an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> pipeline to use to send the request.
        /// </param>
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" /> that represents the asynchronous operation
        /// </returns>
        public async Task GetVirtualizationSiteOrgVdcNetworkAll(string  siteIdentifier , string  orgVdcIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.INetworkNativeApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext)
            {
            
                // Both identifiers are escaped separately so each stays one path segment; the site
                // comes before the datacenter in the path.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{(global::System.Uri.EscapeDataString(siteIdentifier))}/orgvdcs/{(global::System.Uri.EscapeDataString(orgVdcIdentifier))}/networks", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", $"{pathAndQuery}");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get , _url);
                await eventListener.Signal("RequestCreated", $"{request.RequestUri.PathAndQuery}");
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
                AddEnumAsStringHeader( request );
                await AddTokenHeaderAsync(request).ConfigureAwait(false);    
                await GetVirtualizationSiteOrgVdcNetworkAll_Call( request, onOk, eventListener, sender);
            }
        }


        /// <summary>
        /// Retrieve all the networks on an organization virtual datacenter by a virtualization site&#39;s <c>Identifier</c>.
        /// </summary>
        /// <param name="viaIdentity">previously processed URI from this service</param>
        /// <param name="onOk">
        ///     a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receieve events during the operation
        /// </param>         
        /// <param name="sender">
        /// an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> pipeline to use to send the request.
        /// </param>
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" /> that represents the asynchronous operation
        /// </returns>
        public async Task GetVirtualizationSiteOrgVdcNetworkAllViaIdentity(string  viaIdentity , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.INetworkNativeApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext)
            {
            
                // Both segments must be present and slash-free; the site is captured first and the
                // datacenter second, matching the order in the rebuilt path.
                var _match = new Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/orgvdcs/(?<orgVdcIdentifier>[^/]+)/networks$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/orgvdcs/{orgVdcIdentifier}/networks'");
                }


                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                
                var orgVdcIdentifier = _match.Groups["orgVdcIdentifier"].Value;

                // Both captured segments are reused unescaped, so they must already be
                // URI-encoded.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{siteIdentifier}/orgvdcs/{orgVdcIdentifier}/networks", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", $"{pathAndQuery}");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get , _url);
                await eventListener.Signal("RequestCreated", $"{request.RequestUri.PathAndQuery}");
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
                AddEnumAsStringHeader( request );
                await AddTokenHeaderAsync(request).ConfigureAwait(false);    
                await GetVirtualizationSiteOrgVdcNetworkAll_Call( request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends the request and maps a 200 reply to networks; all other statuses throw after the
        /// finally block signals and disposes.
        /// </summary>
        internal async Task  GetVirtualizationSiteOrgVdcNetworkAll_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.INetworkNativeApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    };

                    _response  =  await sender.SendAsync( request, eventListener );
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    };

                    var contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            // A non-array body yields a null result for onOk instead of an error.
                            await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith( body => If( JsonArray.Parse(body.Result), out var __y) ? new Func<INetworkNativeApi[]>(()=>__y.Select(__x=> NetworkNativeApi.FromJson(__x)).ToArray() )() : null ) );        
                            break;
                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose(); request?.Dispose(); 
                }
            }
        }

        /// <summary>
        /// Both identifiers are checked for null in the order they appear in the path; empty
        /// strings still pass.
        /// </summary>
        internal async Task  GetVirtualizationSiteOrgVdcNetworkAll_Validate( string siteIdentifier  , string orgVdcIdentifier  , Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier),siteIdentifier);
                
                await eventListener.AssertNotNull(nameof(orgVdcIdentifier),orgVdcIdentifier);
            }
        }


        /// <summary>
        /// Retrieve all repositories on a virtualization site by <c>Identifier</c>.
        /// </summary>
        /// <param name="siteIdentifier">a reference to the virtualization site</param>
        /// <param name="onOk">
        ///     a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receieve events during the operation
        /// </param>         
        /// <param name="sender">
        /// an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> pipeline to use to send the request.
        /// </param>
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" /> that represents the asynchronous operation
        /// </returns>
        public async Task GetVirtualizationSiteRepositoryAll(string  siteIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext)
            {
            
                // The repository list path uses the escaped site identifier followed by
                // "repositories".
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{(global::System.Uri.EscapeDataString(siteIdentifier))}/repositories", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", $"{pathAndQuery}");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get , _url);
                await eventListener.Signal("RequestCreated", $"{request.RequestUri.PathAndQuery}");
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
                AddEnumAsStringHeader( request );
                await AddTokenHeaderAsync(request).ConfigureAwait(false);    
                // The repository call method takes over ownership of the request and disposes it
                // when done.
                await GetVirtualizationSiteRepositoryAll_Call( request, onOk, eventListener, sender);
            }
        }


        /// <summary>
        /// Retrieve all repositories on a virtualization site by <c>Identifier</c>.
        /// </summary>
        /// <param name="viaIdentity">previously processed URI from this service</param>
        /// <param name="onOk">
        ///     a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receieve events during the operation
        /// </param>         
        /// <param name="sender">
        /// an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> pipeline to use to send the request.
        /// </param>
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" /> that represents the asynchronous operation
        /// </returns>
        public async Task GetVirtualizationSiteRepositoryAllViaIdentity(string  viaIdentity , global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApi[]>,global::System.Threading.Tasks.Task>  onOk , Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext)
            {
            
                // Only a whole repository list path with one site segment is accepted; case is
                // ignored.
                var _match = new Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/repositories$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/repositories'");
                }


                var siteIdentifier = _match.Groups["siteIdentifier"].Value;

                // The captured site segment is placed back without escaping, so it must be
                // pre-encoded.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/virtualizationsites/{siteIdentifier}/repositories", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", $"{pathAndQuery}");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new HttpRequestMessage(Method.Get , _url);
                await eventListener.Signal("RequestCreated", $"{request.RequestUri.PathAndQuery}");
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
                AddEnumAsStringHeader( request );
                await AddTokenHeaderAsync(request).ConfigureAwait(false);    
                await GetVirtualizationSiteRepositoryAll_Call( request, onOk, eventListener, sender);
            }
        }
    }
}
