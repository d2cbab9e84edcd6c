/*
 * Builds and sends HTTP requests for VPG settings and alert operations, using three kinds of
 * methods: public entry methods, _Call senders and _Validate checkers. Each public method formats
 * a path and cleans it with a regex, prefixes the fixed host, passes the result through ApplyUri,
 * creates the request and adds headers (and a JSON body for the PUT). It then hands the request to
 * its matching _Call method. Each _Call method sends through the given ISendAsync, gives a 200
 * response to onOk, throws UndeclaredResponseException for any other status, and disposes request
 * and response in its finally block. Named signals reach the IEventListener in a fixed order, with
 * a cancellation check after each one except Finally, and the _Validate methods only assert
 * arguments.
 */
using System.Linq;
using Ixdavan.Zvml;

namespace Ixdavan.Zvml
{
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Sends an already-built request and gives a 200 response to onOk, which gets only the
        /// response message and no parsed body. This method takes ownership of request: the finally
        /// block disposes it whether the send succeeds, throws or is cancelled, so a caller must
        /// not reuse it afterwards.
        /// </summary>
        internal async System.Threading.Tasks.Task EditVpgSettingVMVolume_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // Stays null if the method returns or throws before SendAsync completes, so the
                // Finally signal can receive null here and disposal uses the null-conditional
                // operator.
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try
                {
                    // The send starts only after BeforeCall is signalled. If cancellation is seen
                    // on the next check, the method returns before the send, and the finally block
                    // still disposes the request.
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    _response = await sender.SendAsync(request, eventListener);  // response
                    // ResponseCreated fires for every status code, before the switch, so listeners
                    // also see error responses. If cancellation is seen right after it, onOk is
                    // skipped, but the response is still disposed.
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = (_response.Content.Headers.ContentType != null) ? _response.Content.Headers.ContentType.MediaType : null;
                    // Only 200 OK counts as success. For example, a 204 or a 404 falls to default
                    // and throws, and the finally block signals and disposes before the exception
                    // leaves the method.
                    switch( _response.StatusCode ) 
                    {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            // onOk is awaited inside the try, so the response stays open while it
                            // runs and is disposed only after it completes.
                            await onOk(_response);
                            break;
                        }
                        default:
                        {
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Finally is signalled before anything is disposed, so a listener can still
                    // read both objects. It runs on success, on early return and on exception
                    // alike.
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Awaits a null assertion for each of the three identifiers and for body, one after
        /// another, then asks body to validate itself. Every check reports through eventListener,
        /// and none of them sends a request.
        /// </summary>
        internal async System.Threading.Tasks.Task EditVpgSettingVMVolume_Validate(string vpgSettingsIdentifier, string vmIdentifier, string volumeIdentifier, Ixdavan.Zvml.Models.IVpgSettingsVMVolumeApi body, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(vmIdentifier), vmIdentifier);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(volumeIdentifier), volumeIdentifier);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(body), body);
                // The validity check comes after the null check for body, so it is never reached
                // for a null body unless the null assertion lets execution continue.
                await Ixdavan.Zvml.Runtime.Extensions.AssertObjectIsValid(eventListener, nameof(body), body);
            }
        }

        /// <summary>
        /// Follows the same send, dispatch and dispose sequence as EditVpgSettingVMVolume_Call.
        /// onOk receives only the 200 response, and this method owns and disposes request.
        /// </summary>
        internal async System.Threading.Tasks.Task EditVpgSettingVM_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    _response = await sender.SendAsync(request, eventListener);  // response
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = (_response.Content.Headers.ContentType != null) ? _response.Content.Headers.ContentType.MediaType : null;
                    switch( _response.StatusCode ) 
                    {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            await onOk(_response);
                            break;
                        }
                        default:
                        {
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Asserts that both identifiers and body are not null, then that body is valid, all
        /// through eventListener. Compared with the VMVolume variant, there is no volume identifier
        /// to check.
        /// </summary>
        internal async System.Threading.Tasks.Task EditVpgSettingVM_Validate(string vpgSettingsIdentifier, string vmIdentifier, Ixdavan.Zvml.Models.IVpgSettingsVMApi body, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(vmIdentifier), vmIdentifier);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(body), body);
                await Ixdavan.Zvml.Runtime.Extensions.AssertObjectIsValid(eventListener, nameof(body), body);
            }
        }

        /// <summary>
        /// Takes a full resource path instead of a bare identifier and pulls the identifier out of
        /// it. It then builds a PUT to that path with body as JSON and sends it through
        /// EditVpgSetting_Call.
        /// </summary>
        public async System.Threading.Tasks.Task EditVpgSettingViaIdentity(string viaIdentity, Ixdavan.Zvml.Models.IVpgSettingsApi body, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // The identity must be exactly /v1/vpgSettings/ followed by one non-empty segment
                // with no '/', matched without regard to case. For example, '/V1/VPGSETTINGS/abc'
                // yields 'abc', while '/v1/vpgSettings/abc/x' or a trailing slash does not match.
                // A new Regex is constructed on every call.
                System.Text.RegularExpressions.Match _match = new System.Text.RegularExpressions.Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    // A non-matching identity throws a plain System.Exception before any signal is
                    // sent or any request is created.
                    throw new System.Exception($"Invalid identity for URI '/v1/vpgSettings/{{vpgSettingsIdentifier}}'");
                }
                string vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
                // The captured identifier goes into the path as matched, without EscapeDataString
                // (unlike GetAlert). The Replace drops a trailing '?' or trailing '&' run and
                // collapses '&' runs after '?' or '&'. For example, '/a?&x=1&&y=2&' becomes
                // '/a?x=1&y=2'. This path has no query, so it passes through unchanged.
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }

                // The URL the request uses is whatever ApplyUri returns for the full address, so
                // any rewriting done there applies to this request.
                System.Uri _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Put, _url);
                // The reported path is read back from the request's Uri, so it shows the ApplyUri
                // result rather than the pathAndQuery string signalled earlier.
                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }

                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return; }
                // A null body sends the literal '{}' instead of empty content. Otherwise body is
                // serialized with ToJson(null, SerializationMode.None) and encoded as UTF-8.
                request.Content = new System.Net.Http.StringContent(body != null ? body.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : @"{}", System.Text.Encoding.UTF8);
                // Setting the header after StringContent is built replaces the text/plain type
                // that StringContent assigns, so the request goes out as application/json with no
                // charset parameter.
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BodyContentSet");
                if (eventListener.Token.IsCancellationRequested) { return; }

                // These headers are added after the last cancellation check and after
                // HeaderParametersAdded and BodyContentSet have fired, so listeners at those
                // signals do not yet see them. The token header is the only one that is awaited.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // From here, EditVpgSetting_Call owns request and disposes it in its finally
                // block.
                await EditVpgSetting_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends the PUT built by EditVpgSettingViaIdentity. On 200, onOk receives only the
        /// response, and any other status throws after the request and response are disposed.
        /// </summary>
        internal async System.Threading.Tasks.Task EditVpgSetting_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    _response = await sender.SendAsync(request, eventListener);  // response
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = (_response.Content.Headers.ContentType != null) ? _response.Content.Headers.ContentType.MediaType : null;
                    switch( _response.StatusCode ) 
                    {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            await onOk(_response);
                            break;
                        }
                        default:
                        {
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Asserts that vpgSettingsIdentifier and body are not null, then asks body to validate
        /// itself, each step reported through eventListener.
        /// </summary>
        internal async System.Threading.Tasks.Task EditVpgSetting_Validate(string vpgSettingsIdentifier, Ixdavan.Zvml.Models.IVpgSettingsApi body, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(body), body);
                await Ixdavan.Zvml.Runtime.Extensions.AssertObjectIsValid(eventListener, nameof(body), body);
            }
        }

        /// <summary>
        /// Builds a GET for a single alert and passes it to GetAlert_Call. Its onOk receives the
        /// response together with a task that yields the alert as IAlertApi.
        /// </summary>
        public async System.Threading.Tasks.Task GetAlert(string alertIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IAlertApi>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // The identifier is percent-escaped so characters such as '/' or '?' stay inside
                // the one path segment; for example, 'a/b' becomes 'a%2Fb'. A null alertIdentifier
                // makes EscapeDataString throw ArgumentNullException before any signal is sent.
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/alerts/{System.Uri.EscapeDataString(alertIdentifier)}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }

                System.Uri _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }

                // A GET carries no body, so there is no BodyContentSet signal, and the method goes
                // straight from this check to adding headers.
                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return; }

                // The headers are added after the final cancellation check, in the same order as
                // for the PUT, with the token header awaited last.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await GetAlert_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends a request for a list of alerts. On 200, onOk gets the response plus a task that
        /// reads the content and turns a JSON array into IAlertApi[].
        /// </summary>
        internal async System.Threading.Tasks.Task GetAlertAll_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IAlertApi[]>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    _response = await sender.SendAsync(request, eventListener);  // response
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = (_response.Content.Headers.ContentType != null) ? _response.Content.Headers.ContentType.MediaType : null;
                    switch( _response.StatusCode ) 
                    {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            // The content task is passed to onOk without being awaited, so onOk
                            // decides when to await it. Because the response is disposed as soon
                            // as onOk returns, onOk must finish with the task before it completes.
                            // A non-array JSON value yields null. Each element goes through
                            // AlertApi.FromJson, so '[]' gives an empty array. A failed read
                            // surfaces as a faulted task when body.Result is read.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result) is Ixdavan.Zvml.Runtime.Json.JsonArray __y ? ((System.Func<Ixdavan.Zvml.Models.IAlertApi[]>)(() => __y.Select(__x => Ixdavan.Zvml.Models.AlertApi.FromJson(__x)).ToArray()))() : default(Ixdavan.Zvml.Models.IAlertApi[])));
                            break;
                        }
                        default:
                        {
                            // Any status other than 200 is wrapped with the live response. The
                            // exception is thrown inside the try, so the finally block still runs
                            // before the exception reaches the caller.
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Asserts that the six string filters are not null. startDate, endDate and isDismissed are
        /// nullable and are not checked here.
        /// </summary>
        internal async System.Threading.Tasks.Task GetAlertAll_Validate(
            System.DateTime? startDate,
            System.DateTime? endDate,
            string vpgIdentifier,
            string zorgIdentifier,
            string siteIdentifier,
            string level,
            string entity,
            string helpIdentifier,
            bool? isDismissed,
            Ixdavan.Zvml.Runtime.IEventListener eventListener
        )
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(vpgIdentifier), vpgIdentifier);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(zorgIdentifier), zorgIdentifier);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(siteIdentifier), siteIdentifier);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(level), level);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(entity), entity);
                await Ixdavan.Zvml.Runtime.Extensions.AssertNotNull(eventListener, nameof(helpIdentifier), helpIdentifier);
            }
        }

        /// <summary>
        /// Issues a GET to a fixed path with no parameters or body and passes it to
        /// GetAlertEntityAll_Call. onOk receives the response with a task of string[].
        /// </summary>
        public async System.Threading.Tasks.Task GetAlertEntityAll(System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string[]>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // The path is a constant with no query, so the cleanup regex returns it unchanged.
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/alerts/entities", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }

                System.Uri _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }

                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // From here, GetAlertEntityAll_Call owns request and disposes it, and the method
                // returns once that call finishes.
                await GetAlertEntityAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends the entity-list request. On 200, onOk gets the response plus a task that parses
        /// the body into a string array. Other statuses throw UndeclaredResponseException after
        /// disposal.
        /// </summary>
        internal async System.Threading.Tasks.Task GetAlertEntityAll_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string[]>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    _response = await sender.SendAsync(request, eventListener);  // response
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = (_response.Content.Headers.ContentType != null) ? _response.Content.Headers.ContentType.MediaType : null;
                    switch( _response.StatusCode ) 
                    {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            // Each array element that is a JsonString becomes the result of its
                            // ToString(), and any other element becomes null. A two-element array
                            // holding a string and a number therefore yields two entries, the
                            // second null. A non-array body yields a null array rather than an
                            // empty one.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result) is Ixdavan.Zvml.Runtime.Json.JsonArray __y ? ((System.Func<string[]>)(() => __y.Select(__x => (__x as Ixdavan.Zvml.Runtime.Json.JsonString)?.ToString()).ToArray()))() : default(string[])));
                            break;
                        }
                        default:
                        {
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// There are no arguments to check, so this method returns at once without signalling
        /// anything.
        /// </summary>
        internal async System.Threading.Tasks.Task GetAlertEntityAll_Validate(Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
            }
        }

        /// <summary>
        /// Issues a GET to a fixed path with no parameters or body and passes it to
        /// GetAlertHelpIdAll_Call. onOk receives the response with a task of string[].
        /// </summary>
        public async System.Threading.Tasks.Task GetAlertHelpIdAll(System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string[]>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // A constant path with no query, so the cleanup regex leaves it unchanged.
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/alerts/helpidentifiers", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }

                System.Uri _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }

                await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return; }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // GetAlertHelpIdAll_Call takes ownership of request from this point and disposes
                // it in its finally block.
                await GetAlertHelpIdAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends the help-identifier request with the same sequence as GetAlertEntityAll_Call: a
        /// 200 response plus a parsing task go to onOk, and anything else throws.
        /// </summary>
        internal async System.Threading.Tasks.Task GetAlertHelpIdAll_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string[]>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    _response = await sender.SendAsync(request, eventListener);  // response
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = (_response.Content.Headers.ContentType != null) ? _response.Content.Headers.ContentType.MediaType : null;
                    switch( _response.StatusCode ) 
                    {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            // As in GetAlertEntityAll_Call, only JsonString elements become
                            // non-null strings, and a non-array body yields null. The response is
                            // disposed when onOk returns, so onOk has to await this task first.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result) is Ixdavan.Zvml.Runtime.Json.JsonArray __y ? ((System.Func<string[]>)(() => __y.Select(__x => (__x as Ixdavan.Zvml.Runtime.Json.JsonString)?.ToString()).ToArray()))() : default(string[])));
                            break;
                        }
                        default:
                        {
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(eventListener, @"Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// There are no arguments to check, so this method completes without asserting or
        /// signalling anything.
        /// </summary>
        internal async System.Threading.Tasks.Task GetAlertHelpIdAll_Validate(Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
            }
        }
    }
}
