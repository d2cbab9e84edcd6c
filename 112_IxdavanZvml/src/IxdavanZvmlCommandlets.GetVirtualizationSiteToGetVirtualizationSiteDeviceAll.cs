namespace Ixdavan.Zvml
{
    using Runtime;
    using Models;
    using Runtime.Json;
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading.Tasks;
    using System.Text.RegularExpressions;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Ixdavan Virtual Manager API.
    /// </summary>
    public partial class IxdavanZvmlCommandlets 
    {
        /// <summary>
        /// Returns a virtualization site by identifier
        /// <para>
        /// Returns a virtualization site by identifier
        /// </para> 
        /// </summary>
        /// <param name="siteIdentifier">
        /// The virtualization site identifier
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        public async Task GetVirtualizationSite(string siteIdentifier, Func<HttpResponseMessage,Task<IVirtualizationSiteApi>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The regex strips a trailing "?" and any trailing "&" runs. It also collapses
                // "?&&" to "?" and "&&" to "&" through the $1/$2 captures. For a plain path such
                // as this one it leaves the text unchanged. The identifier is escaped so that a
                // "/" or "?" in it cannot split the path.
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/virtualizationsites/{System.Uri.EscapeDataString(siteIdentifier)}", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                // Cancellation is checked after each signal. An early return here means onOk is
                // never called and the method completes quietly without throwing.
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // ApplyUri gets the chance to rewrite the full URL before the Uri is parsed. The
                // result must be an absolute URI, or the Uri constructor throws before any request
                // exists.
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }


                // set up headers.
                
                // (header) Triggered-By
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

// These headers are added only after the "HeaderParametersAdded" signal, so a listener reacting to
// that event does not yet see them on the request.
AddTriggeredByHeader(request);// (header) X-enum-as-string
AddEnumAsStringHeader(request);// (header) Token
// The token header is awaited and added last, right before the request is handed to the sender.
// Once the call is dispatched, the request is owned and disposed by the _Call method.
await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // From here on the _Call method disposes the request, whatever the outcome.
                await GetVirtualizationSite_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Returns a list of virtualization sites
        /// <para>
        /// Returns a list of virtualization sites
        /// </para> 
        /// </summary>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        public async Task GetVirtualizationSiteAll(Func<HttpResponseMessage,Task<IVirtualizationSiteApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/virtualizationsites", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }


                // set up headers.
                
                // (header) Triggered-By
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

AddTriggeredByHeader(request);// (header) X-enum-as-string
AddEnumAsStringHeader(request);// (header) Token
await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetVirtualizationSiteAll_Call(request, onOk, eventListener, sender);
            }
        }


        /// <summary>
        /// Returns a list of virtualization sites
        /// <para>
        /// Returns a list of virtualization sites
        /// </para> 
        /// </summary>
        /// <param name="request">
        /// the request to send.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        internal async Task GetVirtualizationSiteAll_Call(HttpRequestMessage request, Func<HttpResponseMessage,Task<IVirtualizationSiteApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using(NoSynchronizationContext)
            { 
                // make the call
                HttpResponseMessage _response = null;
                try {
                    // The send starts only after "BeforeCall" is signalled, so returning on
                    // cancellation here stops the request from being sent, and the finally block
                    // still disposes the request.
                    
                    await eventListener.Signal("BeforeCall",request);
                    if (eventListener.Token.IsCancellationRequested )
                    {
                        return ;
                    }

// _response is assigned only after the await completes, so if the send throws, the finally block
// signals with a null response.
_response = await sender.SendAsync(request, eventListener) ;

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested )
                    {
                        return ;
                    }

                    // The media type is read but not used to choose how the body is parsed. The
                    // body is always parsed as JSON on 200.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested )
                            {
                                return ;
                            }

                            // Parsing runs lazily, as a continuation that onOk receives and may
                            // await. A body whose top level is not a JSON array yields a null
                            // result instead of an empty array. body.Result rethrows any read
                            // failure, wrapped, when onOk awaits the task.
                            await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith<IVirtualizationSiteApi[]>(body => JsonArray.Parse(body.Result) is JsonArray __y ? __y.Select(__x => VirtualizationSiteApi.FromJson(__x)).ToArray() : null));
                            break;
                        }
                        // Every status other than 200 is treated as an error, including other 2xx
                        // codes. The response is still disposed by the finally block after the
                        // exception leaves.
                        default:
                        {
                            // Unrecognized Response. Raise an Error.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                } finally {
                    // "Finally" is signalled before disposal so listeners can still read the
                    // request and response. It is raised on every path: success, early return on
                    // cancellation, and exceptions.
                    await eventListener.Signal("Finally", request, _response);

                // The response is disposed after onOk has been awaited. onOk must therefore finish
                // with the content before returning, because the stream is unusable afterwards.
                _response?.Dispose();
                    // This method owns the request and disposes it, so callers must not reuse the
                    // HttpRequestMessage they pass in.
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// a try parse for GetVirtualizationSiteAll that doesn't throw.
        /// </summary>
        internal async Task GetVirtualizationSiteAll_Validate(IEventListener eventListener)
        {
            // There are no parameters to check for the list call, so validation does nothing.
            using( NoSynchronizationContext )
            {
            }
        }

        /// <summary>
        /// Returns a list of datastore available from the site
        /// <para>
        /// Returns a list of datastore available from the site
        /// </para> 
        /// </summary>
        /// <param name="siteIdentifier">
        /// The virtualization site identifier
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        public async Task GetVirtualizationSiteDatastoreAll(string siteIdentifier, Func<HttpResponseMessage,Task<IDatastoreNativeApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/virtualizationsites/{System.Uri.EscapeDataString(siteIdentifier)}/datastores", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }


                // set up headers.
                
                // (header) Triggered-By
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

AddTriggeredByHeader(request);// (header) X-enum-as-string
AddEnumAsStringHeader(request);// (header) Token
await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetVirtualizationSiteDatastoreAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Returns a list of datastore available from the site
        /// <para>
        /// Returns a list of datastore available from the site
        /// </para> 
        /// </summary>
        /// <param name="viaIdentity">
        /// The identity path of the site's datastores.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        public async Task GetVirtualizationSiteDatastoreAllViaIdentity(string viaIdentity, Func<HttpResponseMessage,Task<IDatastoreNativeApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must be exactly "/v1/virtualizationsites/{id}/datastores", matched
                // case-insensitively, with a single segment that has no "/". Anything else throws
                // before any event is signalled.
                var _match = new System.Text.RegularExpressions.Regex($"^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/datastores$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/datastores'");
                }
                // The captured segment is put into the path without escaping, unlike the overload
                // that takes siteIdentifier directly.
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/virtualizationsites/{siteIdentifier}/datastores", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }


                // set up headers.
                
                // (header) Triggered-By
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

AddTriggeredByHeader(request);// (header) X-enum-as-string
AddEnumAsStringHeader(request);// (header) Token
await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetVirtualizationSiteDatastoreAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Returns a list of datastore available from the site
        /// <para>
        /// Returns a list of datastore available from the site
        /// </para> 
        /// </summary>
        /// <param name="request">
        /// the request to send.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        internal async Task GetVirtualizationSiteDatastoreAll_Call(HttpRequestMessage request, Func<HttpResponseMessage,Task<IDatastoreNativeApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using(NoSynchronizationContext)
            { 
                // make the call
                HttpResponseMessage _response = null;
                try {
                    
                    await eventListener.Signal("BeforeCall",request);
                    if (eventListener.Token.IsCancellationRequested )
                    {
                        return ;
                    }

_response = await sender.SendAsync(request, eventListener) ;

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested )
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested )
                            {
                                return ;
                            }

                            // A top-level body that is not a JSON array gives a null result, not
                            // an empty array.
                            await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith<IDatastoreNativeApi[]>(body => JsonArray.Parse(body.Result) is JsonArray __y ? __y.Select(__x => DatastoreNativeApi.FromJson(__x)).ToArray() : null));
                            break;
                        }
                        default:
                        {
                            // Unrecognized Response. Raise an Error.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                } finally {
                    await eventListener.Signal("Finally", request, _response);

                _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// a try parse for GetVirtualizationSiteDatastoreAll that doesn't throw.
        /// </summary>
        internal async Task GetVirtualizationSiteDatastoreAll_Validate(string siteIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Only null is reported here. An empty identifier passes this check, and
                // EscapeDataString would then produce a path with an empty segment.
                await eventListener.AssertNotNull(nameof(siteIdentifier) , siteIdentifier);
            }
        }

        /// <summary>
        /// Returns a list of datastore cluster available from the site
        /// <para>
        /// Returns a list of datastore cluster available from the site
        /// </para> 
        /// </summary>
        /// <param name="siteIdentifier">
        /// The virtualization site identifier
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        public async Task GetVirtualizationSiteDatastoreClusterAll(string siteIdentifier, Func<HttpResponseMessage,Task<IDatastoreClusterNativeApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/virtualizationsites/{System.Uri.EscapeDataString(siteIdentifier)}/datastoreclusters", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }


                // set up headers.
                
                // (header) Triggered-By
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

AddTriggeredByHeader(request);// (header) X-enum-as-string
AddEnumAsStringHeader(request);// (header) Token
await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetVirtualizationSiteDatastoreClusterAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Returns a list of datastore cluster available from the site
        /// <para>
        /// Returns a list of datastore cluster available from the site
        /// </para> 
        /// </summary>
        /// <param name="viaIdentity">
        /// The identity path of the site's datastore clusters.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        public async Task GetVirtualizationSiteDatastoreClusterAllViaIdentity(string viaIdentity, Func<HttpResponseMessage,Task<IDatastoreClusterNativeApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The same rule applies here for the ".../datastoreclusters" identity form: one
                // slash-free segment, matched case-insensitively, and anything else throws before
                // any event is signalled.
                var _match = new System.Text.RegularExpressions.Regex($"^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/datastoreclusters$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/datastoreclusters'");
                }
                // The segment is used as it stands, with no EscapeDataString applied.
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/virtualizationsites/{siteIdentifier}/datastoreclusters", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }


                // set up headers.
                
                // (header) Triggered-By
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

AddTriggeredByHeader(request);// (header) X-enum-as-string
AddEnumAsStringHeader(request);// (header) Token
await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetVirtualizationSiteDatastoreClusterAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Returns a list of datastore cluster available from the site
        /// <para>
        /// Returns a list of datastore cluster available from the site
        /// </para> 
        /// </summary>
        /// <param name="request">
        /// the request to send.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        internal async Task GetVirtualizationSiteDatastoreClusterAll_Call(HttpRequestMessage request, Func<HttpResponseMessage,Task<IDatastoreClusterNativeApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using(NoSynchronizationContext)
            { 
                // make the call
                HttpResponseMessage _response = null;
                try {
                    
                    await eventListener.Signal("BeforeCall",request);
                    if (eventListener.Token.IsCancellationRequested )
                    {
                        return ;
                    }

_response = await sender.SendAsync(request, eventListener) ;

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested )
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested )
                            {
                                return ;
                            }

                            // A body that is not a JSON array gives null. Each element is
                            // converted by DatastoreClusterNativeApi.FromJson.
                            await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith<IDatastoreClusterNativeApi[]>(body => JsonArray.Parse(body.Result) is JsonArray __y ? __y.Select(__x => DatastoreClusterNativeApi.FromJson(__x)).ToArray() : null));
                            break;
                        }
                        default:
                        {
                            // Unrecognized Response. Raise an Error.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                } finally {
                    await eventListener.Signal("Finally", request, _response);

                _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// a try parse for GetVirtualizationSiteDatastoreClusterAll that doesn't throw.
        /// </summary>
        internal async Task GetVirtualizationSiteDatastoreClusterAll_Validate(string siteIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // As with the datastore call, only null is rejected.
                await eventListener.AssertNotNull(nameof(siteIdentifier) , siteIdentifier);
            }
        }

        /// <summary>
        /// Returns the last performance of devices on the specific site and host.
        /// <para>
        /// Returns the last performance of devices on the specific site and host.
        /// </para> 
        /// </summary>
        /// <param name="siteIdentifier">
        /// The virtualization site identifier
        /// </param>
        /// <param name="hostIdentifier">
        /// the host identifier
        /// </param>
        /// <param name="deviceName">
        /// the device name
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        public async Task GetVirtualizationSiteDeviceAll(string siteIdentifier, string hostIdentifier, string deviceName, Func<HttpResponseMessage,Task<IDeviceDataApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // Builds the query as "?host&device" and lets the regex trim the leftovers. With
                // both filters empty, ".../devices?&" loses its tail and becomes ".../devices".
                // With only deviceName "sdb", ".../devices?&deviceName=sdb" collapses to
                // ".../devices?deviceName=sdb". With only hostIdentifier "h1", the trailing "&" is
                // dropped. An empty string is treated the same as null, so an empty filter is
                // never sent as "hostIdentifier=".
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/virtualizationsites/{System.Uri.EscapeDataString(siteIdentifier)}/devices?{(string.IsNullOrEmpty(hostIdentifier) ? string.Empty : ($"hostIdentifier={System.Uri.EscapeDataString(hostIdentifier)}"))}&{(string.IsNullOrEmpty(deviceName) ? string.Empty : ($"deviceName={System.Uri.EscapeDataString(deviceName)}"))}", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }


                // set up headers.
                
                // (header) Triggered-By
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

AddTriggeredByHeader(request);// (header) X-enum-as-string
AddEnumAsStringHeader(request);// (header) Token
await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetVirtualizationSiteDeviceAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Returns the last performance of devices on the specific site and host.
        /// <para>
        /// Returns the last performance of devices on the specific site and host.
        /// </para> 
        /// </summary>
        /// <param name="viaIdentity">
        /// The identity path of the site's devices.
        /// </param>
        /// <param name="hostIdentifier">
        /// the host identifier
        /// </param>
        /// <param name="deviceName">
        /// the device name
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        public async Task GetVirtualizationSiteDeviceAllViaIdentity(string viaIdentity, string hostIdentifier, string deviceName, Func<HttpResponseMessage,Task<IDeviceDataApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must be exactly "/v1/virtualizationsites/{id}/devices", matched
                // case-insensitively, with one non-empty segment containing no slash. Filters are
                // passed separately rather than inside the identity, because the "$" anchor
                // rejects any query string appended to viaIdentity.
                var _match = new System.Text.RegularExpressions.Regex($"^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/devices$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) {
                    throw new global::System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/devices'");
                }
                // Only the site identifier is taken from the identity path. The host and device
                // filters come from the parameters.
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                // Uses the same query assembly and regex clean-up as the non-identity overload.
                // The site segment comes straight from the matched identity path without
                // EscapeDataString, so it reaches the URL exactly as the caller wrote it inside
                // that path.
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/virtualizationsites/{siteIdentifier}/devices?{(string.IsNullOrEmpty(hostIdentifier) ? string.Empty : ($"hostIdentifier={System.Uri.EscapeDataString(hostIdentifier)}"))}&{(string.IsNullOrEmpty(deviceName) ? string.Empty : ($"deviceName={System.Uri.EscapeDataString(deviceName)}"))}", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }


                // set up headers.
                
                // (header) Triggered-By
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

AddTriggeredByHeader(request);// (header) X-enum-as-string
AddEnumAsStringHeader(request);// (header) Token
await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetVirtualizationSiteDeviceAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Returns the last performance of devices on the specific site and host.
        /// <para>
        /// Returns the last performance of devices on the specific site and host.
        /// </para> 
        /// </summary>
        /// <param name="request">
        /// the request to send.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="System.Func{EventData, Task}"/> . Implementations can use these notifications
        /// to customize the behaviuor of the client cmdlet. Multiple notification 
        /// events may be signaled for a single call.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="SendAsync"/> pipeline to use to make the request.
        /// </param>
        internal async Task GetVirtualizationSiteDeviceAll_Call(HttpRequestMessage request, Func<HttpResponseMessage,Task<IDeviceDataApi[]>,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using(NoSynchronizationContext)
            { 
                // make the call
                HttpResponseMessage _response = null;
                try {
                    
                    await eventListener.Signal("BeforeCall",request);
                    if (eventListener.Token.IsCancellationRequested )
                    {
                        return ;
                    }

_response = await sender.SendAsync(request, eventListener) ;

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested )
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested )
                            {
                                return ;
                            }

                            // A body that is not a JSON array gives null. onOk must finish reading
                            // before it returns, because the response is disposed afterwards.
                            await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith<IDeviceDataApi[]>(body => JsonArray.Parse(body.Result) is JsonArray __y ? __y.Select(__x => DeviceDataApi.FromJson(__x)).ToArray() : null));
                            break;
                        }
                        default:
                        {
                            // Unrecognized Response. Raise an Error.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                } finally {
                    await eventListener.Signal("Finally", request, _response);

                _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
    }
}
