namespace Ixdavan.Zvml
{
    using Models;
    using Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>The API controller for the Virtual Protection Groups (VPGs) from the Virtual Protection Group (VPG) section of the Ixdavan REST API.</summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>Rolls back the failover of a specific VPG.</summary>
        /// <param name="vpgIdentifier">The VPG identifier.</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        public async System.Threading.Tasks.Task StartVpgFailoverRollback(string vpgIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Rolls back the failover of the VPG named by vpgIdentifier through a POST to
            // /v1/vpgs/{id}/FailoverRollback with no body. A null vpgIdentifier makes
            // Uri.EscapeDataString throw ArgumentNullException before anything is signalled.
            using( NoSynchronizationContext )
            {
                // Escaping keeps the identifier to one path segment, so "a/b" becomes "a%2Fb". The
                // Replace only trims or collapses runs of '?' and '&', so this path without a
                // query is left as it is.
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{System.Uri.EscapeDataString( vpgIdentifier )}/FailoverRollback" ,"\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // Cancellation here and at each later check returns without sending, throwing
                // nothing and never calling onOk.
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // Signalled before the triggered-by, enum and token headers are added below, so
                // they are not yet on the request.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // No content is set, so the POST goes out with an empty body and no Content-Type
                // header. These headers come after the last cancellation check, so from here the
                // request is always handed on to be sent.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgFailoverRollback_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>Rolls back the failover of a specific VPG.</summary>
        /// <param name="viaIdentity">The Identity of the Async Operation</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        public async System.Threading.Tasks.Task StartVpgFailoverRollbackViaIdentity(string viaIdentity, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Rollback addressed by a full resource path. Case is ignored in the match, but the
            // path is rebuilt in canonical form, so "/V1/vpgs/x/failoverrollback" is sent as
            // "/v1/vpgs/x/FailoverRollback".
            using( NoSynchronizationContext )
            {
                // In .NET, $ also matches before a final newline, so
                // "/v1/vpgs/x/FailoverRollback\n" is accepted with "x" as the identifier. An empty
                // segment, a nested segment or a null viaIdentity fails, the last with
                // ArgumentNullException.
                var _match = new System.Text.RegularExpressions.Regex(@"^/v1/vpgs/(?<vpgIdentifier>[^/]+)/FailoverRollback$" , System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/FailoverRollback'");
                }
                // The segment is used as captured, with no escaping applied.
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{vpgIdentifier}/FailoverRollback" ,"\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgFailoverRollback_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>Rolls back the failover of a specific VPG.</summary>
        /// <param name="request">The instance of the HTTP Request Message to make</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        internal async System.Threading.Tasks.Task StartVpgFailoverRollback_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Sends the request and dispatches the response. The finally block disposes both on
            // every exit, so the request must not be reused after this call.
            using( NoSynchronizationContext )
            {
                System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    // SendAsync starts only after BeforeCall is signalled. A cancellation seen at
                    // the next check stops the request and leaves _response null.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);

                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ( _response.StatusCode )
                    {
                        // Only 200 is dispatched to onOk. Every other status, including other 2xx
                        // codes, throws UndeclaredResponseException after the finally block runs.
                        case global::System.Net.HttpStatusCode.OK:
                            {
                                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);

                                if (eventListener.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                // The body read begins before onOk is invoked. Awaiting the passed
                                // task rethrows a read failure wrapped in AggregateException
                                // through body.Result. The response is disposed as soon as onOk's
                                // task completes.
                                await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                                break;
                            }
                        default: throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Signalled on every exit, with _response null when no response was received.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>Rolls back the failover of a specific VPG.</summary>
        /// <param name="vpgIdentifier">The VPG identifier.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        internal async System.Threading.Tasks.Task StartVpgFailoverRollback_Validate(string vpgIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            // Only vpgIdentifier is asserted because this operation carries no body.
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgIdentifier),vpgIdentifier);
            }
        }

    }
}
