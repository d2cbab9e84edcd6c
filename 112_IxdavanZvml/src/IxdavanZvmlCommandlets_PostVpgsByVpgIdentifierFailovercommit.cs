namespace Ixdavan.Zvml
{
    using Models;
    using Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>The API controller for the Virtual Protection Groups (VPGs) from the Virtual Protection Group (VPG) section of the Ixdavan REST API.</summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>Commits the failover of a specific VPG.</summary>
        /// <param name="vpgIdentifier">The VPG identifier.</param>
        /// <param name="body">FailoverCommitDataApi object (in JSON format) which contains the body of the request.</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        public async System.Threading.Tasks.Task StartVpgFailoverCommit(string vpgIdentifier, Ixdavan.Zvml.Models.IFailoverCommitDataApi body, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Commits the failover of the VPG named by vpgIdentifier. It builds a POST to
            // /v1/vpgs/{id}/FailoverCommit, attaches the JSON body and headers, and hands the
            // request to StartVpgFailoverCommit_Call. A null vpgIdentifier makes
            // Uri.EscapeDataString throw ArgumentNullException before any event is signalled.
            using( NoSynchronizationContext )
            {
                // Escaping keeps the identifier in one path segment, so "a/b" becomes "a%2Fb". The
                // Replace trims trailing '?' and '&' and collapses repeated ones, so "/x?&&a=1&&"
                // becomes "/x?a=1". This path has no query and passes through unchanged. An empty
                // identifier still gives "/v1/vpgs//FailoverCommit".
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{System.Uri.EscapeDataString( vpgIdentifier )}/FailoverCommit" ,"\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // Each cancellation check returns quietly before anything is sent. The caller gets
                // no exception and onOk is never called.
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
                // This is signalled before the triggered-by, enum and token headers are attached
                // further down, so a listener inspecting headers here does not see them.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // A null body is sent as "{}" rather than rejected here. The null check lives in
                // StartVpgFailoverCommit_Validate, which this method does not call.
                request.Content = new System.Net.Http.StringContent(body != null ? ((Runtime.IJsonSerializable)body).ToJson(null, Runtime.SerializationMode.None).ToString() : @"{}", System.Text.Encoding.UTF8);
                // StringContent starts as "text/plain; charset=utf-8". This replaces it with a
                // bare "application/json", which drops the charset parameter while the bytes stay
                // UTF-8.
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(@"application/json");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BodyContentSet);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // Nothing returns early after this point. The request is always passed to the
                // _Call method, which starts sending before its own first cancellation check.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgFailoverCommit_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>Commits the failover of a specific VPG.</summary>
        /// <param name="viaIdentity">The Identity of the Async Operation</param>
        /// <param name="body">FailoverCommitDataApi object (in JSON format) which contains the body of the request.</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        public async System.Threading.Tasks.Task StartVpgFailoverCommitViaIdentity(string viaIdentity, Ixdavan.Zvml.Models.IFailoverCommitDataApi body, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Same commit, addressed by a full resource path instead of a bare identifier. The
            // match ignores case but the path is rebuilt in canonical form, so
            // "/V1/VPGS/x/failovercommit" is sent as "/v1/vpgs/x/FailoverCommit".
            using( NoSynchronizationContext )
            {
                // [^/]+ needs at least one character and no slash, so an empty or nested segment
                // fails the match. A null viaIdentity makes Match throw ArgumentNullException
                // instead of the exception below.
                var _match = new System.Text.RegularExpressions.Regex(@"^/v1/vpgs/(?<vpgIdentifier>[^/]+)/FailoverCommit$" , System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/FailoverCommit'");
                }
                // The captured segment is inserted as written, with no further escaping. In
                // StartVpgFailoverCommit the identifier is escaped.
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{vpgIdentifier}/FailoverCommit" ,"\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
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
                request.Content = new System.Net.Http.StringContent(body != null ? ((Runtime.IJsonSerializable)body).ToJson(null, Runtime.SerializationMode.None).ToString() : @"{}", System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(@"application/json");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BodyContentSet);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgFailoverCommit_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>Commits the failover of a specific VPG.</summary>
        /// <param name="request">The instance of the HTTP Request Message to make</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        internal async System.Threading.Tasks.Task StartVpgFailoverCommit_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Sends the prepared request and dispatches the response. This method takes over the
            // request: both it and the response are disposed in the finally block on every exit,
            // including cancellation and exceptions.
            using( NoSynchronizationContext )
            {
                System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    // The send starts only after BeforeCall is signalled, so a cancellation at the
                    // next check returns before the request is sent.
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
                        // Only 200 reaches onOk. Any other status, including other 2xx codes,
                        // throws UndeclaredResponseException.
                        case global::System.Net.HttpStatusCode.OK:
                            {
                                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);

                                if (eventListener.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                // The body read starts before onOk runs. A failed read surfaces as
                                // an AggregateException when the passed task is awaited, because
                                // the continuation reads body.Result. onOk has to be done with the
                                // response before its task completes, since the response is
                                // disposed right after.
                                await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                                break;
                            }
                        default: throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Runs on every exit. _response is still null if cancellation or a send
                    // failure came before a response arrived.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>Commits the failover of a specific VPG.</summary>
        /// <param name="vpgIdentifier">The VPG identifier.</param>
        /// <param name="body">FailoverCommitDataApi object (in JSON format) which contains the body of the request.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        internal async System.Threading.Tasks.Task StartVpgFailoverCommit_Validate(string vpgIdentifier, Ixdavan.Zvml.Models.IFailoverCommitDataApi body, Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            // Requires vpgIdentifier and body to be non-null and body to pass its own validation,
            // asserting each through eventListener in that order.
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgIdentifier),vpgIdentifier);
                await eventListener.AssertNotNull(nameof(body),body);
                await eventListener.AssertObjectIsValid(nameof(body),body);
            }
        }

    }
}
