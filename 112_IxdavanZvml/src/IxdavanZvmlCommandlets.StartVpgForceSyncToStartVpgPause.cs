namespace Ixdavan.Zvml
{
    using Runtime;
    using System;
    using System.Management.Automation;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using static global::Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Ixdavan Virtual Management (ZVM) Rest API
    /// </summary>
    public partial class IxdavanZvmlCommandlets  
    {
        /// <summary>
        /// Force VPG Sync
        /// </summary>
        /// <param name="viaIdentity">a string that uniquely represents this instance.</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> that will receive notifications so that custom code can be injected during operations.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline that can be used to send requests.</param>
        /// <returns>
        /// a Task that will complete when the operation is complete.
        /// </returns>
        public async Task StartVpgForceSyncViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The match ignores case, but the path is rebuilt with the fixed "/forcesync"
                // spelling, so "/V1/VPGS/x/ForceSync" is sent as "/v1/vpgs/x/forcesync". The
                // identifier must be non-empty and contain no "/".
                var _match = new global::System.Text.RegularExpressions.Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)/forcesync$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/forcesync'");
                }
                // The captured identifier goes into the path as captured, with no escaping, unlike
                // the overloads that take the identifier directly.
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                // The cleanup regex drops a trailing "?" or run of "&", and collapses "?&&" to "?"
                // and "&&" to "&". For example, "/a?&&b=1&" becomes "/a?b=1". This path has no
                // query, so it passes through unchanged unless the captured identifier holds "?"
                // or "&".
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace("/v1/vpgs/" + vpgIdentifier + "/forcesync", @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated,pathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery ));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post , _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated,request.RequestUri.PathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                AddTriggeredByHeader(request);
AddEnumAsStringHeader(request);
await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The request is handed off here, and the _Call method disposes it when it
                // finishes.
                await StartVpgForceSync_Call( request,  onOk,  eventListener,  sender );
            }
        }

        /// <summary>
        /// This operation makes a direct REST call.
        /// </summary>
        /// <param name="request"> the Http Request message to send</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener"> a listener that can be used to inject extra functionality</param>
        /// <param name="sender"> the <see cref="ISendAsync "/> that is responsible for the rest call</param>
        /// <returns></returns>
        internal async Task StartVpgForceSync_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
            global::System.Net.Http.HttpResponseMessage _response = null;
            try {
                // The send starts only after BeforeCall is signalled, so a cancellation return
                // after this point stops the request.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall , request );
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // Awaiting the send here brings any transport exception out inside the try, so the
                // finally block still runs.
                _response = await sender.SendAsync(request, eventListener);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated , _response );
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _contentType = _response.Content.Headers.ContentType?.MediaType;
                switch ( _response.StatusCode ) {
                    
                    case global::System.Net.HttpStatusCode.OK:
                    {
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch , _response );
                        if ( eventListener.Token.IsCancellationRequested )
                        {
                            return ;
                        }
                        // The body is passed to onOk as an unawaited task. onOk must await it
                        // before it returns, because the finally block disposes the response right
                        // after.
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => body.Result ));
                        break ;
                    }
                    
                    default:
                    {
                        // Any status other than 200 throws, including other 2xx codes such as 201
                        // or 204.
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
            }
            finally {
                // Finally is signalled on success, on a thrown exception and on a cancellation
                // return alike. _response is still null if the send failed or never completed.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally ,request,_response);
                // Both messages are disposed here, so neither the request nor the response can be
                // used once this method returns.
                _response?.Dispose();
                request?.Dispose();
            }
            }
        }
        
        /// <summary>
        /// This validates the inputs if any are set to disallowed values
        /// </summary>
        /// <param name="vpgIdentifier"> </param>
        /// <param name="eventListener"> </param>
        /// <returns></returns>
        internal async Task StartVpgForceSync_Validate(string vpgIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                // Only a null identifier is rejected here. An empty string passes this check.
                await eventListener.AssertNotNull(nameof(vpgIdentifier),vpgIdentifier);
            }
        }


        /// <summary>
        /// VPG move via VSphere API. This is used to perform cross-vCenter moves
        /// </summary>
        /// <param name="vpgIdentifier">VPG identifier.</param>
        /// <param name="body">Com.Ixdavan.Vpgmanager.Dataapi.MoveVPGData</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> that will receive notifications so that custom code can be injected during operations.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline that can be used to send requests.</param>
        /// <returns>
        /// a Task that will complete when the operation is complete.
        /// </returns>
        public async Task StartVpgMove(string vpgIdentifier, global::Ixdavan.Zvml.Models.IMoveVpgDataApi body , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identifier is escaped before it goes into the path, so "a/b" becomes "a%2Fb"
                // and stays a single segment.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace("/v1/vpgs/" + global::System.Uri.EscapeDataString(vpgIdentifier) + "/Move", @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated,pathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery ));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post , _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated,request.RequestUri.PathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // A null body sends the literal "{}" rather than an empty request.
                request.Content = new global::System.Net.Http.StringContent(body != null ? body.ToJson(null,global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                // StringContent sets its own content type with a charset, so it is replaced here
                // with plain "application/json".
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                 // The body is set before the headers are added, so a cancellation here returns
                 // before any token is fetched.
                 await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BodyContentSet); if ( eventListener.Token.IsCancellationRequested ) { return ; } 
                // The triggered-by and enum headers are added after every cancellation check, just
                // before the send.
                AddTriggeredByHeader(request);
AddEnumAsStringHeader(request);
// The token header is awaited last, so it is fetched only when the request is about to be sent.
await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgMove_Call( request,  onOk,  eventListener,  sender );
            }
        }

        /// <summary>
        /// VPG commit move. This is used to perform cross-vCenter moves
        /// </summary>
        /// <param name="vpgIdentifier">VPG identifier.</param>
        /// <param name="body">Com.Ixdavan.Vpgmanager.Dataapi.MoveVPGData</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> that will receive notifications so that custom code can be injected during operations.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline that can be used to send requests.</param>
        /// <returns>
        /// a Task that will complete when the operation is complete.
        /// </returns>
        public async Task StartVpgMoveCommit(string vpgIdentifier, global::Ixdavan.Zvml.Models.IMoveCommitVpgDataApi body , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The literal segment is "MoveCommit" with capitals. The ViaIdentity overload
                // matches it without regard to case but rebuilds it with this spelling.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace("/v1/vpgs/" + global::System.Uri.EscapeDataString(vpgIdentifier) + "/MoveCommit", @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated,pathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery ));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post , _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated,request.RequestUri.PathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // A null body is sent as "{}" here, but StartVpgMoveCommit_Validate rejects a null
                // body when it is used.
                request.Content = new global::System.Net.Http.StringContent(body != null ? body.ToJson(null,global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                 await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BodyContentSet); if ( eventListener.Token.IsCancellationRequested ) { return ; } 
                AddTriggeredByHeader(request);
AddEnumAsStringHeader(request);
await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgMoveCommit_Call( request,  onOk,  eventListener,  sender );
            }
        }
        
        /// <summary>
        /// VPG commit move. This is used to perform cross-vCenter moves
        /// </summary>
        /// <param name="viaIdentity">a string that uniquely represents this instance.</param>
        /// <param name="body">Com.Ixdavan.Vpgmanager.Dataapi.MoveVPGData</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> that will receive notifications so that custom code can be injected during operations.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline that can be used to send requests.</param>
        /// <returns>
        /// a Task that will complete when the operation is complete.
        /// </returns>
        public async Task StartVpgMoveCommitViaIdentity(string viaIdentity, global::Ixdavan.Zvml.Models.IMoveCommitVpgDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identity must end in "/MoveCommit", in any case. Anything after that
                // segment, including a query, fails the match.
                var _match = new global::System.Text.RegularExpressions.Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)/MoveCommit$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/MoveCommit'");
                }
                // The identifier is taken from the identity string as is, with no escaping.
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace("/v1/vpgs/" + vpgIdentifier + "/MoveCommit", @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated,pathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery ));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post , _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated,request.RequestUri.PathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // The body is serialized the same way as in StartVpgMoveCommit, with "{}" standing
                // in for null.
                request.Content = new global::System.Net.Http.StringContent(body != null ? body.ToJson(null,global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                 await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BodyContentSet); if ( eventListener.Token.IsCancellationRequested ) { return ; } 
                AddTriggeredByHeader(request);
AddEnumAsStringHeader(request);
await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Both commit overloads share this single call path.
                await StartVpgMoveCommit_Call( request,  onOk,  eventListener,  sender );
            }
        }

        /// <summary>
        /// This operation makes a direct REST call.
        /// </summary>
        /// <param name="request"> the Http Request message to send</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener"> a listener that can be used to inject extra functionality</param>
        /// <param name="sender"> the <see cref="ISendAsync "/> that is responsible for the rest call</param>
        /// <returns></returns>
        internal async Task StartVpgMoveCommit_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
            global::System.Net.Http.HttpResponseMessage _response = null;
            try {
                // The send starts only after BeforeCall fires, so listeners can still change
                // the request at this point.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall , request );
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                _response = await sender.SendAsync(request, eventListener);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated , _response );
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _contentType = _response.Content.Headers.ContentType?.MediaType;
                switch ( _response.StatusCode ) {
                    
                    case global::System.Net.HttpStatusCode.OK:
                    {
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch , _response );
                        if ( eventListener.Token.IsCancellationRequested )
                        {
                            return ;
                        }
                        // onOk runs while the response is still open, and it is disposed in the
                        // finally block below.
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => body.Result ));
                        break ;
                    }
                    
                    default:
                    {
                        // A non-200 response is wrapped in the exception, but it is still disposed
                        // in the finally block, so the exception's copy of it may already be
                        // disposed when it is caught.
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
            }
            finally {
                // This signal always fires, even when _response is null.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally ,request,_response);
                _response?.Dispose();
                request?.Dispose();
            }
            }
        }
        
        /// <summary>
        /// This validates the inputs if any are set to disallowed values
        /// </summary>
        /// <param name="vpgIdentifier"> </param>
        /// <param name="body"> </param>
        /// <param name="eventListener"> </param>
        /// <returns></returns>
        internal async Task StartVpgMoveCommit_Validate(string vpgIdentifier,global::Ixdavan.Zvml.Models.IMoveCommitVpgDataApi body, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                // The identifier is checked before the body, so a missing identifier is reported
                // first.
                await eventListener.AssertNotNull(nameof(vpgIdentifier),vpgIdentifier);
                await eventListener.AssertNotNull(nameof(body),body);
                // The body's own validity is asserted only after it is known not to be null.
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }



        /// <summary>
        /// VPG rollback move. This is used to perform cross-vCenter moves
        /// </summary>
        /// <param name="vpgIdentifier">VPG identifier.</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> that will receive notifications so that custom code can be injected during operations.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline that can be used to send requests.</param>
        /// <returns>
        /// a Task that will complete when the operation is complete.
        /// </returns>
        public async Task StartVpgMoveRollback(string vpgIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The rollback segment is lower camel case "moveRollback", unlike "Move" and
                // "MoveCommit".
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace("/v1/vpgs/" + global::System.Uri.EscapeDataString(vpgIdentifier) + "/moveRollback", @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated,pathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery ));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post , _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated,request.RequestUri.PathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // Rollback sends no body, so these headers go on a request with no content.
                AddTriggeredByHeader(request);
AddEnumAsStringHeader(request);
await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgMoveRollback_Call( request,  onOk,  eventListener,  sender );
            }
        }
        
        /// <summary>
        /// VPG rollback move. This is used to perform cross-vCenter moves
        /// </summary>
        /// <param name="viaIdentity">a string that uniquely represents this instance.</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> that will receive notifications so that custom code can be injected during operations.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline that can be used to send requests.</param>
        /// <returns>
        /// a Task that will complete when the operation is complete.
        /// </returns>
        public async Task StartVpgMoveRollbackViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identity is matched without regard to case, and the path is rebuilt with
                // "moveRollback" exactly as written.
                var _match = new global::System.Text.RegularExpressions.Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)/moveRollback$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/moveRollback'");
                }
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                // The unescaped captured identifier is placed back into the path.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace("/v1/vpgs/" + vpgIdentifier + "/moveRollback", @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated,pathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery ));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post , _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated,request.RequestUri.PathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                AddTriggeredByHeader(request);
AddEnumAsStringHeader(request);
await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgMoveRollback_Call( request,  onOk,  eventListener,  sender );
            }
        }

        /// <summary>
        /// This operation makes a direct REST call.
        /// </summary>
        /// <param name="request"> the Http Request message to send</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener"> a listener that can be used to inject extra functionality</param>
        /// <param name="sender"> the <see cref="ISendAsync "/> that is responsible for the rest call</param>
        /// <returns></returns>
        internal async Task StartVpgMoveRollback_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
            global::System.Net.Http.HttpResponseMessage _response = null;
            try {
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall , request );
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                _response = await sender.SendAsync(request, eventListener);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated , _response );
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _contentType = _response.Content.Headers.ContentType?.MediaType;
                switch ( _response.StatusCode ) {
                    
                    case global::System.Net.HttpStatusCode.OK:
                    {
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch , _response );
                        if ( eventListener.Token.IsCancellationRequested )
                        {
                            return ;
                        }
                        // onOk gets the response and a task for its body text. Disposal follows
                        // once onOk completes.
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => body.Result ));
                        break ;
                    }
                    
                    default:
                    {
                        // Every status except 200 throws.
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
            }
            finally {
                // Listeners see the request and the response, which may be null, before both are
                // disposed.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally ,request,_response);
                _response?.Dispose();
                request?.Dispose();
            }
            }
        }
        
        /// <summary>
        /// This validates the inputs if any are set to disallowed values
        /// </summary>
        /// <param name="vpgIdentifier"> </param>
        /// <param name="eventListener"> </param>
        /// <returns></returns>
        internal async Task StartVpgMoveRollback_Validate(string vpgIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                // There is no body to check for rollback.
                await eventListener.AssertNotNull(nameof(vpgIdentifier),vpgIdentifier);
            }
        }


        /// <summary>
        /// VPG move via VSphere API. This is used to perform cross-vCenter moves
        /// </summary>
        /// <param name="viaIdentity">a string that uniquely represents this instance.</param>
        /// <param name="body">Com.Ixdavan.Vpgmanager.Dataapi.MoveVPGData</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> that will receive notifications so that custom code can be injected during operations.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline that can be used to send requests.</param>
        /// <returns>
        /// a Task that will complete when the operation is complete.
        /// </returns>
        public async Task StartVpgMoveViaIdentity(string viaIdentity, global::Ixdavan.Zvml.Models.IMoveVpgDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The Move identity must end in exactly one "/Move" segment, so ".../MoveCommit"
                // does not match here.
                var _match = new global::System.Text.RegularExpressions.Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)/Move$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/Move'");
                }
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace("/v1/vpgs/" + vpgIdentifier + "/Move", @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated,pathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery ));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post , _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated,request.RequestUri.PathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // A null body is sent as "{}". StartVpgMove_Validate, when it is used, rejects a
                // null body.
                request.Content = new global::System.Net.Http.StringContent(body != null ? body.ToJson(null,global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                 await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BodyContentSet); if ( eventListener.Token.IsCancellationRequested ) { return ; } 
                AddTriggeredByHeader(request);
AddEnumAsStringHeader(request);
await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The identity overload and the direct overload both end in StartVpgMove_Call.
                await StartVpgMove_Call( request,  onOk,  eventListener,  sender );
            }
        }

        /// <summary>
        /// This operation makes a direct REST call.
        /// </summary>
        /// <param name="request"> the Http Request message to send</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener"> a listener that can be used to inject extra functionality</param>
        /// <param name="sender"> the <see cref="ISendAsync "/> that is responsible for the rest call</param>
        /// <returns></returns>
        internal async Task StartVpgMove_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
            global::System.Net.Http.HttpResponseMessage _response = null;
            try {
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeCall , request );
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                _response = await sender.SendAsync(request, eventListener);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.ResponseCreated , _response );
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                var _contentType = _response.Content.Headers.ContentType?.MediaType;
                switch ( _response.StatusCode ) {
                    
                    case global::System.Net.HttpStatusCode.OK:
                    {
                        await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch , _response );
                        if ( eventListener.Token.IsCancellationRequested )
                        {
                            return ;
                        }
                        // The body task comes from the response, which stays alive only until this
                        // call returns.
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => body.Result ));
                        break ;
                    }
                    
                    default:
                    {
                        // A non-200 response ends the operation with an exception and not through
                        // a callback.
                        throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
            }
            finally {
                // This runs for success, failure and cancellation, with _response possibly null.
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.Finally ,request,_response);
                _response?.Dispose();
                request?.Dispose();
            }
            }
        }
        
        /// <summary>
        /// This validates the inputs if any are set to disallowed values
        /// </summary>
        /// <param name="vpgIdentifier"> </param>
        /// <param name="body"> </param>
        /// <param name="eventListener"> </param>
        /// <returns></returns>
        internal async Task StartVpgMove_Validate(string vpgIdentifier,global::Ixdavan.Zvml.Models.IMoveVpgDataApi body, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(vpgIdentifier),vpgIdentifier);
                await eventListener.AssertNotNull(nameof(body),body);
                // Object validation runs last, once both nulls have been ruled out.
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Pause VPG
        /// </summary>
        /// <param name="vpgIdentifier">VPG id</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> that will receive notifications so that custom code can be injected during operations.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline that can be used to send requests.</param>
        /// <returns>
        /// a Task that will complete when the operation is complete.
        /// </returns>
        public async Task StartVpgPause(string vpgIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identifier is escaped, so reserved characters cannot add path segments or a
                // query.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace("/v1/vpgs/" + global::System.Uri.EscapeDataString(vpgIdentifier) + "/pause", @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated,pathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery ));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post , _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated,request.RequestUri.PathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // The pause request has no body, and only these headers are added.
                AddTriggeredByHeader(request);
AddEnumAsStringHeader(request);
await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgPause_Call( request,  onOk,  eventListener,  sender );
            }
        }
        
        /// <summary>
        /// Pause VPG
        /// </summary>
        /// <param name="viaIdentity">a string that uniquely represents this instance.</param>
        /// <param name="onOk">
        /// <p>
        /// Operation completed OK
        /// </p>
        /// </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> that will receive notifications so that custom code can be injected during operations.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline that can be used to send requests.</param>
        /// <returns>
        /// a Task that will complete when the operation is complete.
        /// </returns>
        public async Task StartVpgPauseViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identity must end in "/pause", matched without regard to case, with a
                // non-empty identifier that contains no "/".
                var _match = new global::System.Text.RegularExpressions.Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)/pause$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/pause'");
                }
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                // The captured identifier is reinserted without escaping.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace("/v1/vpgs/" + vpgIdentifier + "/pause", @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated,pathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery ));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post , _url);
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated,request.RequestUri.PathAndQuery);  if (eventListener.Token.IsCancellationRequested) { return; }
                
                await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if ( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                AddTriggeredByHeader(request);
AddEnumAsStringHeader(request);
await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Both pause overloads send through StartVpgPause_Call, which disposes the
                // request.
                await StartVpgPause_Call( request,  onOk,  eventListener,  sender );
            }
        }
    }
}
