namespace Ixdavan.Zvml
{
    using Models;
    using Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>The API controller for the Virtual Protection Groups (VPGs) from the Virtual Protection Group (VPG) section of the Ixdavan REST API.</summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>Starts a failover test of a specific VPG.</summary>
        /// <param name="vpgIdentifier">The VPG identifier.</param>
        /// <param name="body">FailOverTestStartDataApi object (in JSON format) which contains the body of the request.</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        public async System.Threading.Tasks.Task StartVpgFailoverTest(string vpgIdentifier, Ixdavan.Zvml.Models.IFailOverTestStartDataApi body, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Starts a failover test of the VPG named by vpgIdentifier, sending the body as JSON
            // in a POST to /v1/vpgs/{id}/FailoverTest. A null vpgIdentifier makes
            // Uri.EscapeDataString throw ArgumentNullException.
            using( NoSynchronizationContext )
            {
                // Escaping keeps any '/' in the identifier inside one segment as "%2F". The
                // Replace removes trailing '?' and '&' and collapses repeats, for example
                // "/x?&a=1&" becomes "/x?a=1". Here there is no query, so the path is unchanged.
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{System.Uri.EscapeDataString( vpgIdentifier )}/FailoverTest" ,"\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // Every cancellation check returns quietly before sending, with no exception and
                // no call to onOk.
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
                // Signalled before the triggered-by, enum and token headers are attached at the
                // end of the method.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // A null body becomes the JSON text "{}". Only StartVpgFailoverTest_Validate
                // rejects a null body, and it is not called here.
                request.Content = new System.Net.Http.StringContent(body != null ? ((Runtime.IJsonSerializable)body).ToJson(null, Runtime.SerializationMode.None).ToString() : @"{}", System.Text.Encoding.UTF8);
                // Overwrites StringContent's default "text/plain; charset=utf-8" with
                // "application/json" and no charset. The content is still encoded as UTF-8.
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(@"application/json");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BodyContentSet);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // Placed after the final cancellation check, so once headers are added the request
                // is always sent.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgFailoverTest_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>Starts a failover test of a specific VPG.</summary>
        /// <param name="viaIdentity">The Identity of the Async Operation</param>
        /// <param name="body">FailOverTestStartDataApi object (in JSON format) which contains the body of the request.</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        public async System.Threading.Tasks.Task StartVpgFailoverTestViaIdentity(string viaIdentity, Ixdavan.Zvml.Models.IFailOverTestStartDataApi body, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // The failover test addressed by a full resource path. The case-insensitive match
            // accepts any casing, but the path is rebuilt as "/v1/vpgs/{id}/FailoverTest".
            using( NoSynchronizationContext )
            {
                // The anchors keep this from matching the commit or rollback paths, which only
                // share the prefix. [^/]+ rejects an empty or nested segment, and a null
                // viaIdentity throws ArgumentNullException from Match.
                var _match = new System.Text.RegularExpressions.Regex(@"^/v1/vpgs/(?<vpgIdentifier>[^/]+)/FailoverTest$" , System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/FailoverTest'");
                }
                // The captured segment goes into the path unescaped, exactly as it appeared in
                // viaIdentity.
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{vpgIdentifier}/FailoverTest" ,"\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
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
                await StartVpgFailoverTest_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>Starts a failover test of a specific VPG.</summary>
        /// <param name="request">The instance of the HTTP Request Message to make</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        internal async System.Threading.Tasks.Task StartVpgFailoverTest_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Sends the request and dispatches the response. The request and response are disposed
            // in the finally block whatever happens, so the request is used up by this call.
            using( NoSynchronizationContext )
            {
                System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    // BeforeCall is signalled first and the send starts only after it. A
                    // cancellation at the next check returns before the send.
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
                        // Only 200 calls onOk. Any other status throws
                        // UndeclaredResponseException, including other 2xx codes.
                        case global::System.Net.HttpStatusCode.OK:
                            {
                                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);

                                if (eventListener.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                // The body read starts here, before onOk runs. A read failure
                                // arrives wrapped in AggregateException because body.Result is
                                // read in the continuation. onOk must be finished with the
                                // response when its task completes, because the response is
                                // disposed immediately afterwards.
                                await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                                break;
                            }
                        default: throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Runs on every exit, with _response null if nothing was received.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>Starts a failover test of a specific VPG.</summary>
        /// <param name="vpgIdentifier">The VPG identifier.</param>
        /// <param name="body">FailOverTestStartDataApi object (in JSON format) which contains the body of the request.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        internal async System.Threading.Tasks.Task StartVpgFailoverTest_Validate(string vpgIdentifier, Ixdavan.Zvml.Models.IFailOverTestStartDataApi body, Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            using( NoSynchronizationContext )
            {
                // Asserts through eventListener that vpgIdentifier and body are non-null, then
                // that body is valid.
                await eventListener.AssertNotNull(nameof(vpgIdentifier),vpgIdentifier);
                await eventListener.AssertNotNull(nameof(body),body);
                await eventListener.AssertObjectIsValid(nameof(body),body);
            }
        }

    }
}
