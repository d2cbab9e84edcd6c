namespace Ixdavan.Zvml
{
    using Models;
    using Runtime;
    using System;
    using System.Threading.Tasks;
    using static Runtime.Extensions;

    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Perform a pre-call validation of the parameters
        /// </summary>
        /// <param name="vpgSettingsIdentifier"> The VPG settings identifier.</param>
        /// <param name="body">Represents VPG&#39;s journal settings.</param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        internal async Task EditVpgSettingJournal_Validate(string vpgSettingsIdentifier, IVpgSettingsJournalApi body, IEventListener eventListener)
        {
// Every await in this method runs inside this using scope.
using( NoSynchronizationContext )
{
            // The three assertions run in order: the identifier, then the body for null, then the
            // body's own validation. Each reports through the event listener.
            await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),vpgSettingsIdentifier);
            await eventListener.AssertNotNull(nameof(body),body);
            // Object validation runs only after the null check, so it always sees a non-null body.
            await eventListener.AssertObjectIsValid(nameof(body),body);
}
        }

        /// <summary>
        /// Perform a pre-call validation of the parameters
        /// </summary>
        /// <param name="vpgSettingsIdentifier"> The VPG settings identifier.</param>
        /// <param name="body">Represents VPG&#39;s long-term retention settings.</param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        internal async Task EditVpgSettingLtr_Validate(string vpgSettingsIdentifier, IVpgSettingsLtrApi body, IEventListener eventListener)
        {
using( NoSynchronizationContext )
{
            // The identifier is asserted before the body, so a listener sees the identifier
            // problem first when both are missing.
            await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),vpgSettingsIdentifier);
            await eventListener.AssertNotNull(nameof(body),body);
            // The nested body validation is delegated to the model through AssertObjectIsValid.
            await eventListener.AssertObjectIsValid(nameof(body),body);
}
        }

        /// <summary>
        /// Update VPG long-term retention settings.
        /// </summary>
        /// <description>
        /// This configures a VPG&#39;s long term retention settings.
        /// Meanwhile, the effected identity field is `vpgSettingsIdentifier`.
        /// </description>
        /// <param name="vpgSettingsIdentifier"> The VPG settings identifier.</param>
        /// <param name="body">Represents VPG&#39;s long-term retention settings.</param>
        /// <param name="onOk">
        /// Continuation action to process the server response.
        /// The <c>ResponseMessage</c> property will contain the resulting <c>System.Net.Http.HttpResponseMessage</c> from the server.
        /// The <c>_contentStream</c> property will be null.
        /// You are responsible for disposing this stream should you decide to use it.
        /// </param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender"> an <see cref="ISendAsync" /> instance that will handle sending the request.</param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be completed.
        /// </returns>
        public async Task EditVpgSettingLtr(string vpgSettingsIdentifier, IVpgSettingsLtrApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
// Every await in the method, including the call to the _Call method, runs inside this using scope.
using( NoSynchronizationContext )
{
            // The identifier is escaped with EscapeDataString so it stays a single path segment.
            // For example, "a/b c" becomes "a%2Fb%20c" and cannot add a level to the route. The
            // Regex.Replace then drops a trailing "?" or trailing "&" runs and collapses repeated
            // "&" after "?" or "&". For example, "/x?&&k=1&" becomes "/x?k=1". This path has no
            // query, so it passes through unchanged.
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/ltr",@"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
            await eventListener.Signal("URLCreated", pathAndQuery);

            // Cancellation is checked between every step. Once it is requested, the method returns
            // quietly without throwing and without sending anything.
            if (eventListener.Token.IsCancellationRequested) return ;
            // The request URI is a fixed https base plus the built path, passed through ApplyUri
            // before the Uri is constructed.
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            // The update is sent as a PUT of the whole settings object to the built path.
            var request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put,  _url);
            // The signal reports only the path and query of the final URI, as rewritten by
            // ApplyUri, not the full address.
            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;

            // add headers
            await eventListener.Signal("HeaderParametersAdded");

            if (eventListener.Token.IsCancellationRequested) return ;
            // set body content
            request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
            // StringContent with an Encoding sets "text/plain; charset=utf-8". Replacing it with
            // the parsed value leaves exactly "application/json" with no charset parameter,
            // although the bytes are still UTF-8.
            request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");

            await eventListener.Signal("BodyContentSet");
            if (eventListener.Token.IsCancellationRequested) return ;

            // Headers are added only after the last cancellation check. A call cancelled at any
            // earlier step therefore never reaches the awaited token step.
            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            // The token header is awaited last, immediately before the call, so it is obtained
            // only for a request that is about to be sent.
            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            await EditVpgSettingLtr_Call(request, onOk, eventListener, sender);
}
            return ;
        }

        /// <summary>
        /// Update VPG long-term retention settings.
        /// </summary>
        /// <description>
        /// This configures a VPG&#39;s long term retention settings.
        /// Meanwhile, the effected identity field is `vpgSettingsIdentifier`.
        /// </description>
        /// <param name="viaIdentity">The path.</param>
        /// <param name="body">Represents VPG&#39;s long-term retention settings.</param>
        /// <param name="onOk">
        /// Continuation action to process the server response.
        /// The <c>ResponseMessage</c> property will contain the resulting <c>System.Net.Http.HttpResponseMessage</c> from the server.
        /// The <c>_contentStream</c> property will be null.
        /// You are responsible for disposing this stream should you decide to use it.
        /// </param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender"> an <see cref="ISendAsync" /> instance that will handle sending the request.</param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be completed.
        /// </returns>
        public async Task EditVpgSettingLtrViaIdentity(string viaIdentity, IVpgSettingsLtrApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
// Each await in this method runs inside this using scope, as in the other methods.
using( NoSynchronizationContext )
{
            // The route pattern is matched case-insensitively, so "/V1/VPGSETTINGS/abc/LTR" is
            // accepted. The group uses [^/]+, so the identifier must be one non-empty segment, and
            // the "$" anchor rejects anything after "/ltr".
            var identityMatch = new global::System.Text.RegularExpressions.Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/ltr$",global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
            if( !identityMatch.Success )
            {
                // Any other path, including an empty one or one with extra segments, stops here
                // before a request is built or any event is signalled.
                throw new global::System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/ltr'");
            }
            // Only the captured segment is carried over. The path below is rebuilt with canonical
            // casing whatever casing the caller used.
            var vpgSettingsIdentifier = identityMatch.Groups["vpgSettingsIdentifier"].Value;

            // The captured segment is inserted as it appeared in the path, without a second
            // EscapeDataString. Text that is already percent-encoded, such as "a%20b", is
            // therefore sent as given and not double-encoded to "a%2520b".
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/ltr",@"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
            await eventListener.Signal("URLCreated", pathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;
            var requestUri = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, requestUri);
            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;

            // add headers
            await eventListener.Signal("HeaderParametersAdded");

            if (eventListener.Token.IsCancellationRequested) return ;
            // set body content
            request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
            request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");

            await eventListener.Signal("BodyContentSet");
            if (eventListener.Token.IsCancellationRequested) return ;

            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            await EditVpgSettingLtr_Call(request, onOk, eventListener, sender);
}
            return ;
        }

        /// <summary>
        /// Interacts with the server for the 'EditVpgSettingLtr' operation.
        /// </summary>
        /// <param name="request">The <see cref="System.Net.Http.HttpRequestMessage" /> instance to send to the server (if our pipeline doesn't change it).</param>
        /// <param name="onOk">
        /// Continuation action to call when the response status is 200 (success): OK.
        /// The <c>ResponseMessage</c> property will contain the <c>System.Net.Http.HttpResponseMessage</c> returned from the server.
        /// The <c>_contentStream</c> property will contain the <c>System.IO.Stream</c> of the content returned from the server.
        /// This stream is not yet loaded into memory, but we should always have an input stream.
        /// You are responsible for disposing these values should you choose to use them.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener" /> instance that will receive events from this call. Used to implement
        /// logging, event logging and authorization data for the call.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> that will handle the messages between the client and the server.
        /// Used to implement mocking a service, user agents, mutating messages or anything else that requires
        /// control over the pipeline.
        /// </param>
        ///  <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be complete when the call is finished. <br />
        /// In order to determine if the call succeded or failed, you must retrieve the value of the asynchronous <c>ResponseMessage</c> property <br />
        /// and check that the <c>StatusCode</c> that is returned indicates successful message as defined by the API
        /// </returns>
        internal async Task EditVpgSettingLtr_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
using( NoSynchronizationContext )
{
            var _response = default(global::System.Net.Http.HttpResponseMessage);
            try {
                // The send starts only after the "BeforeCall" signal, so a listener that cancels
                // on that event stops the request.
                await eventListener.Signal("BeforeCall", request);

                if (eventListener.Token.IsCancellationRequested)
                {
                    // A cancellation here returns before the send. No status code
                    // is examined and onOk is never called.
                    return ;
                }

                // Any exception from the sender surfaces here. The finally block still runs, with
                // _response still null.
                _response = await sender.SendAsync(request, eventListener);
                await eventListener.Signal("ResponseCreated", _response);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // The content type is read here, but no branch below uses it.
                var _contentType = _response.Content.Headers.ContentType?.MediaType;

                // Only 200 counts as success. Every other status, including other 2xx codes such
                // as 204, takes the default branch.
                switch ( (int)_response.StatusCode )
                {
                    case 200:
                    {
                        // "BeforeResponseDispatch" fires only for a 200 response, and a listener
                        // can still stop dispatch by cancelling.
                        await eventListener.Signal("BeforeResponseDispatch", _response );
                        if (eventListener.Token.IsCancellationRequested)
                        {
                            return ;
                        }
                        // The response is disposed in the finally block right after this await.
                        // onOk must finish all reading of the response and its content before its
                        // task completes, and must not keep a reference to it.
                        await onOk( _response );
                        break;
                    }
                    default:
                        // Non-200 responses are raised as UndeclaredResponseException. The finally
                        // block still signals and disposes everything before the exception leaves
                        // this method.
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                }
            }
            finally {
                // "Finally" is signalled on every exit path: success, cancellation and exception.
                // On the cancellation and exception paths _response can still be null, so
                // listeners must accept a null response.
                await eventListener.Signal("Finally", request, _response);
                // Both messages are owned by this method and disposed here. Callers must not reuse
                // the request after calling this method.
                _response?.Dispose();
                request?.Dispose();
            }
}
        }

        /// <summary>
        /// Perform a pre-call validation of the parameters
        /// </summary>
        /// <param name="vpgSettingsIdentifier"> The VPG settings identifier.</param>
        /// <param name="body">Represents VPG&#39;s network settings.</param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        internal async Task EditVpgSettingLtrNetwork_Validate(string vpgSettingsIdentifier, IVpgSettingsNetworksApi body, IEventListener eventListener)
        {
using( NoSynchronizationContext )
{
            // These assertions follow the same order as the other validators: the identifier, then
            // the body for null, then the body's contents.
            await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),vpgSettingsIdentifier);
            await eventListener.AssertNotNull(nameof(body),body);
            await eventListener.AssertObjectIsValid(nameof(body),body);
}
        }

        /// <summary>
        /// Update VPG network settings.
        /// </summary>
        /// <description>
        /// This configures a VPG&#39;s network settings.
        /// Meanwhile, the effected identity field is `vpgSettingsIdentifier`.
        /// </description>
        /// <param name="vpgSettingsIdentifier"> The VPG settings identifier.</param>
        /// <param name="body">Represents VPG&#39;s network settings.</param>
        /// <param name="onOk">
        /// Continuation action to process the server response.
        /// The <c>ResponseMessage</c> property will contain the resulting <c>System.Net.Http.HttpResponseMessage</c> from the server.
        /// The <c>_contentStream</c> property will be null.
        /// You are responsible for disposing this stream should you decide to use it.
        /// </param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender"> an <see cref="ISendAsync" /> instance that will handle sending the request.</param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be completed.
        /// </returns>
        public async Task EditVpgSettingLtrNetwork(string vpgSettingsIdentifier, IVpgSettingsNetworksApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
using( NoSynchronizationContext )
{
            // The same escaping and query clean-up as the long-term retention route, here for the
            // "/networks" segment. For example, the identifier "g 1" becomes
            // "/v1/vpgSettings/g%201/networks".
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/networks",@"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
            await eventListener.Signal("URLCreated", pathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put,  _url);
            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;

            // add headers
            await eventListener.Signal("HeaderParametersAdded");

            if (eventListener.Token.IsCancellationRequested) return ;
            // set body content
            request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
            request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");

            await eventListener.Signal("BodyContentSet");
            if (eventListener.Token.IsCancellationRequested) return ;

            // The header order and the final awaited token step are the same as in the other
            // operations, and all of them come after the last cancellation check.
            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            await EditVpgSettingLtrNetwork_Call(request, onOk, eventListener, sender);
}
            return ;
        }

        /// <summary>
        /// Update VPG network settings.
        /// </summary>
        /// <description>
        /// This configures a VPG&#39;s network settings.
        /// Meanwhile, the effected identity field is `vpgSettingsIdentifier`.
        /// </description>
        /// <param name="viaIdentity">The path.</param>
        /// <param name="body">Represents VPG&#39;s network settings.</param>
        /// <param name="onOk">
        /// Continuation action to process the server response.
        /// The <c>ResponseMessage</c> property will contain the resulting <c>System.Net.Http.HttpResponseMessage</c> from the server.
        /// The <c>_contentStream</c> property will be null.
        /// You are responsible for disposing this stream should you decide to use it.
        /// </param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender"> an <see cref="ISendAsync" /> instance that will handle sending the request.</param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be completed.
        /// </returns>
        public async Task EditVpgSettingLtrNetworkViaIdentity(string viaIdentity, IVpgSettingsNetworksApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
using( NoSynchronizationContext )
{
            // This has the same single-segment, case-insensitive, anchored match as the other
            // routes, but requires the "/networks" suffix.
            var _match = new global::System.Text.RegularExpressions.Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/networks$",global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
            if( !_match.Success )
            {
                // A path for a different settings route, such as one ending in "/ltr", is rejected
                // here.
                throw new global::System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/networks'");
            }
            var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;

            // The captured segment is reused without a second escape, so an already-encoded path
            // is sent as given.
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/networks",@"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
            await eventListener.Signal("URLCreated", pathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put,  _url);
            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;

            // add headers
            await eventListener.Signal("HeaderParametersAdded");

            if (eventListener.Token.IsCancellationRequested) return ;
            // set body content
            request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
            request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");

            await eventListener.Signal("BodyContentSet");
            if (eventListener.Token.IsCancellationRequested) return ;

            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            await EditVpgSettingLtrNetwork_Call(request, onOk, eventListener, sender);
}
            return ;
        }

        /// <summary>
        /// Interacts with the server for the 'EditVpgSettingLtrNetwork' operation.
        /// </summary>
        /// <param name="request">The <see cref="System.Net.Http.HttpRequestMessage" /> instance to send to the server (if our pipeline doesn't change it).</param>
        /// <param name="onOk">
        /// Continuation action to call when the response status is 200 (success): OK.
        /// The <c>ResponseMessage</c> property will contain the <c>System.Net.Http.HttpResponseMessage</c> returned from the server.
        /// The <c>_contentStream</c> property will contain the <c>System.IO.Stream</c> of the content returned from the server.
        /// This stream is not yet loaded into memory, but we should always have an input stream.
        /// You are responsible for disposing these values should you choose to use them.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener" /> instance that will receive events from this call. Used to implement
        /// logging, event logging and authorization data for the call.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> that will handle the messages between the client and the server.
        /// Used to implement mocking a service, user agents, mutating messages or anything else that requires
        /// control over the pipeline.
        /// </param>
        ///  <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be complete when the call is finished. <br />
        /// In order to determine if the call succeded or failed, you must retrieve the value of the asynchronous <c>ResponseMessage</c> property <br />
        /// and check that the <c>StatusCode</c> that is returned indicates successful message as defined by the API
        /// </returns>
        internal async Task EditVpgSettingLtrNetwork_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
using( NoSynchronizationContext )
{
            var _response = default(global::System.Net.Http.HttpResponseMessage);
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

                var _contentType = _response.Content.Headers.ContentType?.MediaType;

                // Only 200 reaches onOk. Any other status throws UndeclaredResponseException.
                switch ( (int)_response.StatusCode )
                {
                    case 200:
                    {
                        await eventListener.Signal("BeforeResponseDispatch", _response );
                        if (eventListener.Token.IsCancellationRequested)
                        {
                            return ;
                        }
                        // The response is disposed after this await, so onOk must consume it fully
                        // before completing.
                        await onOk( _response );
                        break;
                    }
                    default:
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                }
            }
            finally {
                // This runs on every exit path. The response is null when the call failed or was
                // cancelled before a response arrived.
                await eventListener.Signal("Finally", request, _response);
                _response?.Dispose();
                request?.Dispose();
            }
}
        }

        /// <summary>
        /// Perform a pre-call validation of the parameters
        /// </summary>
        /// <param name="vpgSettingsIdentifier"> The VPG settings identifier.</param>
        /// <param name="body">Represents VPG&#39;s recovery settings</param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        internal async Task EditVpgSettingRecovery_Validate(string vpgSettingsIdentifier, IVpgSettingsRecoveryApi body, IEventListener eventListener)
        {
using( NoSynchronizationContext )
{
            // The same three assertions as the other validators, here for recovery settings.
            await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),vpgSettingsIdentifier);
            await eventListener.AssertNotNull(nameof(body),body);
            await eventListener.AssertObjectIsValid(nameof(body),body);
}
        }

        /// <summary>
        /// Update VPG recovery settings.
        /// </summary>
        /// <description>
        /// This set a VPG&#39;s boot delay and timeout recovery settings.
        /// Meanwhile, the effected identity field is `vpgSettingsIdentifier`.
        /// </description>
        /// <param name="vpgSettingsIdentifier"> The VPG settings identifier.</param>
        /// <param name="body">Represents VPG&#39;s recovery settings</param>
        /// <param name="onOk">
        /// Continuation action to process the server response.
        /// The <c>ResponseMessage</c> property will contain the resulting <c>System.Net.Http.HttpResponseMessage</c> from the server.
        /// The <c>_contentStream</c> property will be null.
        /// You are responsible for disposing this stream should you decide to use it.
        /// </param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender"> an <see cref="ISendAsync" /> instance that will handle sending the request.</param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be completed.
        /// </returns>
        public async Task EditVpgSettingRecovery(string vpgSettingsIdentifier, IVpgSettingsRecoveryApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
using( NoSynchronizationContext )
{
            // The "/recovery" route is built with the escaped identifier. The Regex.Replace
            // changes nothing because there is no query.
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/recovery",@"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
            await eventListener.Signal("URLCreated", pathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put,  _url);
            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;

            // add headers
            await eventListener.Signal("HeaderParametersAdded");

            if (eventListener.Token.IsCancellationRequested) return ;
            // set body content
            request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
            request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");

            await eventListener.Signal("BodyContentSet");
            if (eventListener.Token.IsCancellationRequested) return ;

            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            // The token is added last, after all cancellation checks have passed.
            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            await EditVpgSettingRecovery_Call(request, onOk, eventListener, sender);
}
            return ;
        }

        /// <summary>
        /// Update VPG recovery settings.
        /// </summary>
        /// <description>
        /// This set a VPG&#39;s boot delay and timeout recovery settings.
        /// Meanwhile, the effected identity field is `vpgSettingsIdentifier`.
        /// </description>
        /// <param name="viaIdentity">The path.</param>
        /// <param name="body">Represents VPG&#39;s recovery settings</param>
        /// <param name="onOk">
        /// Continuation action to process the server response.
        /// The <c>ResponseMessage</c> property will contain the resulting <c>System.Net.Http.HttpResponseMessage</c> from the server.
        /// The <c>_contentStream</c> property will be null.
        /// You are responsible for disposing this stream should you decide to use it.
        /// </param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender"> an <see cref="ISendAsync" /> instance that will handle sending the request.</param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be completed.
        /// </returns>
        public async Task EditVpgSettingRecoveryViaIdentity(string viaIdentity, IVpgSettingsRecoveryApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
using( NoSynchronizationContext )
{
            // The path must match "/v1/vpgSettings/{segment}/recovery" exactly, ignoring case.
            var _match = new global::System.Text.RegularExpressions.Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/recovery$",global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
            if( !_match.Success )
            {
                throw new global::System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/recovery'");
            }
            var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;

            // The captured segment is inserted unescaped, as it was in the path.
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/recovery",@"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
            await eventListener.Signal("URLCreated", pathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put,  _url);
            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;

            // add headers
            await eventListener.Signal("HeaderParametersAdded");

            if (eventListener.Token.IsCancellationRequested) return ;
            // set body content
            request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
            request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");

            await eventListener.Signal("BodyContentSet");
            if (eventListener.Token.IsCancellationRequested) return ;

            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            await EditVpgSettingRecovery_Call(request, onOk, eventListener, sender);
}
            return ;
        }

        /// <summary>
        /// Interacts with the server for the 'EditVpgSettingRecovery' operation.
        /// </summary>
        /// <param name="request">The <see cref="System.Net.Http.HttpRequestMessage" /> instance to send to the server (if our pipeline doesn't change it).</param>
        /// <param name="onOk">
        /// Continuation action to call when the response status is 200 (success): OK.
        /// The <c>ResponseMessage</c> property will contain the <c>System.Net.Http.HttpResponseMessage</c> returned from the server.
        /// The <c>_contentStream</c> property will contain the <c>System.IO.Stream</c> of the content returned from the server.
        /// This stream is not yet loaded into memory, but we should always have an input stream.
        /// You are responsible for disposing these values should you choose to use them.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener" /> instance that will receive events from this call. Used to implement
        /// logging, event logging and authorization data for the call.
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" /> that will handle the messages between the client and the server.
        /// Used to implement mocking a service, user agents, mutating messages or anything else that requires
        /// control over the pipeline.
        /// </param>
        ///  <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be complete when the call is finished. <br />
        /// In order to determine if the call succeded or failed, you must retrieve the value of the asynchronous <c>ResponseMessage</c> property <br />
        /// and check that the <c>StatusCode</c> that is returned indicates successful message as defined by the API
        /// </returns>
        internal async Task EditVpgSettingRecovery_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
using( NoSynchronizationContext )
{
            var _response = default(global::System.Net.Http.HttpResponseMessage);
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

                var _contentType = _response.Content.Headers.ContentType?.MediaType;

                // Any status other than 200 is treated as undeclared and raised.
                switch ( (int)_response.StatusCode )
                {
                    case 200:
                    {
                        await eventListener.Signal("BeforeResponseDispatch", _response );
                        if (eventListener.Token.IsCancellationRequested)
                        {
                            return ;
                        }
                        // onOk must finish with the response before its task completes, because
                        // the response is disposed in the finally block.
                        await onOk( _response );
                        break;
                    }
                    default:
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                }
            }
            finally {
                // Listeners receive a null response when nothing was received.
                await eventListener.Signal("Finally", request, _response);
                _response?.Dispose();
                request?.Dispose();
            }
}
        }

        /// <summary>
        /// edit VPG scratch settings.
        /// </summary>
        /// <description>
        /// This edits a VPG&#39;s scratch settings.
        /// Meanwhile, the effected identity field is `vpgSettingsIdentifier`.
        /// </description>
        /// <param name="vpgSettingsIdentifier"> The VPG settings identifier.</param>
        /// <param name="body">Represents VPG&#39;s scratch settings</param>
        /// <param name="onOk">
        /// Continuation action to process the server response.
        /// The <c>ResponseMessage</c> property will contain the resulting <c>System.Net.Http.HttpResponseMessage</c> from the server.
        /// The <c>_contentStream</c> property will be null.
        /// You are responsible for disposing this stream should you decide to use it.
        /// </param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender"> an <see cref="ISendAsync" /> instance that will handle sending the request.</param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be completed.
        /// </returns>
        public async Task EditVpgSettingScratch(string vpgSettingsIdentifier, IVpgSettingsScratchApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
using( NoSynchronizationContext )
{
            // The "/scratch" route is built with the escaped identifier.
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/scratch",@"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
            await eventListener.Signal("URLCreated", pathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put,  _url);
            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;

            // add headers
            await eventListener.Signal("HeaderParametersAdded");

            if (eventListener.Token.IsCancellationRequested) return ;
            // set body content
            request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
            request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");

            await eventListener.Signal("BodyContentSet");
            if (eventListener.Token.IsCancellationRequested) return ;

            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            // The token header is added last, just before the call.
            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            await EditVpgSettingScratch_Call(request, onOk, eventListener, sender);
}
            return ;
        }

        /// <summary>
        /// Update VPG scratch settings.
        /// </summary>
        /// <description>
        /// This edits a VPG&#39;s scratch settings.
        /// Meanwhile, the effected identity field is `vpgSettingsIdentifier`.
        /// </description>
        /// <param name="viaIdentity">The path.</param>
        /// <param name="body">Represents VPG&#39;s scratch settings</param>
        /// <param name="onOk">
        /// Continuation action to process the server response.
        /// The <c>ResponseMessage</c> property will contain the resulting <c>System.Net.Http.HttpResponseMessage</c> from the server.
        /// The <c>_contentStream</c> property will be null.
        /// You are responsible for disposing this stream should you decide to use it.
        /// </param>
        /// <param name="eventListener"> an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender"> an <see cref="ISendAsync" /> instance that will handle sending the request.</param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task" /> that will be completed.
        /// </returns>
        public async Task EditVpgSettingScratchViaIdentity(string viaIdentity, IVpgSettingsScratchApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
using( NoSynchronizationContext )
{
            // The path must match "/v1/vpgSettings/{segment}/scratch" exactly, ignoring case.
            var _match = new global::System.Text.RegularExpressions.Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/scratch$",global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
            if( !_match.Success )
            {
                // A non-matching path throws before any event is signalled.
                throw new global::System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/scratch'");
            }
            var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;

            // The captured segment is inserted without escaping.
            var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/scratch",@"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
            await eventListener.Signal("URLCreated", pathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put,  _url);
            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);

            if (eventListener.Token.IsCancellationRequested) return ;

            // add headers
            await eventListener.Signal("HeaderParametersAdded");

            if (eventListener.Token.IsCancellationRequested) return ;
            // set body content
            request.Content = new global::System.Net.Http.StringContent( body != null ? body.ToJson(null, Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
            request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");

            await eventListener.Signal("BodyContentSet");
            if (eventListener.Token.IsCancellationRequested) return ;

            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            // Both scratch entry points send their request through EditVpgSettingScratch_Call.
            await EditVpgSettingScratch_Call(request, onOk, eventListener, sender);
}
            return ;
        }
    }
}
