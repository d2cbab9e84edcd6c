namespace Ixdavan.Zvml
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Threading.Tasks;
    using System.Text.RegularExpressions;
    using Models;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Models;

    /// <summary>
    /// Automatically generated .Net API for ZVM
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Get the Points in Time for the VM/VPG provided.
        /// </summary>
        /// <param name="onOk">Points in time for the VM/VPG</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        internal async global::System.Threading.Tasks.Task PointsInTime_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<IPointInTimeApi[]>,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try {
                    // make the call

                    await eventListener.Signal("BeforeCall", request);

                    // An early return still passes through the finally block, which signals
                    // "Finally" with a null response and disposes the request.
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;// Stop the call, as permission is set so
                    }

                    // Any exception from the send reaches the caller unchanged, after the finally
                    // block has signalled and disposed.
                    _response = await sender.SendAsync(request, eventListener);

                    // acknowledge: that the response was created
                    await eventListener.Signal("ResponseCreated", _response);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ; // // Stop the event handling, as permission is not set so
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Only 200 is treated as success. Every other status, including other 2xx
                    // codes, throws UndeclaredResponseException, and "Finally" is still signalled
                    // afterwards.
                    switch ( _response.StatusCode ) {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);

                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ; // Stop the event handling, as permission is not set so
                            }

                            // Processing the response body on a callback Task
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => (JsonArray.Parse(body.Result) is var __y && __y != null ? () => __y.Select(__x => PointInTimeApi.FromJson(__x)).ToArray() : (Func<IPointInTimeApi[]>)(()=>(IPointInTimeApi[])null)).Invoke()));

                            break;
                        }
                        default: throw new UndeclaredResponseException(_response);
                    }
                } finally {
                    // "Finally" is signalled before disposal so the listener can still inspect the
                    // request and response. The response is null when the call stopped before it
                    // arrived.
                    await eventListener.Signal("Finally", request, _response);
                    // This method owns both the response and the request and disposes them on
                    // every path, whether it succeeds, returns early or throws.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>
        /// Get the Points in Time for the VM/VPG provided.
        /// </summary>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        internal async global::System.Threading.Tasks.Task PointsInTime_Validate(string vmIdentifier, string vpgIdentifier, global::System.DateTime? startDate, global::System.DateTime? endDate, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Both identifiers are required. The date range is optional and is not checked
                // here.
                await eventListener.AssertNotNull(nameof(vmIdentifier),  vmIdentifier );
                await eventListener.AssertNotNull(nameof(vpgIdentifier),  vpgIdentifier );
            }
        }
        /// <summary>
        /// Dismiss the &lt;alert identifier&gt;.
        /// </summary>
        /// <param name="onOk">The alert(s) dismissed successfully − All provided alert identifiers were valid.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        public async global::System.Threading.Tasks.Task RemoveAlert(string alertIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The cleanup regex only changes a query string; these paths have none, so it
                // returns them unchanged. With a query it keeps "?" and drops "&" right after it,
                // collapses "&&" to "&", and trims a trailing "?" or "&". For example,
                // "/v1/x?&&a=1&&b=2&" becomes "/v1/x?a=1&b=2".
                var pathAndQuery = (new Regex("\\?&*$|&*$|(\\?)&+|(&)&+")).Replace($"/v1/alerts/{(global::System.Uri.EscapeDataString(alertIdentifier))}/dismiss", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // The request is built only after the listener has seen the path and had a chance
                // to cancel. Returning here sends nothing.
                var _url = new global::System.Uri( ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                var request = new HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // add headers parameters
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // Headers are added only after the last cancellation check, and the token header
                // goes on last. A cancelled call therefore never gets as far as attaching a token.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // From this point RemoveAlert_Call owns the request and disposes it in its finally
                // block, so the request must not be reused after this await.
                await RemoveAlert_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Dismiss the &lt;alert identifier&gt;.
        /// </summary>
        /// <param name="viaIdentity">The identity path of the alert.</param>
        /// <param name="onOk">The alert(s) dismissed successfully − All provided alert identifiers were valid.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        public async global::System.Threading.Tasks.Task RemoveAlertViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must be exactly one "/v1/alerts/{id}/dismiss" path, matched without
                // regard to case. "[^/]+" allows one non-empty segment, so
                // "/v1/alerts/abc/dismiss" yields "abc", while "/v1/alerts//dismiss" or a longer
                // path throws.
                var _match = new Regex("^/v1/alerts/(?<alertIdentifier>[^/]+)/dismiss$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/alerts/{alertIdentifier}/dismiss'");
                }
                var alertIdentifier = _match.Groups["alertIdentifier"].Value;
                // The captured identifier is inserted as it appears in the identity path, with no
                // EscapeDataString. It keeps whatever encoding that path already had.
                var pathAndQuery = (new Regex("\\?&*$|&*$|(\\?)&+|(&)&+")).Replace($"/v1/alerts/{alertIdentifier}/dismiss", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                var _url = new global::System.Uri( ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                var request = new HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // add headers parameters
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await RemoveAlert_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Dismiss the &lt;alert identifier&gt;.
        /// </summary>
        /// <param name="onOk">The alert(s) dismissed successfully − All provided alert identifiers were valid.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        internal async global::System.Threading.Tasks.Task RemoveAlert_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try {
                    // make the call

                    await eventListener.Signal("BeforeCall", request);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;// Stop the call, as permission is set so
                    }

                    _response = await sender.SendAsync(request, eventListener);

                    // acknowledge: that the response was created
                    await eventListener.Signal("ResponseCreated", _response);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ; // // Stop the event handling, as permission is not set so
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // A 200 hands the response to onOk. Any other status throws
                    // UndeclaredResponseException.
                    switch ( _response.StatusCode ) {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);

                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ; // Stop the event handling, as permission is not set so
                            }

                            // The response is disposed once onOk completes, so onOk must finish
                            // reading anything it needs before it returns.
                            await onOk(_response);

                            break;
                        }
                        default: throw new UndeclaredResponseException(_response);
                    }
                } finally {
                    // This runs on every path. The response argument is null if the call ended
                    // before a response arrived.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>
        /// Dismiss the &lt;alert identifier&gt;.
        /// </summary>
        /// <param name="onOk">The alert(s) dismissed successfully − All provided alert identifiers were valid.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        internal async global::System.Threading.Tasks.Task RemoveAlert_Validate(string alertIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // The check goes through the listener rather than throwing directly, so how a null
                // is reported depends on the listener.
                await eventListener.AssertNotNull(nameof(alertIdentifier),  alertIdentifier );
            }
        }
        /// <summary>
        /// Removes the ZVM's license.
        /// </summary>
        /// <param name="onOk">License removed successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        public async global::System.Threading.Tasks.Task RemoveLicense(global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // This path has no parameters or query, so the cleanup regex leaves "/v1/license"
                // as it is.
                var pathAndQuery = (new Regex("\\?&*$|&*$|(\\?)&+|(&)&+")).Replace($"/v1/license", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                var _url = new global::System.Uri( ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // The licence is removed with DELETE and no request body.
                var request = new HttpRequestMessage(Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // add headers parameters
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // RemoveLicense_Call takes ownership of the request and disposes it.
                await RemoveLicense_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Removes the ZVM's license.
        /// </summary>
        /// <param name="onOk">License removed successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        internal async global::System.Threading.Tasks.Task RemoveLicense_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try {
                    // make the call

                    await eventListener.Signal("BeforeCall", request);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;// Stop the call, as permission is set so
                    }

                    _response = await sender.SendAsync(request, eventListener);

                    // acknowledge: that the response was created
                    await eventListener.Signal("ResponseCreated", _response);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ; // // Stop the event handling, as permission is not set so
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Only 200 counts as success. Anything else throws after the finally block has
                    // run.
                    switch ( _response.StatusCode ) {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);

                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ; // Stop the event handling, as permission is not set so
                            }

                            // The response is disposed after onOk returns.
                            await onOk(_response);

                            break;
                        }
                        default: throw new UndeclaredResponseException(_response);
                    }
                } finally {
                    // "Finally" is signalled before disposal, with a null response on early exit.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes the ZVM's license.
        /// </summary>
        /// <param name="onOk">License removed successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        internal async global::System.Threading.Tasks.Task RemoveLicense_Validate(IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }
        /// <summary>
        /// Removes an LTR repository.
        /// </summary>
        /// <param name="onOk">Repository removed successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        public async global::System.Threading.Tasks.Task RemoveRepository(string repositoryIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The repository identifier is escaped so that it stays a single segment under
                // "/v1/ltr/repositories/".
                var pathAndQuery = (new Regex("\\?&*$|&*$|(\\?)&+|(&)&+")).Replace($"/v1/ltr/repositories/{(global::System.Uri.EscapeDataString(repositoryIdentifier))}", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                var _url = new global::System.Uri( ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // This is a DELETE with no body. Only the headers below are attached.
                var request = new HttpRequestMessage(Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // add headers parameters
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // The request is handed off here and disposed by RemoveRepository_Call.
                await RemoveRepository_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Removes an LTR repository.
        /// </summary>
        /// <param name="viaIdentity">The identity path of the repository.</param>
        /// <param name="onOk">Repository removed successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        public async global::System.Threading.Tasks.Task RemoveRepositoryViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must be exactly "/v1/ltr/repositories/{id}", with one non-empty
                // segment and no trailing path, matched without regard to case. Anything else
                // throws.
                var _match = new Regex("^/v1/ltr/repositories/(?<repositoryIdentifier>[^/]+)$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/ltr/repositories/{repositoryIdentifier}'");
                }
                var repositoryIdentifier = _match.Groups["repositoryIdentifier"].Value;
                // The captured segment is reused without escaping it again.
                var pathAndQuery = (new Regex("\\?&*$|&*$|(\\?)&+|(&)&+")).Replace($"/v1/ltr/repositories/{repositoryIdentifier}", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                var _url = new global::System.Uri( ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                var request = new HttpRequestMessage(Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // add headers parameters
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await RemoveRepository_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Removes an LTR repository.
        /// </summary>
        /// <param name="onOk">Repository removed successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        internal async global::System.Threading.Tasks.Task RemoveRepository_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try {
                    // make the call

                    await eventListener.Signal("BeforeCall", request);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;// Stop the call, as permission is set so
                    }

                    _response = await sender.SendAsync(request, eventListener);

                    // acknowledge: that the response was created
                    await eventListener.Signal("ResponseCreated", _response);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ; // // Stop the event handling, as permission is not set so
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Any status other than 200 throws UndeclaredResponseException.
                    switch ( _response.StatusCode ) {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);

                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ; // Stop the event handling, as permission is not set so
                            }

                            await onOk(_response);

                            break;
                        }
                        default: throw new UndeclaredResponseException(_response);
                    }
                } finally {
                    // The request and response are disposed here on every path, after the listener
                    // has seen them.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes an LTR repository.
        /// </summary>
        /// <param name="onOk">Repository removed successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        internal async global::System.Threading.Tasks.Task RemoveRepository_Validate(string repositoryIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(repositoryIdentifier),  repositoryIdentifier );
            }
        }
        /// <summary>
        /// Removes a VPG's settings..
        /// </summary>
        /// <param name="onOk">Removed the VPG's settings successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        public async global::System.Threading.Tasks.Task RemoveVpgSetting(string vpgSettingsIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identifier is escaped into a single segment under "/v1/vpgSettings/".
                var pathAndQuery = (new Regex("\\?&*$|&*$|(\\?)&+|(&)&+")).Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                var _url = new global::System.Uri( ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                var request = new HttpRequestMessage(Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // add headers parameters
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // RemoveVpgSetting_Call takes ownership of the request.
                await RemoveVpgSetting_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Removes a VPG's settings's journal settings.
        /// </summary>
        /// <param name="onOk">Removed the VPG's journal settings successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        public async global::System.Threading.Tasks.Task RemoveVpgSettingJournal(string vpgSettingsIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // This path targets only the journal part of the settings,
                // "/v1/vpgSettings/{id}/journal".
                var pathAndQuery = (new Regex("\\?&*$|&*$|(\\?)&+|(&)&+")).Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/journal", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                var _url = new global::System.Uri( ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                var request = new HttpRequestMessage(Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // add headers parameters
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // The request is disposed by RemoveVpgSettingJournal_Call.
                await RemoveVpgSettingJournal_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Removes a VPG's settings's journal settings.
        /// </summary>
        /// <param name="viaIdentity">The identity path of the VPG settings' journal.</param>
        /// <param name="onOk">Removed the VPG's journal settings successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        public async global::System.Threading.Tasks.Task RemoveVpgSettingJournalViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must be exactly "/v1/vpgSettings/{id}/journal", with a single
                // segment and matched without regard to case. Otherwise it throws before any event
                // is signalled.
                var _match = new Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/journal$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/journal'");
                }
                var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
                // The matched identifier is inserted without escaping it again.
                var pathAndQuery = (new Regex("\\?&*$|&*$|(\\?)&+|(&)&+")).Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/journal", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                var _url = new global::System.Uri( ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                var request = new HttpRequestMessage(Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // add headers parameters
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await RemoveVpgSettingJournal_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Removes a VPG's settings's journal settings.
        /// </summary>
        /// <param name="onOk">Removed the VPG's journal settings successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        internal async global::System.Threading.Tasks.Task RemoveVpgSettingJournal_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try {
                    // make the call

                    await eventListener.Signal("BeforeCall", request);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;// Stop the call, as permission is set so
                    }

                    _response = await sender.SendAsync(request, eventListener);

                    // acknowledge: that the response was created
                    await eventListener.Signal("ResponseCreated", _response);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ; // // Stop the event handling, as permission is not set so
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Success means exactly 200. Other statuses throw after the finally block
                    // runs.
                    switch ( _response.StatusCode ) {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);

                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ; // Stop the event handling, as permission is not set so
                            }

                            await onOk(_response);

                            break;
                        }
                        default: throw new UndeclaredResponseException(_response);
                    }
                } finally {
                    // This runs on every path, and the response argument is null if no response
                    // was received.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes a VPG's settings's journal settings.
        /// </summary>
        /// <param name="onOk">Removed the VPG's journal settings successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        internal async global::System.Threading.Tasks.Task RemoveVpgSettingJournal_Validate(string vpgSettingsIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Only the identifier is checked, and it is checked through the listener.
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),  vpgSettingsIdentifier );
            }
        }
        /// <summary>
        /// Removes the LTR settings of the VPG.
        /// </summary>
        /// <param name="onOk">VPG's LTR settings removed successfully.
        ///
        /// status code: 200</param>
        /// <param name="eventListener">an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="Ixdavan.Zvml.Runtime.ISendAsync"/> implementation.</param>
        public async global::System.Threading.Tasks.Task RemoveVpgSettingLtr(string vpgSettingsIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // This path targets the LTR part of the settings, "/v1/vpgSettings/{id}/ltr", with
                // the identifier escaped into one segment.
                var pathAndQuery = (new Regex("\\?&*$|&*$|(\\?)&+|(&)&+")).Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/ltr", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                var _url = new global::System.Uri( ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                var request = new HttpRequestMessage(Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // add headers parameters
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ; // Stop the call, as permission is not granted for this event
                }

                // Headers are attached only after every cancellation check has passed, and the
                // token header comes last.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await RemoveVpgSettingLtr_Call(request, onOk, eventListener, sender);
            }
        }

    }
}
