/*
 * Sends GET requests for the settings of a VPG (basic, boot group, journal, networks and LTR) and
 * passes each successful reply to a caller-supplied onOk delegate as a model parsed from the
 * response body. Each public method builds the path in one of two ways: from a raw identifier,
 * which it escapes, or from a full identity path, which it checks against an anchored pattern. It
 * then creates the request, adds headers and the token, and hands the request to the matching
 * _Call method. The _Call methods send through the given ISendAsync and dispatch only HTTP 200 to
 * onOk. They throw UndeclaredResponseException for any other status, and once the try block is
 * entered they signal Finally and dispose both messages. At each step the IEventListener is
 * signalled and its token is checked, and a cancelled token ends the work with a quiet return
 * rather than an exception.
 */
namespace Ixdavan.Zvml
{
    using System.Threading.Tasks;
    using static global::Ixdavan.Zvml.Runtime.Extensions;
    /// <summary>
    /// Commandlets from specification: Ixdavan Virtual Replication API
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Sends a request that is already built and routes the reply: only 200 OK reaches onOk,
        /// with its body parsed into a VpgSettingsBasicApi model. From this point the method owns
        /// the request and disposes it in the finally block, so a caller must not reuse the request
        /// after passing it in.
        /// </summary>
        internal async Task GetVpgSettingBasic_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsBasicApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // NoSynchronizationContext comes from the static import of Runtime.Extensions, and its
            // using scope wraps the whole send, dispatch and cleanup sequence.
            using( NoSynchronizationContext )
            {
                // Starts as null so the finally block can tell whether a response ever arrived. It
                // stays null when the call is cancelled before sending, or when SendAsync throws.
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    // The send starts only after BeforeCall is signalled, so a cancellation return
                    // on the next line stops the request and leaves _response null.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeCall , request );
                    if(eventListener.Token.IsCancellationRequested) { return ; }
                    // The listener is passed to the sender as well as the request. Any exception
                    // from SendAsync skips the status switch, but the finally block still signals
                    // and disposes.
                    _response = await sender.SendAsync(request, eventListener );
                    // Listeners see the raw response before its status is examined. If they cancel
                    // at this point, the body is never read and the response is still disposed in
                    // finally.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.ResponseCreated , _response );
                    if(eventListener.Token.IsCancellationRequested) { return ; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // The status alone picks the branch. For example, a 204 or a 404 falls to the
                    // default case, exactly like a 500 would.
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            // This is the last cancellation point before the body is read.
                            // Cancelling here means onOk is never invoked, even though the server
                            // answered 200.
                            await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch , _response );
                            if(eventListener.Token.IsCancellationRequested) { return ; }
                            // ReadAsStringAsync starts here, and the JSON parse runs in a
                            // ContinueWith continuation, so onOk receives a Task it must await to
                            // get the model. If reading fails, body.Result throws inside the
                            // continuation and that Task is faulted. The finally block disposes
                            // the response as soon as the task returned by onOk completes, so onOk
                            // should finish using the response before then.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( (body) => global::Ixdavan.Zvml.Models.VpgSettingsBasicApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))) );
                        break;
                        default:
                            // The throw happens inside the try, so listeners still get the Finally
                            // event and both messages are disposed before the exception reaches
                            // the caller.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response );
                    }
                }
                finally
                {
                    // Finally is signalled before disposal so listeners can still inspect both
                    // messages. On the cancelled and failed-send paths the response argument is
                    // null.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.Finally , request, _response );
                    // Null-conditional disposal covers the paths where _response was never
                    // assigned. After these two lines neither message can be used.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// The only check made here is a non-null assertion on the identifier, delegated to the
        /// listener. What a failed assertion does is decided inside AssertNotNull, and the format
        /// of the identifier is not examined.
        /// </summary>
        internal async Task GetVpgSettingBasic_Validate( string vpgSettingsIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),vpgSettingsIdentifier);
            }
        }

        /// <summary>
        /// Follows the same send, signal and dispose sequence as the basic call, but parses a 200
        /// body into a VpgSettingsBootGroupsApi model. A cancellation at any checkpoint returns
        /// without calling onOk and without throwing.
        /// </summary>
        internal async Task GetVpgSettingBootGroup_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // Null until SendAsync returns, which lets the finally block below dispose only
                // what exists.
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeCall , request );
                    if(eventListener.Token.IsCancellationRequested) { return ; }
                    // Nothing reaches the network until both the BeforeCall signal and the
                    // cancellation check above have passed.
                    _response = await sender.SendAsync(request, eventListener );
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.ResponseCreated , _response );
                    if(eventListener.Token.IsCancellationRequested) { return ; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only HttpStatusCode.OK is handled. Any other code, including other 2xx
                    // codes, goes to the exception branch.
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch , _response );
                            if(eventListener.Token.IsCancellationRequested) { return ; }
                            // The continuation parses the JSON and builds the model only after the
                            // whole body has been read as a string. Malformed JSON surfaces as a
                            // fault of the content task that onOk awaits, not as an exception from
                            // this line.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( (body) => global::Ixdavan.Zvml.Models.VpgSettingsBootGroupsApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))) );
                        break;
                        default:
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response );
                    }
                }
                finally
                {
                    // Runs on success, on cancellation returns and on exceptions alike, including
                    // the UndeclaredResponseException thrown above.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.Finally , request, _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Asserts only that the identifier is not null. Escaping and building the path happen in
        /// the public methods, not here.
        /// </summary>
        internal async Task GetVpgSettingBootGroup_Validate( string vpgSettingsIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),vpgSettingsIdentifier);
            }
        }

        /// <summary>
        /// Returns boot group settings
        /// </summary>
        /// <param name="vpgSettingsIdentifier">The VPG settings identifier</param>
        /// <param name="onOk">
        /// The delegate that is called when a valid response is received from the server.
        /// The delegate is in the form of <c>async (<see cref="global::System.Net.Http.HttpResponseMessage"/> response, <see cref="global::System.Threading.Tasks.Task{IVpgSettingsBootGroupsApi}"/> content) => {...}</c>and should return a
        /// <see cref="global::System.Threading.Tasks.Task"/>
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync"/> instance that will be used to make the request.
        /// </param>
        public async Task GetVpgSettingBootGroup(string vpgSettingsIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {

            // The scope opened by NoSynchronizationContext spans URL building, header setup and
            // the awaited _Call method.
            using( NoSynchronizationContext )
            {
                {
                    // EscapeDataString percent-encodes reserved characters in the identifier, so
                    // 'a/b' becomes 'a%2Fb' and stays a single path segment. A null identifier
                    // makes it throw ArgumentNullException. The Replace pass removes stray query
                    // separators: for example, '/x?&&y=1&' would become '/x?y=1'. Here it leaves
                    // the path unchanged, because no '?' or '&' survives escaping.
                    var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/bootgroup",
                        "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2" );
                    // Listeners receive the relative path before the host is prefixed. Cancelling
                    // at this point returns before any request object is created.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    // ApplyUri may rewrite the absolute URL text before it is parsed. The Uri
                    // constructor throws UriFormatException if the resulting string is not a valid
                    // absolute URI.
                    var  _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                    // The request is created here, and ownership passes to
                    // GetVpgSettingBootGroup_Call, whose finally block disposes it.
                    var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url);
                    // The value signalled is the path and query of the parsed Uri, not the string
                    // that was signalled at URLCreated.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    // HeaderParametersAdded fires before the three header helpers below run. A
                    // listener reacting to this event therefore does not yet see those headers on
                    // the request.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    // Two headers are added synchronously, and then the token header is awaited.
                    // All three are set before the request is handed to the sender.
                    AddTriggeredByHeader(request);
                    AddEnumAsStringHeader(request);
                    // Authentication required
                    await AddTokenHeaderAsync(request).ConfigureAwait(false);
                    // Awaiting here lets exceptions from sending, from a non-200 status or from
                    // onOk propagate to the caller of this method.
                    await this.GetVpgSettingBootGroup_Call(request, onOk, eventListener, sender);
                }
            }
        }
        /// <summary>
        /// Returns boot group settings
        /// </summary>
        /// <param name="viaIdentity">The VPG settings identifier</param>
        /// <param name="onOk">
        /// The delegate that is called when a valid response is received from the server.
        /// The delegate is in the form of <c>async (<see cref="global::System.Net.Http.HttpResponseMessage"/> response, <see cref="global::System.Threading.Tasks.Task{IVpgSettingsBootGroupsApi}"/> content) => {...}</c>and should return a
        /// <see cref="global::System.Threading.Tasks.Task"/>
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync"/> instance that will be used to make the request.
        /// </param>
        public async Task GetVpgSettingBootGroupViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {

            // Parses the identity path first, so a malformed identity fails before any listener
            // event is signalled.
            using( NoSynchronizationContext )
            {
                // verify that Identity is in the correct format
                var pattern = @"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/bootgroup$";
                // The pattern is anchored and case-insensitive and accepts exactly one non-empty
                // segment. For example, '/V1/VPGSETTINGS/abc/BOOTGROUP' matches and captures
                // 'abc', while '/v1/vpgSettings/a/b/bootgroup' and a trailing slash both fail. A
                // null viaIdentity makes Match throw ArgumentNullException.
                var _match = new global::System.Text.RegularExpressions.Regex(pattern, global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                // A mismatch throws a plain System.Exception that names the expected template
                // rather than echoing the input.
                if (!_match.Success) { throw new global::System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/bootgroup'"); }
                // The captured value is used exactly as matched, without EscapeDataString, so any
                // escaping it needs must already be present in viaIdentity.
                var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
                {
                    // The path is rebuilt with the literal casing of the template, so an identity
                    // matched case-insensitively is still sent as
                    // '/v1/vpgSettings/{id}/bootgroup'.
                    var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/bootgroup",
                        "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2" );
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    // The URL is formed the same way as in the direct overload, including the
                    // ApplyUri rewrite before Uri parsing.
                    var  _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                    var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url);
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    // As in the direct overload, this event comes before the headers below are
                    // added.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    AddTriggeredByHeader(request);
                    AddEnumAsStringHeader(request);
                    // Authentication required
                    await AddTokenHeaderAsync(request).ConfigureAwait(false);
                    // Both boot group overloads converge on the same _Call method, so response
                    // handling and disposal are identical for either entry point.
                    await this.GetVpgSettingBootGroup_Call(request, onOk, eventListener, sender);
                }
            }
        }
        /// <summary>
        /// Sends the request and parses a 200 body into a VpgSettingsJournalApi model. For every
        /// other status it throws after the finally block has signalled and disposed.
        /// </summary>
        internal async Task GetVpgSettingJournal_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsJournalApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // Must stay declared outside the try block so the finally block can reach it
                // whether or not the send ran.
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    // BeforeCall receives the fully built request, with all headers added by the
                    // public method.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeCall , request );
                    if(eventListener.Token.IsCancellationRequested) { return ; }
                    _response = await sender.SendAsync(request, eventListener );
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.ResponseCreated , _response );
                    if(eventListener.Token.IsCancellationRequested) { return ; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only HttpStatusCode.OK is treated as success. The media type read just above
                    // plays no part in choosing the branch.
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch , _response );
                            if(eventListener.Token.IsCancellationRequested) { return ; }
                            // onOk receives the response and the pending parse together, so it can
                            // inspect status or headers before awaiting the model.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( (body) => global::Ixdavan.Zvml.Models.VpgSettingsJournalApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))) );
                        break;
                        default:
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response );
                    }
                }
                finally
                {
                    // Signalled before disposal, so the listener sees both messages while they are
                    // still usable. On the early-return paths the response argument is null.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.Finally , request, _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the identifier for null only, through the listener. An empty string passes this
        /// check.
        /// </summary>
        internal async Task GetVpgSettingJournal_Validate( string vpgSettingsIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),vpgSettingsIdentifier);
            }
        }

        /// <summary>
        /// Returns journal settings
        /// </summary>
        /// <param name="vpgSettingsIdentifier">The VPG settings identifier</param>
        /// <param name="onOk">
        /// The delegate that is called when a valid response is received from the server.
        /// The delegate is in the form of <c>async (<see cref="global::System.Net.Http.HttpResponseMessage"/> response, <see cref="global::System.Threading.Tasks.Task{IVpgSettingsJournalApi}"/> content) => {...}</c>and should return a
        /// <see cref="global::System.Threading.Tasks.Task"/>
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync"/> instance that will be used to make the request.
        /// </param>
        public async Task GetVpgSettingJournal(string vpgSettingsIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsJournalApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {

            using( NoSynchronizationContext )
            {
                {
                    // The identifier is escaped before insertion, so a value such as 'x y' becomes
                    // 'x%20y' in the journal path.
                    var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/journal",
                        "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2" );
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    // The absolute URL string is rewritten by ApplyUri before it is parsed,
                    // exactly as for the other resources.
                    var  _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                    var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url);
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    // Two headers are added synchronously, then the token header is awaited. All
                    // of them are set before the request reaches GetVpgSettingJournal_Call.
                    AddTriggeredByHeader(request);
                    AddEnumAsStringHeader(request);
                    // Authentication required
                    await AddTokenHeaderAsync(request).ConfigureAwait(false);
                    // The request is disposed by the _Call method's finally block, including when
                    // it is cancelled or throws.
                    await this.GetVpgSettingJournal_Call(request, onOk, eventListener, sender);
                }
            }
        }
        /// <summary>
        /// Returns journal settings
        /// </summary>
        /// <param name="viaIdentity">The VPG settings identifier</param>
        /// <param name="onOk">
        /// The delegate that is called when a valid response is received from the server.
        /// The delegate is in the form of <c>async (<see cref="global::System.Net.Http.HttpResponseMessage"/> response, <see cref="global::System.Threading.Tasks.Task{IVpgSettingsJournalApi}"/> content) => {...}</c>and should return a
        /// <see cref="global::System.Threading.Tasks.Task"/>
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync"/> instance that will be used to make the request.
        /// </param>
        public async Task GetVpgSettingJournalViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsJournalApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {

            using( NoSynchronizationContext )
            {
                // verify that Identity is in the correct format
                var pattern = @"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/journal$";
                // A new Regex is built on every call. The pattern and IgnoreCase behave as in the
                // boot group overload.
                var _match = new global::System.Text.RegularExpressions.Regex(pattern, global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) { throw new global::System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/journal'"); }
                // The group value cannot contain '/', because the pattern captures with [^/]+.
                var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
                {
                    var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/journal",
                        "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2" );
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    var  _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                    var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url);
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    AddTriggeredByHeader(request);
                    AddEnumAsStringHeader(request);
                    // Authentication required
                    await AddTokenHeaderAsync(request).ConfigureAwait(false);
                    // Both journal overloads end in the same _Call method, so only the way the
                    // identifier is obtained differs between them.
                    await this.GetVpgSettingJournal_Call(request, onOk, eventListener, sender);
                }
            }
        }
        /// <summary>
        /// Sends the request and parses a 200 body into a VpgSettingsNetworksApi model, following
        /// the same cancellation checkpoints and cleanup as the other _Call methods.
        /// </summary>
        internal async Task GetVpgSettingLtrNetworkAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsNetworksApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeCall , request );
                    if(eventListener.Token.IsCancellationRequested) { return ; }
                    // The sender decides how the request goes out. This method only awaits the
                    // response it returns.
                    _response = await sender.SendAsync(request, eventListener );
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.ResponseCreated , _response );
                    if(eventListener.Token.IsCancellationRequested) { return ; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch , _response );
                            if(eventListener.Token.IsCancellationRequested) { return ; }
                            // The network settings model is built inside the continuation, so a
                            // parse failure faults only the Task handed to onOk.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( (body) => global::Ixdavan.Zvml.Models.VpgSettingsNetworksApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))) );
                        break;
                        default:
                            // Any status other than 200 ends here after the finally block has run,
                            // so onOk is never called for it.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response );
                    }
                }
                finally
                {
                    // Listeners are told the call finished before the messages are released.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.Finally , request, _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Only checks that the identifier is not null, through the listener. Both overloads for
        /// this resource build the path without calling it.
        /// </summary>
        internal async Task GetVpgSettingLtrNetworkAll_Validate( string vpgSettingsIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),vpgSettingsIdentifier);
            }
        }

        /// <summary>
        /// Returns all LTR network settings
        /// </summary>
        /// <param name="vpgSettingsIdentifier">The VPG settings identifier</param>
        /// <param name="onOk">
        /// The delegate that is called when a valid response is received from the server.
        /// The delegate is in the form of <c>async (<see cref="global::System.Net.Http.HttpResponseMessage"/> response, <see cref="global::System.Threading.Tasks.Task{IVpgSettingsNetworksApi}"/> content) => {...}</c>and should return a
        /// <see cref="global::System.Threading.Tasks.Task"/>
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync"/> instance that will be used to make the request.
        /// </param>
        public async Task GetVpgSettingLtrNetworkAll(string vpgSettingsIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsNetworksApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {

            using( NoSynchronizationContext )
            {
                {
                    // Although the method name mentions LTR, the path it requests is the
                    // '/networks' sub-resource of the VPG settings, not a path under '/ltr'.
                    var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/networks",
                        "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2" );
                    // A cancellation observed after this signal returns before a request is
                    // allocated, so nothing needs disposing.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    var  _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                    var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url);
                    // Signalled after the request exists but before any header is set.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    AddTriggeredByHeader(request);
                    AddEnumAsStringHeader(request);
                    // Authentication required
                    await AddTokenHeaderAsync(request).ConfigureAwait(false);
                    // From here on the _Call method owns the request and disposes it.
                    await this.GetVpgSettingLtrNetworkAll_Call(request, onOk, eventListener, sender);
                }
            }
        }
        /// <summary>
        /// Returns all LTR network settings
        /// </summary>
        /// <param name="viaIdentity">The VPG settings identifier</param>
        /// <param name="onOk">
        /// The delegate that is called when a valid response is received from the server.
        /// The delegate is in the form of <c>async (<see cref="global::System.Net.Http.HttpResponseMessage"/> response, <see cref="global::System.Threading.Tasks.Task{IVpgSettingsNetworksApi}"/> content) => {...}</c>and should return a
        /// <see cref="global::System.Threading.Tasks.Task"/>
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync"/> instance that will be used to make the request.
        /// </param>
        public async Task GetVpgSettingLtrNetworkAllViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsNetworksApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {

            using( NoSynchronizationContext )
            {
                // verify that Identity is in the correct format
                var pattern = @"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/networks$";
                var _match = new global::System.Text.RegularExpressions.Regex(pattern, global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                // The error is a base System.Exception rather than an argument exception, so
                // callers catching ArgumentException will not see it.
                if (!_match.Success) { throw new global::System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/networks'"); }
                var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
                {
                    // The captured identifier is inserted without escaping, then passed through
                    // the same separator-cleanup Replace as the other paths.
                    var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/networks",
                        "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2" );
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    var  _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                    var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url);
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    AddTriggeredByHeader(request);
                    AddEnumAsStringHeader(request);
                    // Authentication required
                    await AddTokenHeaderAsync(request).ConfigureAwait(false);
                    // This overload shares its _Call method with GetVpgSettingLtrNetworkAll.
                    await this.GetVpgSettingLtrNetworkAll_Call(request, onOk, eventListener, sender);
                }
            }
        }
        /// <summary>
        /// Sends the request and parses a 200 body into a VpgSettingsLtrApi model. Cancellation at
        /// any checkpoint returns without calling onOk and without an exception.
        /// </summary>
        internal async Task GetVpgSettingLtr_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsLtrApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeCall , request );
                    if(eventListener.Token.IsCancellationRequested) { return ; }
                    // The response stored here is disposed in the finally block even if a later
                    // step throws.
                    _response = await sender.SendAsync(request, eventListener );
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.ResponseCreated , _response );
                    if(eventListener.Token.IsCancellationRequested) { return ; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only 200 OK is handled. Redirects and other success codes go to the default
                    // branch.
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch , _response );
                            if(eventListener.Token.IsCancellationRequested) { return ; }
                            // The body string is parsed with JsonNode.Parse, and the resulting
                            // node is converted by VpgSettingsLtrApi.FromJson inside the
                            // continuation.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( (body) => global::Ixdavan.Zvml.Models.VpgSettingsLtrApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))) );
                        break;
                        default:
                            // The unexpected response travels with the exception, but it has
                            // already been disposed by the time the caller catches it.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response );
                    }
                }
                finally
                {
                    // This signal is awaited, so disposal waits until every listener has handled
                    // the Finally event.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.Finally , request, _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks only that the identifier is not null. An empty identifier is still accepted here.
        /// </summary>
        internal async Task GetVpgSettingLtr_Validate( string vpgSettingsIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),vpgSettingsIdentifier);
            }
        }

        /// <summary>
        /// Returns LTR settings
        /// </summary>
        /// <param name="vpgSettingsIdentifier">The VPG settings identifier</param>
        /// <param name="onOk">
        /// The delegate that is called when a valid response is received from the server.
        /// The delegate is in the form of <c>async (<see cref="global::System.Net.Http.HttpResponseMessage"/> response, <see cref="global::System.Threading.Tasks.Task{IVpgSettingsLtrApi}"/> content) => {...}</c>and should return a
        /// <see cref="global::System.Threading.Tasks.Task"/>
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync"/> instance that will be used to make the request.
        /// </param>
        public async Task GetVpgSettingLtr(string vpgSettingsIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsLtrApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {

            using( NoSynchronizationContext )
            {
                {
                    // The escaped identifier fills the single segment before '/ltr'. A null
                    // identifier throws ArgumentNullException from EscapeDataString before any
                    // event is signalled.
                    var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/ltr",
                        "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2" );
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    // Built the same way as the other URLs: the host is prefixed, ApplyUri is
                    // applied, and then the string is parsed into an absolute Uri.
                    var  _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                    var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url);
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    // Fired before the header helpers below run, so headers are not yet present
                    // when listeners receive it.
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    AddTriggeredByHeader(request);
                    AddEnumAsStringHeader(request);
                    // Authentication required
                    await AddTokenHeaderAsync(request).ConfigureAwait(false);
                    // Exceptions from the send, from an unexpected status or from onOk surface
                    // here to the caller.
                    await this.GetVpgSettingLtr_Call(request, onOk, eventListener, sender);
                }
            }
        }
        /// <summary>
        /// Returns LTR settings
        /// </summary>
        /// <param name="viaIdentity">The VPG settings identifier</param>
        /// <param name="onOk">
        /// The delegate that is called when a valid response is received from the server.
        /// The delegate is in the form of <c>async (<see cref="global::System.Net.Http.HttpResponseMessage"/> response, <see cref="global::System.Threading.Tasks.Task{IVpgSettingsLtrApi}"/> content) => {...}</c>and should return a
        /// <see cref="global::System.Threading.Tasks.Task"/>
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// An <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync"/> instance that will be used to make the request.
        /// </param>
        public async Task GetVpgSettingLtrViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsLtrApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {

            using( NoSynchronizationContext )
            {
                // verify that Identity is in the correct format
                var pattern = @"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/ltr$";
                var _match = new global::System.Text.RegularExpressions.Regex(pattern, global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                // The check runs before URLCreated, so listeners never see an identity that was
                // rejected.
                if (!_match.Success) { throw new global::System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/ltr'"); }
                // The captured value is taken as is, without the EscapeDataString applied by the
                // direct overload.
                var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
                {
                    // The path is rebuilt from the template rather than reused from viaIdentity,
                    // so any case differences in the fixed parts of the input do not reach the
                    // request.
                    var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/ltr",
                        "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2" );
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    var  _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                    var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url);
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    await eventListener.Signal(global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
                    if(eventListener.Token.IsCancellationRequested) { return; }
                    AddTriggeredByHeader(request);
                    AddEnumAsStringHeader(request);
                    // Authentication required
                    await AddTokenHeaderAsync(request).ConfigureAwait(false);
                    // Both LTR overloads converge on GetVpgSettingLtr_Call, which owns and
                    // disposes the request from here on.
                    await this.GetVpgSettingLtr_Call(request, onOk, eventListener, sender);
                }
            }
        }
    }
}
