/*
 * Builds and sends the REST calls behind a group of commandlets: setting a license, starting
 * uninstall or upgrade of a cluster's VRAs, an LTR VM restore, peer-site pairing and cluster VRA
 * settings. Each public builder forms the path, creates an HttpRequestMessage, serializes a JSON
 * body if the operation has one, adds headers and hands the request to a matching _Call method.
 * Operations addressed by cluster also have a ViaIdentity builder that takes the identifier out of
 * a full path string. The _Call methods send through the given ISendAsync, pass only a 200 OK to
 * onOk and throw for any other status. Every stage signals the event listener by name and returns
 * early once its token is cancelled, and none of the builders calls a _Validate method, so a
 * caller that wants those checks runs them separately.
 */
namespace Ixdavan.Zvml
{
    using Models;
    using Runtime;
    using System;
    using System.Management.Automation;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using static Runtime.Extensions;
    using Url = System.Uri;

    /// <summary>
    /// Ixdavan powershell commandlets to perform UI actions.
    /// </summary>
    public partial class IxdavanZvmlCommandlets 
    {
        /// <summary>
        /// Sends a request built by a caller and passes a 200 OK response to onOk. Unlike the other
        /// _Call methods, onOk here receives only the response and no task for the body text, so
        /// the callback reads the content itself if it needs it.
        /// </summary>
        internal async Task SetLicense_Call( HttpRequestMessage request, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // make the call
                HttpResponseMessage _response = null;
                // The try begins before the first signal, so the finally block runs on every exit
                // path: the early cancellation returns, exceptions from the sender or the
                // listener, and the UndeclaredResponseException thrown below.
                try {
                    // The send starts only after "BeforeCall" is signalled, so a listener that
                    // cancels at that point stops the request.
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        // A cancelled call returns normally instead of throwing, so the caller
                        // sees a completed task in which onOk was never invoked.
                        return ;
                    }
                    // The listener is passed to SendAsync as well, so the sending pipeline works
                    // with the same listener and cancellation token as this method.
                    _response = await sender.SendAsync(request, eventListener);

                    await eventListener.Signal("ResponseCreated", _response);
                    // A cancellation noticed after the response arrives still goes through
                    // finally, so the received response is disposed even though onOk never sees
                    // it.
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only HttpStatusCode.OK counts as success. Any other code, including other
                    // 2xx values such as 202 or 204, falls to default and throws.
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            // onOk is awaited inside the try, so the response is not disposed
                            // until the callback's task finishes. Anything the callback keeps
                            // after that point refers to a disposed response.
                            await onOk(_response);
                            break;
                        }
                        default:
                        {
                            // The exception is raised inside the try, so the Finally signal and
                            // both disposals still run before it reaches the caller.
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                } finally {
                    // "Finally" is signalled before disposal so listeners can still inspect
                    // request and response; the response is null when the send failed or
                    // cancellation came before the send.
                    await eventListener.Signal("Finally", request , _response );
                    _response?.Dispose();
                    // The request is disposed here by the callee. A request passed to any _Call
                    // method therefore cannot be reused or resent after the call returns.
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the license body through the listener: AssertNotNull runs first and
        /// AssertObjectIsValid second. Whether a failed assertion throws or only signals is decided
        /// inside those listener methods.
        /// </summary>
        internal async Task SetLicense_Validate ( Ixdavan.Zvml.Models.ILicenseKeyApi body, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(body), body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Start uninstallation of all VRAs in a cluster
        /// </summary>
        /// <param name="clusterIdentifier">Cluster Identifier (IP or uid)</param>
        /// <param name="onOk">A delegate that is invoked when the call returns &gt;[200] Аccepted&lt;</param>
        /// <param name="eventListener">an <see cref="EventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> implementation.</param>
        public async Task StartClusterVrasUninstall ( string clusterIdentifier, Func<HttpResponseMessage, Task<string>, Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // construct URL
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/vras/clusters/{Uri.EscapeDataString(clusterIdentifier)}" , "$1$2");
                // URLCreated receives only the relative path; the host is prefixed afterwards. A
                // listener that cancels at this point therefore stops the call before any Uri or
                // request object exists.
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // The string returned by ApplyUri must parse as an absolute URI, otherwise the Uri
                // constructor throws UriFormatException before a request is created.
                var _url = new Url(ApplyUri("https://192.168.222.159" + pathAndQuery));

                // generate Request object
                var request = new HttpRequestMessage(Method.Delete, _url);
                // Listeners at this stage are given the path-and-query string of the built Uri,
                // not the request object itself.
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // HeaderParametersAdded is signalled before the three header calls below run, so
                // at this point the request has none of the headers they add.
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // The two synchronous header calls run before the awaited token header. The
                // request is complete only after all three, and only then is it handed to the
                // _Call method, which takes over its disposal.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartClusterVrasUninstall_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Start uninstallation of all VRAs in a cluster
        /// </summary>
        /// <param name="viaIdentity">an instance of a 'ClusterVrasUninstall' instance describing the URL to connect to.</param>
        /// <param name="onOk">A delegate that is invoked when the call returns &gt;[200] Аccepted&lt;</param>
        /// <param name="eventListener">an <see cref="EventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> implementation.</param>
        public async Task StartClusterVrasUninstallViaIdentity ( string viaIdentity, Func<HttpResponseMessage, Task<string>, Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            // Produces the same DELETE as StartClusterVrasUninstall, but takes a full resource
            // path instead of a bare cluster identifier.
            using (NoSynchronizationContext)
            {
                // verify that Identity format is an exact match to the expected schema for this target.
                var _match = new Regex( @"^/v1/vras/clusters/(?<clusterIdentifier>[^/]+)$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    // The doubled braces in the interpolated string print literal braces, so the
                    // message shows the template '{clusterIdentifier}'.
                    throw new Exception($"Invalid identity for URI '/v1/vras/clusters/{{clusterIdentifier}}'");;
                }
                // The captured value is inserted without EscapeDataString, so it has to be
                // URL-encoded already. Any '?' or '&' in it is subject to the cleanup regex; for
                // example, 'abc?&' ends up as '/v1/vras/clusters/abc'.
                var clusterIdentifier = _match.Groups[ "clusterIdentifier" ]. Value ;

                // construct URL
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/vras/clusters/{clusterIdentifier}" , "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // The path is rebuilt from the lowercase literal, so an identity such as
                // '/V1/VRAS/Clusters/abc', which the case-insensitive match accepts, still
                // produces the lowercase request path.
                var _url = new Url(ApplyUri("https://192.168.222.159" + pathAndQuery));

                // generate Request object
                var request = new HttpRequestMessage(Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Both uninstall entry points share StartClusterVrasUninstall_Call, so they get
                // identical response handling and disposal.
                await StartClusterVrasUninstall_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Runs the same send, dispatch and dispose sequence as SetLicense_Call, except that onOk
        /// also receives a task for the response body as text.
        /// </summary>
        internal async Task StartClusterVrasUninstall_Call( HttpRequestMessage request, Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // make the call
                HttpResponseMessage _response = null;
                try {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    _response = await sender.SendAsync(request, eventListener);

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            // ReadAsStringAsync starts before onOk runs, and ContinueWith turns it
                            // into a Task<string> that onOk can await when it needs the text.
                            // Because finally disposes the response once onOk's task completes,
                            // the body has to be read before then. If the read faults, body.Result
                            // throws, and whoever awaits the task sees an AggregateException.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => body.Result));
                            break;
                        }
                        default:
                        {
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                } finally {
                    await eventListener.Signal("Finally", request , _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Applies only AssertNotNull and no format check. An empty identifier, if that assertion
        /// accepts it, produces the path '/v1/vras/clusters/'.
        /// </summary>
        internal async Task StartClusterVrasUninstall_Validate ( string clusterIdentifier, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(clusterIdentifier), clusterIdentifier);
            }
        }

        /// <summary>
        /// Start upgrade of all cluster VRAs to the latest VRA version that came with the VBoot
        /// </summary>
        /// <param name="clusterIdentifier">Cluster Identifier (IP or uid)</param>
        /// <param name="onOk">A delegate that is invoked when the call returns &gt;[200] Аccepted&lt;</param>
        /// <param name="eventListener">an <see cref="EventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> implementation.</param>
        public async Task StartClusterVrasUpgrade ( string clusterIdentifier, Func<HttpResponseMessage, Task<string>, Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            // Builds the request the same way as StartClusterVrasUninstall, with PUT instead of
            // DELETE and no content attached.
            using (NoSynchronizationContext)
            {
                // construct URL
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/vras/clusters/{Uri.EscapeDataString(clusterIdentifier)}" , "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new Url(ApplyUri("https://192.168.222.159" + pathAndQuery));

                // generate Request object
                var request = new HttpRequestMessage(Method.Put, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartClusterVrasUpgrade_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Start upgrade of all cluster VRAs to the latest VRA version that came with the VBoot
        /// </summary>
        /// <param name="viaIdentity">an instance of a 'ClusterVrasUpgrade' instance describing the URL to connect to.</param>
        /// <param name="onOk">A delegate that is invoked when the call returns &gt;[200] Аccepted&lt;</param>
        /// <param name="eventListener">an <see cref="EventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> implementation.</param>
        public async Task StartClusterVrasUpgradeViaIdentity ( string viaIdentity, Func<HttpResponseMessage, Task<string>, Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // verify that Identity format is an exact match to the expected schema for this target.
                var _match = new Regex( @"^/v1/vras/clusters/(?<clusterIdentifier>[^/]+)$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new Exception($"Invalid identity for URI '/v1/vras/clusters/{{clusterIdentifier}}'");;
                }
                var clusterIdentifier = _match.Groups[ "clusterIdentifier" ]. Value ;

                // construct URL
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/vras/clusters/{clusterIdentifier}" , "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new Url(ApplyUri("https://192.168.222.159" + pathAndQuery));

                // generate Request object
                var request = new HttpRequestMessage(Method.Put, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The upgrade request goes to StartClusterVrasUpgrade_Call, which handles it the
                // same way as the identifier-based builder's request.
                await StartClusterVrasUpgrade_Call(request, onOk, eventListener, sender);
            }
        }

        internal async Task StartClusterVrasUpgrade_Call( HttpRequestMessage request, Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // make the call
                HttpResponseMessage _response = null;
                try {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    _response = await sender.SendAsync(request, eventListener);

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            // As in StartClusterVrasUninstall_Call, the body text is passed as a
                            // task and has to be awaited before onOk's own task completes.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => body.Result));
                            break;
                        }
                        default:
                        {
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                } finally {
                    await eventListener.Signal("Finally", request , _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Performs the same null-only check as the uninstall validator and no format check on the
        /// identifier.
        /// </summary>
        internal async Task StartClusterVrasUpgrade_Validate ( string clusterIdentifier, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(clusterIdentifier), clusterIdentifier);
            }
        }

        /// <summary>
        /// Restore VM via LTR
        /// </summary>
        /// <param name="body">Restore VM details</param>
        /// <param name="onOk">A delegate that is invoked when the call returns &gt;[200] Accepted&lt;</param>
        /// <param name="eventListener">an <see cref="EventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> implementation.</param>
        public async Task StartLtrRestoreVM ( Ixdavan.Zvml.Models.IRestoreVMApi body, Func<HttpResponseMessage, Task<string>, Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            // Posts the restore details as JSON to a fixed path that takes no path or query
            // parameters.
            using (NoSynchronizationContext)
            {
                // construct URL
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/ltr/restore/vm" , "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new Url(ApplyUri("https://192.168.222.159" + pathAndQuery));

                // generate Request object
                var request = new HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // A null body is sent as the empty object '{}'. Otherwise the body is cast to
                // IJsonSerializable, so a model that does not implement that interface throws
                // InvalidCastException here. The (string, Encoding) constructor of StringContent
                // sets a text/plain content type, which the next line replaces.
                request.Content = new StringContent(null != body ? ( (Ixdavan.Zvml.Runtime.IJsonSerializable) body).ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None) .ToString() : "{}" , Encoding.UTF8);
                // Replacing the header drops the charset parameter, so the Content-Type sent is
                // application/json without charset=utf-8, although the bytes are still UTF-8.
                request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                // BodyContentSet fires once the body and content type are in place, but still
                // before the three header calls.
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartLtrRestoreVM_Call(request, onOk, eventListener, sender);
            }
        }

        internal async Task StartLtrRestoreVM_Call( HttpRequestMessage request, Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // make the call
                HttpResponseMessage _response = null;
                try {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    _response = await sender.SendAsync(request, eventListener);

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            // A 200 response reaches onOk together with the body-text task, under
                            // the same rule that the task is awaited before the callback finishes.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => body.Result));
                            break;
                        }
                        default:
                        {
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                } finally {
                    await eventListener.Signal("Finally", request , _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Unlike the cluster-identifier validators, the body validators also run
        /// AssertObjectIsValid after the null check.
        /// </summary>
        internal async Task StartLtrRestoreVM_Validate ( Ixdavan.Zvml.Models.IRestoreVMApi body, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(body), body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Start pairing with VPG-A
        /// </summary>
        /// <param name="body">Pairing data with peerSiteIdentifier to pair with</param>
        /// <param name="onOk">A delegate that is invoked when the call returns &gt;[200] Accepted&lt;</param>
        /// <param name="eventListener">an <see cref="EventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> implementation.</param>
        public async Task StartPair ( Ixdavan.Zvml.Models.IPairDataApi body, Func<HttpResponseMessage, Task<string>, Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            // Posts pairing data to '/v1/peersites', built the same way as StartLtrRestoreVM, with
            // no path parameter.
            using (NoSynchronizationContext)
            {
                // construct URL
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/peersites" , "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new Url(ApplyUri("https://192.168.222.159" + pathAndQuery));

                // generate Request object
                var request = new HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // Uses the same serialization rule as the restore request: '{}' for a null body,
                // otherwise ToJson with SerializationMode.None.
                request.Content = new StringContent(null != body ? ( (Ixdavan.Zvml.Runtime.IJsonSerializable) body).ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None) .ToString() : "{}" , Encoding.UTF8);
                request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartPair_Call(request, onOk, eventListener, sender);
            }
        }

        internal async Task StartPair_Call( HttpRequestMessage request, Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // make the call
                HttpResponseMessage _response = null;
                try {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    _response = await sender.SendAsync(request, eventListener);

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => body.Result));
                            break;
                        }
                        default:
                        {
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                } finally {
                    await eventListener.Signal("Finally", request , _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        internal async Task StartPair_Validate ( Ixdavan.Zvml.Models.IPairDataApi body, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(body), body);
                // The object check runs after the null check, so AssertObjectIsValid never has to
                // deal with a missing body that was already reported.
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Start setting cluster VRA settings
        /// </summary>
        /// <param name="clusterIdentifier">Cluster Identifier (IP or uid)</param>
        /// <param name="body">VRA cluster settings</param>
        /// <param name="onOk">A delegate that is invoked when the call returns &gt;[200] Аccepted&lt;</param>
        /// <param name="eventListener">an <see cref="EventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> implementation.</param>
        public async Task StartSetVraClusterSettings ( string clusterIdentifier, Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi body, Func<HttpResponseMessage, Task<string>, Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            // Combines a path parameter with a JSON body: the escaped identifier goes into
            // '/v1/vras/clusters/{id}/settings', and the settings are sent with POST.
            using (NoSynchronizationContext)
            {
                // construct URL
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/vras/clusters/{Uri.EscapeDataString(clusterIdentifier)}/settings" , "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new Url(ApplyUri("https://192.168.222.159" + pathAndQuery));

                // generate Request object
                var request = new HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // The body is serialized after the three signals before it, so a listener that
                // cancels earlier stops the call before ToJson runs.
                request.Content = new StringContent(null != body ? ( (Ixdavan.Zvml.Runtime.IJsonSerializable) body).ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None) .ToString() : "{}" , Encoding.UTF8);
                request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartSetVraClusterSettings_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Start setting cluster VRA settings
        /// </summary>
        /// <param name="viaIdentity">an instance of a 'SetVraClusterSettings' instance describing the URL to connect to.</param>
        /// <param name="body">VRA cluster settings</param>
        /// <param name="onOk">A delegate that is invoked when the call returns &gt;[200] Аccepted&lt;</param>
        /// <param name="eventListener">an <see cref="EventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> implementation.</param>
        public async Task StartSetVraClusterSettingsViaIdentity ( string viaIdentity, Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi body, Func<HttpResponseMessage, Task<string>, Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // verify that Identity format is an exact match to the expected schema for this target.
                var _match = new Regex( @"^/v1/vras/clusters/(?<clusterIdentifier>[^/]+)/settings$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new Exception($"Invalid identity for URI '/v1/vras/clusters/{{clusterIdentifier}}/settings'");;
                }
                var clusterIdentifier = _match.Groups[ "clusterIdentifier" ]. Value ;

                // construct URL
                var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace($"/v1/vras/clusters/{clusterIdentifier}/settings" , "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new Url(ApplyUri("https://192.168.222.159" + pathAndQuery));

                // generate Request object
                var request = new HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // The same '{}' fallback and IJsonSerializable cast apply as in the
                // identifier-based settings builder.
                request.Content = new StringContent(null != body ? ( (Ixdavan.Zvml.Runtime.IJsonSerializable) body).ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None) .ToString() : "{}" , Encoding.UTF8);
                request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Hands off to the same StartSetVraClusterSettings_Call as the identifier-based
                // builder, so both paths share one response handler.
                await StartSetVraClusterSettings_Call(request, onOk, eventListener, sender);
            }
        }
    }
}
