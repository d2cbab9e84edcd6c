namespace Ixdavan.Zvml
{
    using Models;
    using Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>The API controller for the Virtual Protection Groups (VPGs) from the Virtual Protection Group (VPG) section of the Ixdavan REST API.</summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>Starts failover of a specific VPG.</summary>
        /// <param name="viaIdentity">The Identity of the Async Operation</param>
        /// <param name="body">FailoverDataApi object (in JSON format) which contains the body of the request.</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        public async System.Threading.Tasks.Task StartVpgFailoverViaIdentity(string viaIdentity, Ixdavan.Zvml.Models.IFailoverDataApi body, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Starts failover of a VPG addressed by a full resource path, sending the body as JSON
            // through StartVpgFailover_Call.
            using( NoSynchronizationContext )
            {
                // $ anchors the match after "Failover", so "/v1/vpgs/x/FailoverTest" and
                // "/v1/vpgs/x/FailoverCommit" are rejected. Case is ignored, and a null
                // viaIdentity throws ArgumentNullException.
                var _match = new System.Text.RegularExpressions.Regex(@"^/v1/vpgs/(?<vpgIdentifier>[^/]+)/Failover$" , System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/Failover'");
                }
                // Inserted into the path as captured, without escaping.
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{vpgIdentifier}/Failover" ,"\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                // Cancellation at any of these checks returns without sending and without calling
                // onOk.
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
                // Signalled before the triggered-by, enum and token headers are added at the end.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // A null body is sent as "{}" instead of being rejected.
                request.Content = new System.Net.Http.StringContent(body != null ? ((Runtime.IJsonSerializable)body).ToJson(null, Runtime.SerializationMode.None).ToString() : @"{}", System.Text.Encoding.UTF8);
                // Replaces StringContent's "text/plain; charset=utf-8" with a bare
                // "application/json". The body bytes remain UTF-8.
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(@"application/json");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BodyContentSet);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgFailover_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>Starts failover of a specific VPG.</summary>
        /// <param name="request">The instance of the HTTP Request Message to make</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        internal async System.Threading.Tasks.Task StartVpgFailover_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Sends the request and dispatches the response, disposing both in the finally block
            // on every exit.
            using( NoSynchronizationContext )
            {
                System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    // BeforeCall is signalled before the send starts. A cancellation at the next
                    // check stops the request.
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
                        // Only 200 reaches onOk. Every other status, including other 2xx codes,
                        // throws UndeclaredResponseException.
                        case global::System.Net.HttpStatusCode.OK:
                            {
                                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);

                                if (eventListener.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                // The read starts before onOk runs. A read failure surfaces as
                                // AggregateException through body.Result. The response is disposed
                                // once onOk's task completes.
                                await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                                break;
                            }
                        default: throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>Starts failover of a specific VPG.</summary>
        /// <param name="vpgIdentifier">The VPG identifier.</param>
        /// <param name="body">FailoverDataApi object (in JSON format) which contains the body of the request.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        internal async System.Threading.Tasks.Task StartVpgFailover_Validate(string vpgIdentifier, Ixdavan.Zvml.Models.IFailoverDataApi body, Ixdavan.Zvml.Runtime.IEventListener eventListener )
        {
            using( NoSynchronizationContext )
            {
                // Requires a non-null vpgIdentifier and a non-null, valid body.
                await eventListener.AssertNotNull(nameof(vpgIdentifier),vpgIdentifier);
                await eventListener.AssertNotNull(nameof(body),body);
                await eventListener.AssertObjectIsValid(nameof(body),body);
            }
        }

    }
}
