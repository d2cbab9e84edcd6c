using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Management.Automation;

using Ixdavan.Zvml;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Models;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml
{
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>Confirms the recovery of the VRA</summary>
        /// <param name="vraIdentifier">
        /// The VRA identifier
        /// </param>
        /// <param name="body">
        /// The VraChangeRecoveryHostSettingsApi
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        internal async Task StartVraChangeRecoveryHost_Validate( string vraIdentifier, IVraChangeRecoveryHostSettingsApi body, IEventListener eventListener)
        {
            // Checks run in order and stop at the first failure reported to the listener:
            // identifier first, then body presence, then the body's own validation.
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vraIdentifier),vraIdentifier);
                await eventListener.AssertNotNull(nameof(body),body);
                // This runs only after the null check, so validation never sees a null body.
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>Edit the VRA</summary>
        /// <param name="vraIdentifier">
        /// The URL-encoded VRA identifier (vraIdentifier or vraName). See List VRAs for
        /// VRA identifiers.
        /// </param>
        /// <param name="body">
        /// Request body.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">            
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        ///  </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        public async Task StartVraEdit( string vraIdentifier, IVraEditDataApi body , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // The template regex removes a trailing "?" or run of "&" and collapses "?&&" to
                // "?" and "&&" to "&", for example "/v1/vras/a?&&b" becomes "/v1/vras/a?b". This
                // path has no query, so only a stray trailing "&" could change.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vras/{System.Uri.EscapeDataString(vraIdentifier)}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                // Each Signal is followed by a token check so a listener can cancel between steps;
                // a return here leaves nothing to dispose because no request exists yet.
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                // The path is appended to a fixed base address and passed through ApplyUri, which
                // may rewrite the final address before it is parsed into a Uri.
                Uri _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                
                var request = new System.Net.Http.HttpRequestMessage( Method.Put, _url );
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                // After this point a cancellation return leaves the new request undisposed,
                // because disposal happens only inside the _Call method.
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                // A null body is sent as the empty JSON object "{}" rather than as no content; the
                // _Validate method rejects a null body, but this method does not check it.
                request.Content = new System.Net.Http.StringContent( body?.ToJson(null,Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() ?? "{}", Encoding.UTF8);
                // The content type is set after StringContent is built, replacing its default
                // text/plain type so the server reads the body as JSON.
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BodyContentSet);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                // Headers are added after the body and after the last cancellation check, so a
                // cancelled call never fetches a token.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // The token header is awaited last, just before dispatch, so the token is obtained
                // as late as possible before the send.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Ownership of the request passes to StartVraEdit_Call here, which disposes it in
                // every outcome.
                await this.StartVraEdit_Call( request, onOk, eventListener, sender );
            }
        }
        /// <summary>Edit the VRA</summary>
        /// <param name="viaIdentity">
        /// the fully qualified identity of the resource to execute this request on.
        /// </param>
        /// <param name="body">
        /// Request body.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">            
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        ///  </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        public async Task StartVraEditViaIdentity( string viaIdentity , IVraEditDataApi body , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // The pattern is anchored at both ends and the group excludes "/", so
                // "/v1/vras/abc" matches with vraIdentifier "abc", while "/v1/vras/abc/upgrade" or
                // a trailing slash fails. Matching ignores case, so "/V1/VRAS/abc" is accepted
                // too.
                var _match = new System.Text.RegularExpressions.Regex("^/v1/vras/(?<vraIdentifier>[^/]+)$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                // Any identity that does not match the pattern stops here before an event is
                // signalled or a request is built, so the listener sees no URLCreated for a bad
                // identity.
                if( !_match.Success )
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vras/{vraIdentifier}'");
                }
                var vraIdentifier = _match.Groups[@"vraIdentifier"].Value;

                // The identifier captured from viaIdentity is inserted as it stands, without
                // EscapeDataString, so the caller must pass an already-encoded segment.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vras/{vraIdentifier}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                Uri _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                
                var request = new System.Net.Http.HttpRequestMessage( Method.Put, _url );
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                request.Content = new System.Net.Http.StringContent( body?.ToJson(null,Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() ?? "{}", Encoding.UTF8);
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BodyContentSet);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.StartVraEdit_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>
        /// Actual Call handler, will finally perform the actual async call to the endpoint.
        /// </summary>
        /// <param name="request" type="System.Net.Http.HttpRequestMessage">
        /// a prepared request (ready to be dispatched to the HttpClient)
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        /// </param>
        /// <returns>
        /// void
        /// </returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        internal async Task StartVraEdit_Call( System.Net.Http.HttpRequestMessage request , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender  )
        {
            using( NoSynchronizationContext )
            {
                // Starts as null so the finally block can tell whether a response was ever
                // received.
                System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);
                    // Returning here still runs the finally block, which disposes the request
                    // and reports a null response.
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    // Awaiting here surfaces any exception from the sender; the finally block
                    // still signals Finally and disposes the request.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Only 200 counts as success; every other status, including other 2xx codes,
                    // ends in UndeclaredResponseException.
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // response for 200 / application/json
                            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);
                            if( eventListener.Token.IsCancellationRequested ) { return ; }

                            // The body is handed to onOk as an unread task rather than a string.
                            // onOk must await it before it returns, because the finally block
                            // disposes the response and its content right after.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                            break;
                        }
                        default:
                        {
                            // The exception is built from the live response before the finally
                            // block disposes it, so anything it needs from the response must be
                            // read in its constructor.
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Finally is signalled before disposal so the listener can still inspect the
                    // request and response; the response is null when the send failed or the call
                    // returned early before it was assigned.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    // This method owns both the request and the response. Callers must not reuse
                    // the request after this call, whether it succeeds, throws or is cancelled.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }


        /// <summary>Edit the VRA</summary>
        /// <param name="vraIdentifier">
        /// The URL-encoded VRA identifier (vraIdentifier or vraName). See List VRAs for
        /// VRA identifiers.
        /// </param>
        /// <param name="body">
        /// Request body.
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        internal async Task StartVraEdit_Validate( string vraIdentifier, IVraEditDataApi body, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Validation is separate from StartVraEdit; nothing in StartVraEdit itself calls
                // it, so callers must run it first to reject a null identifier or body.
                await eventListener.AssertNotNull(nameof(vraIdentifier),vraIdentifier);
                await eventListener.AssertNotNull(nameof(body),body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>Create a VRA</summary>
        /// <param name="body">
        /// Request body.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">            
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        ///  </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        public async Task StartVraInstall( IVraCreateDataApi body , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // The install path has no identifier, so the regex cleanup leaves "/v1/vras"
                // unchanged.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vras", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                Uri _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                
                // Install creates a VRA with POST to the collection path, while edit uses PUT to
                // the single VRA path.
                var request = new System.Net.Http.HttpRequestMessage( Method.Post, _url );
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                // As with edit, a null body becomes "{}"; StartVraInstall_Validate is where a null
                // body is rejected.
                request.Content = new System.Net.Http.StringContent( body?.ToJson(null,Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() ?? "{}", Encoding.UTF8);
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BodyContentSet);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The request is handed over to StartVraInstall_Call, which disposes it whatever
                // the outcome.
                await this.StartVraInstall_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>
        /// Actual Call handler, will finally perform the actual async call to the endpoint.
        /// </summary>
        /// <param name="request" type="System.Net.Http.HttpRequestMessage">
        /// a prepared request (ready to be dispatched to the HttpClient)
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        /// </param>
        /// <returns>
        /// void
        /// </returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        internal async Task StartVraInstall_Call( System.Net.Http.HttpRequestMessage request , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender  )
        {
            using( NoSynchronizationContext )
            {
                System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // response for 200 / application/json
                            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);
                            if( eventListener.Token.IsCancellationRequested ) { return ; }

                            // onOk must await the body task before returning, because the response
                            // is disposed in the finally block straight after.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                            break;
                        }
                        default:
                        {
                            // Any status other than 200 is treated as undeclared and raised to the
                            // caller after Finally is signalled.
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Runs on success, failure and cancellation alike; the response is null if the
                    // send did not complete.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }


        /// <summary>Create a VRA</summary>
        /// <param name="body">
        /// Request body.
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        internal async Task StartVraInstall_Validate( IVraCreateDataApi body, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Install takes no identifier, so only the body is checked: first for null, then
                // by its own validation.
                await eventListener.AssertNotNull(nameof(body),body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Uninstalls a VRA
        /// </summary>
        /// <param name="vraIdentifier">
        /// The URL-encoded VRA identifier (vraIdentifier or vraName). See List VRAs for
        /// VRA identifiers.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">            
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        ///  </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        public async Task StartVraUninstall( string vraIdentifier , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // The identifier is escaped into a single path segment; the same path as edit is
                // used, with DELETE to remove the VRA.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vras/{System.Uri.EscapeDataString(vraIdentifier)}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                Uri _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                
                // DELETE carries no body, so no content or content type is set and there is no
                // BodyContentSet event.
                var request = new System.Net.Http.HttpRequestMessage( Method.Delete, _url );
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The request passes to StartVraUninstall_Call, which disposes it.
                await this.StartVraUninstall_Call( request, onOk, eventListener, sender );
            }
        }
        /// <summary>
        /// Uninstalls a VRA
        /// </summary>
        /// <param name="viaIdentity">
        /// the fully qualified identity of the resource to execute this request on.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">            
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        ///  </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        public async Task StartVraUninstallViaIdentity( string viaIdentity , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // Same identity pattern as edit: exactly one non-empty segment after "/v1/vras/",
                // matched without regard to case.
                var _match = new System.Text.RegularExpressions.Regex("^/v1/vras/(?<vraIdentifier>[^/]+)$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vras/{vraIdentifier}'");
                }
                var vraIdentifier = _match.Groups[@"vraIdentifier"].Value;

                // The captured segment goes into the path unescaped, unlike StartVraUninstall,
                // which escapes its identifier.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vras/{vraIdentifier}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                Uri _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                
                var request = new System.Net.Http.HttpRequestMessage( Method.Delete, _url );
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.StartVraUninstall_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>
        /// Actual Call handler, will finally perform the actual async call to the endpoint.
        /// </summary>
        /// <param name="request" type="System.Net.Http.HttpRequestMessage">
        /// a prepared request (ready to be dispatched to the HttpClient)
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        /// </param>
        /// <returns>
        /// void
        /// </returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        internal async Task StartVraUninstall_Call( System.Net.Http.HttpRequestMessage request , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender  )
        {
            using( NoSynchronizationContext )
            {
                System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // response for 200 / application/json
                            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);
                            if( eventListener.Token.IsCancellationRequested ) { return ; }

                            // The body task must be awaited inside onOk, before the finally block
                            // disposes the response.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                            break;
                        }
                        default:
                        {
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Finally is always signalled before the response and request are disposed.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }


        /// <summary>
        /// Uninstalls a VRA
        /// </summary>
        /// <param name="vraIdentifier">
        /// The URL-encoded VRA identifier (vraIdentifier or vraName). See List VRAs for
        /// VRA identifiers.
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        internal async Task StartVraUninstall_Validate( string vraIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Uninstall sends no body, so the identifier is the only thing checked.
                await eventListener.AssertNotNull(nameof(vraIdentifier),vraIdentifier);
            }
        }

        /// <summary>Upgrade the VRA Version</summary>
        /// <param name="vraIdentifier">
        /// The URL-encoded VRA identifier (vraIdentifier or vraName). See List VRAs for
        /// VRA identifiers.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">            
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        ///  </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        public async Task StartVraUpgrade( string vraIdentifier , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // The escaped identifier is followed by the fixed "/upgrade" action segment; "vra
                // 1" gives "/v1/vras/vra%201/upgrade".
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vras/{System.Uri.EscapeDataString(vraIdentifier)}/upgrade", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                Uri _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                
                // Upgrade is a POST with no body, so no content is attached before the headers.
                var request = new System.Net.Http.HttpRequestMessage( Method.Post, _url );
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.StartVraUpgrade_Call( request, onOk, eventListener, sender );
            }
        }
        /// <summary>Upgrade the VRA Version</summary>
        /// <param name="viaIdentity">
        /// the fully qualified identity of the resource to execute this request on.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">            
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        ///  </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        public async Task StartVraUpgradeViaIdentity( string viaIdentity , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // The pattern requires the literal "/upgrade" suffix, so a plain "/v1/vras/{id}"
                // identity is rejected here even though edit and uninstall accept it.
                var _match = new System.Text.RegularExpressions.Regex("^/v1/vras/(?<vraIdentifier>[^/]+)/upgrade$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vras/{vraIdentifier}/upgrade'");
                }
                var vraIdentifier = _match.Groups[@"vraIdentifier"].Value;

                // The captured identifier is used unescaped in the rebuilt path.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vras/{vraIdentifier}/upgrade", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                Uri _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                
                var request = new System.Net.Http.HttpRequestMessage( Method.Post, _url );
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await this.StartVraUpgrade_Call( request, onOk, eventListener, sender );
            }
        }

        /// <summary>
        /// Actual Call handler, will finally perform the actual async call to the endpoint.
        /// </summary>
        /// <param name="request" type="System.Net.Http.HttpRequestMessage">
        /// a prepared request (ready to be dispatched to the HttpClient)
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response, Task&lt;string&gt; body)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// <item>
        /// <term>body</term>
        /// <description>A Task&lt;T&gt; that represents the body content that was returned (as string).</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        /// </param>
        /// <returns>
        /// void
        /// </returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        internal async Task StartVraUpgrade_Call( System.Net.Http.HttpRequestMessage request , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender  )
        {
            using( NoSynchronizationContext )
            {
                System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);
                    if( eventListener.Token.IsCancellationRequested ) { return ; }

                    string _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // response for 200 / application/json
                            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);
                            if( eventListener.Token.IsCancellationRequested ) { return ; }

                            // onOk must read the body task before it returns; the response is
                            // disposed in the finally block.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                            break;
                        }
                        default:
                        {
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Signalled in every outcome, with a null response if none was received.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }


        /// <summary>Upgrade the VRA Version</summary>
        /// <param name="vraIdentifier">
        /// The URL-encoded VRA identifier (vraIdentifier or vraName). See List VRAs for
        /// VRA identifiers.
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        internal async Task StartVraUpgrade_Validate( string vraIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Upgrade has no body, so only the identifier is validated.
                await eventListener.AssertNotNull(nameof(vraIdentifier),vraIdentifier);
            }
        }

        /// <summary>
        /// Abort the active VPG clone process
        /// </summary>
        /// <param name="vpgIdentifier">
        /// The URL-encoded VPG identifier (vpgIdentifier or vpgName). See List VPGs for
        /// VPG identifiers.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">            
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        ///  </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        public async Task StopVpgClone( string vpgIdentifier , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // The action segment "CloneAbort" is in mixed case; the server path is built
                // exactly as written, while the identity pattern in StopVpgCloneViaIdentity
                // matches it without regard to case.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{System.Uri.EscapeDataString(vpgIdentifier)}/CloneAbort", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                Uri _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                
                // The abort is a POST without a body; onOk here takes only the response, because
                // no body task is passed.
                var request = new System.Net.Http.HttpRequestMessage( Method.Post, _url );
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The request passes to StopVpgClone_Call, which is expected to send and dispose
                // it.
                await this.StopVpgClone_Call( request, onOk, eventListener, sender );
            }
        }
        /// <summary>
        /// Abort the active VPG clone process
        /// </summary>
        /// <param name="viaIdentity">
        /// the fully qualified identity of the resource to execute this request on.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked when the command completes with success. The
        /// delegate signature is <c>AsyncResponse(System.Net.Http.HttpResponseMessage response)</c>.
        /// The parameters are:
        /// <list type="definition">
        /// <item>
        /// <term>response</term>
        /// <description>The System.Net.Http.HttpResponseMessage returned from the http call.</description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="eventListener">
        /// A delegate that is invoked to handle API events. The delegate signature is <c>AsyncResponse
        /// (string id, string event, string[] parameters)</c>. The parameters are: 
        /// <list type="definition">
        /// <item>
        /// <term>id</term>
        /// <description>The Guid of the activity associated with the
        /// event.</description>
        /// </item>
        /// <item>
        /// <term>event</term>
        /// <description>The event name.</description>
        /// </item>
        /// <item>
        /// <term>parameters</term>
        /// <description>A string array with event parameters.
        /// To cancel the activity raise the signalChoke event.
        /// </description>
        /// </item>
        /// </list>
        /// </param>
        /// <param name="sender">            
        /// The Sender is a delegate that if assigned will be used to actually perform the remote call. This
        /// allows you to customize the HttpClient used, add telemetry, use a mock/stub or do any other
        /// customization that is needed.
        ///  </param>
        /// <returns>.</returns>
        /// <exception cref="UndeclaredResponseException">For responses that were not declared.</exception>
        public async Task StopVpgCloneViaIdentity( string viaIdentity , System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            using( NoSynchronizationContext )
            {
                // The identity must end in "/CloneAbort" with a single VPG segment before it;
                // "/v1/vpgs/abc/cloneabort" matches because case is ignored.
                var _match = new System.Text.RegularExpressions.Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)/CloneAbort$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/CloneAbort'");
                }
                var vpgIdentifier = _match.Groups[@"vpgIdentifier"].Value;

                // The VPG identifier from the identity is used unescaped, unlike StopVpgClone,
                // which escapes it.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{vpgIdentifier}/CloneAbort", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                Uri _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                
                var request = new System.Net.Http.HttpRequestMessage( Method.Post, _url );
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Both entry points converge on the same call handler, so they differ only in how
                // the path is built.
                await this.StopVpgClone_Call( request, onOk, eventListener, sender );
            }
        }
    }
}
