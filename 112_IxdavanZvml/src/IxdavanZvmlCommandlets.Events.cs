/*
 * Wraps the events endpoints of an HTTP API: fetching one event, listing events with optional
 * filters, and listing event categories, entities and types. Each public method builds a path and
 * query, turns it into an absolute GET request, and adds headers. It hands the request to a
 * matching _Call method, which sends it through the given sender and passes a 200 response to the
 * caller's onOk callback as a lazily parsed body task. Before each stage both layers raise a named
 * signal on the event listener and then check its cancellation token, so a listener can watch or
 * stop the pipeline. The _Validate methods run the listener's null assertions, and the ViaIdentity
 * variants check an identity path and then reuse the same request and call logic.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Text.RegularExpressions;

using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Models;
using static Ixdavan.Zvml.Runtime.Extensions;

using JsonObject = Ixdavan.Zvml.Runtime.Json.JsonObject;
using JsonArray = Ixdavan.Zvml.Runtime.Json.JsonArray;
using JsonString = Ixdavan.Zvml.Runtime.Json.JsonString;
using JsonNumber = Ixdavan.Zvml.Runtime.Json.JsonNumber;
using JsonBoolean = Ixdavan.Zvml.Runtime.Json.JsonBoolean;
using JsonNode = Ixdavan.Zvml.Runtime.Json.JsonNode;

namespace Ixdavan.Zvml
{
    /// <summary>
    /// General Events 
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// General Events  (Signals-capable)
        /// </summary>
        public async Task GetEvent(
            string eventIdentifier,
            Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IEventApi>, Task> onOk,
            Ixdavan.Zvml.Runtime.IEventListener eventListener,
            Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // The disposable from NoSynchronizationContext is held for the whole body, including
            // the awaited call to GetEvent_Call.
            using( NoSynchronizationContext )
            {
                // Uri.EscapeDataString turns any '&', '?' or '/' in the identifier into percent
                // escapes, so the identifier stays one path segment and the cleanup regex, which
                // only acts on literal '?' and '&', leaves this path unchanged.
                var pathAndQuery = new Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace($"/v1/events/{Uri.EscapeDataString(eventIdentifier)}", "$1$2");
                // The listener sees only the path and query here, before the base address is
                // added; returning on cancellation means no request object is built and onOk is
                // never called.
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                // The fixed base and the path are joined and passed through ApplyUri, and the Uri
                // constructor then requires an absolute URI, so a malformed result throws here
                // before any request is sent.
                var _url = new Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var _request = new HttpRequestMessage(Method.Get, _url);
                // This reports the path and query of the final request URI, so it reflects
                // whatever ApplyUri did, unlike the URLCreated signal, which reports the path
                // before that step.
                await eventListener.Signal("RequestCreated", _request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                // The HeaderParametersAdded signal fires before the three header helpers below
                // run, so a listener reading the request at this point does not yet see those
                // headers.
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(_request);
                AddEnumAsStringHeader(_request);
                // The token header is added asynchronously and awaited to completion, so the
                // request is never sent without it.
                await AddTokenHeaderAsync(_request).ConfigureAwait(false);
                // Sending, status handling and disposal of the request all happen in
                // GetEvent_Call, which GetEventViaIdentity also uses.
                await GetEvent_Call(_request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// List the events
        /// </summary>
        public async Task GetEventAll(
            DateTime? startDate,
            DateTime? endDate,
            String vpg,
            String vpgIdentifier,
            String siteName,
            String siteIdentifier,
            String zorgIdentifier,
            String eventType,
            String entityType,
            String category,
            String eventCategory,
            String userName,
            String alertIdentifier,
            Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IEventApi[]>, Task> onOk,
            Ixdavan.Zvml.Runtime.IEventListener eventListener,
            Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // Every filter slot is appended with its '&' separator even when the value is
                // null, and the regex then removes the extra separators. With only vpg set the raw
                // string is "/v1/events?&&vpg=a" plus ten trailing '&'. The regex collapses "?&&"
                // to "?" and deletes the trailing run, which gives "/v1/events?vpg=a". With all
                // filters null, the first alternative matches "?" plus every '&' up to the end,
                // which leaves "/v1/events". Dates are written in the round-trip "O" format and
                // then escaped, so their colons become %3A.
                var pathAndQuery = new Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace(
                    "/v1/events"
                    + "?"
                    + (startDate == null ? "" : "startDate=" + Uri.EscapeDataString($"{startDate:O}"))
                    + "&"
                    + (endDate == null ? "" : "endDate=" + Uri.EscapeDataString($"{endDate:O}"))
                    + "&"
                    + (vpg == null ? "" : "vpg=" + Uri.EscapeDataString(vpg))
                    + "&"
                    + (vpgIdentifier == null ? "" : "vpgIdentifier=" + Uri.EscapeDataString(vpgIdentifier))
                    + "&"
                    + (siteName == null ? "" : "siteName=" + Uri.EscapeDataString(siteName))
                    + "&"
                    + (siteIdentifier == null ? "" : "siteIdentifier=" + Uri.EscapeDataString(siteIdentifier))
                    + "&"
                    + (zorgIdentifier == null ? "" : "zorgIdentifier=" + Uri.EscapeDataString(zorgIdentifier))
                    + "&"
                    + (eventType == null ? "" : "eventType=" + Uri.EscapeDataString(eventType))
                    + "&"
                    + (entityType == null ? "" : "entityType=" + Uri.EscapeDataString(entityType))
                    + "&"
                    + (category == null ? "" : "category=" + Uri.EscapeDataString(category))
                    + "&"
                    + (eventCategory == null ? "" : "eventCategory=" + Uri.EscapeDataString(eventCategory))
                    + "&"
                    + (userName == null ? "" : "userName=" + Uri.EscapeDataString(userName))
                    + "&"
                    + (alertIdentifier == null ? "" : "alertIdentifier=" + Uri.EscapeDataString(alertIdentifier)),
                    "$1$2");
                // Cancellation here or at the next two checks returns before GetEventAll_Call, so
                // neither the send nor onOk happens.
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                // Same base join as the single-event method; a query built above stays part of the
                // string passed to ApplyUri.
                var _url = new Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var _request = new HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", _request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return; }
                // The headers are added in the same order as in every other request builder in
                // this file, after the HeaderParametersAdded signal.
                AddTriggeredByHeader(_request);
                AddEnumAsStringHeader(_request);
                await AddTokenHeaderAsync(_request).ConfigureAwait(false);
                // GetEventAll_Call owns the request from here on and disposes it in its finally
                // block, whichever way the call ends.
                await GetEventAll_Call(_request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// List the events (By Via-Identity)
        /// </summary>
        public async Task GetEventAllViaIdentity(
            string viaIdentity,
            DateTime? startDate,
            DateTime? endDate,
            String vpg,
            String vpgIdentifier,
            String siteName,
            String siteIdentifier,
            String zorgIdentifier,
            String eventType,
            String entityType,
            String category,
            String eventCategory,
            String userName,
            String alertIdentifier,
            Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IEventApi[]>, Task> onOk,
            Ixdavan.Zvml.Runtime.IEventListener eventListener,
            Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // The match is case-insensitive and anchored at both ends, so "/V1/Events" passes,
            // while "/v1/events/" or an identity that carries a query string fails. The identity
            // only gates the call and contributes nothing to the URL.
            var _match = new Regex(@"^/v1/events$" , System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
            // The check throws a plain System.Exception before any listener signal, so a listener
            // sees nothing for a rejected identity.
            if (!_match.Success) { throw new System.Exception($"Invalid identity for URI '/v1/events'"); }
            // All filters are forwarded by name unchanged, so the query is built by GetEventAll
            // exactly as for a direct call.
            await GetEventAll(startDate: startDate, endDate: endDate, vpg: vpg, vpgIdentifier: vpgIdentifier, siteName: siteName, siteIdentifier: siteIdentifier, zorgIdentifier: zorgIdentifier, eventType: eventType, entityType: entityType, category: category, eventCategory: eventCategory, userName: userName, alertIdentifier: alertIdentifier, onOk: onOk, eventListener: eventListener, sender: sender).ConfigureAwait(false);
        }

        /// <summary>
        /// Sends a prepared event-list request and turns a 200 response into an array of events for
        /// onOk; any other status becomes an exception.
        /// </summary>
        internal async Task GetEventAll_Call(
            HttpRequestMessage _request,
            Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IEventApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // The body runs inside the NoSynchronizationContext scope, like the public builders,
            // and the finally block below also runs within it.
            using( NoSynchronizationContext )
            {
                // The response starts as null so the finally block can tell whether a send
                // happened: on an early return or a failure before SendAsync, only the request is
                // disposed.
                HttpResponseMessage _response = null;
                try
                {
                    // The send starts only after the BeforeCall signal, so a cancellation seen next
                    // stops the request.
                    await eventListener.Signal("BeforeCall", _request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    // The listener is passed to the sender along with the request, so the sender
                    // can raise its own signals or watch the same token.
                    _response = await sender.SendAsync(_request, eventListener);
                    // A cancellation seen after this signal returns from inside the try, and the
                    // finally block still signals Finally and disposes the response and the
                    // request.
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // The status is compared as an int, so only exactly 200 is dispatched; 201,
                    // 204 and any other success or error code fall to the default branch.
                    switch ((int)_response.StatusCode)
                    {
                        case 200:
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            // onOk receives the response at once together with a task that reads
                            // and parses the body. That task yields null when the body is not a
                            // JSON array, and otherwise one EventApi.FromJson result per element,
                            // in order. If reading the content fails, body.Result throws inside
                            // the continuation, so the failure appears when the callback awaits
                            // the task. Because the finally block disposes the response after onOk
                            // completes, the callback has to finish with the body task before it
                            // returns.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => JsonArray.Parse(body.Result) is JsonArray __y ? ((Func<Ixdavan.Zvml.Models.IEventApi[]>)(() => __y.Select(__x => Ixdavan.Zvml.Models.EventApi.FromJson(__x))?.ToArray()))() : null));
                            break;
                        default:
                            // The exception is built from the response, so the caller can inspect
                            // the unexpected status; the finally block still runs after the throw.
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // The Finally signal is raised on success, early return and exception alike,
                    // and it comes before disposal, so the listener can still read the request and
                    // the response, which may be null.
                    await eventListener.Signal("Finally", _request, _response);
                    _response?.Dispose();
                    _request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the listener's null assertions on the eleven string filters in the order they are
        /// declared; the two date filters are not checked.
        /// </summary>
        internal async Task GetEventAll_Validate(
            DateTime? startDate,
            DateTime? endDate,
            String vpg,
            String vpgIdentifier,
            String siteName,
            String siteIdentifier,
            String zorgIdentifier,
            String eventType,
            String entityType,
            String category,
            String eventCategory,
            String userName,
            String alertIdentifier,
            Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Each assertion is awaited before the next one, so the listener receives them in
                // a fixed order, starting with vpg and ending with alertIdentifier.
                await eventListener.AssertNotNull(nameof(vpg), vpg);
                await eventListener.AssertNotNull(nameof(vpgIdentifier), vpgIdentifier);
                await eventListener.AssertNotNull(nameof(siteName), siteName);
                await eventListener.AssertNotNull(nameof(siteIdentifier), siteIdentifier);
                await eventListener.AssertNotNull(nameof(zorgIdentifier), zorgIdentifier);
                await eventListener.AssertNotNull(nameof(eventType), eventType);
                await eventListener.AssertNotNull(nameof(entityType), entityType);
                await eventListener.AssertNotNull(nameof(category), category);
                await eventListener.AssertNotNull(nameof(eventCategory), eventCategory);
                await eventListener.AssertNotNull(nameof(userName), userName);
                await eventListener.AssertNotNull(nameof(alertIdentifier), alertIdentifier);
            }
        }

        /// <summary>
        /// List event categories
        /// </summary>
        public async Task GetEventCategoryAll(
            Func<HttpResponseMessage, Task<String[]>, Task> onOk,
            Ixdavan.Zvml.Runtime.IEventListener eventListener,
            Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Same request flow as the other builders, with a fixed path and no parameters.
            using( NoSynchronizationContext )
            {
                // This path has no '?' or '&', so the regex only makes an empty match at the end
                // of the string and the path passes through unchanged.
                var pathAndQuery = new Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace("/v1/events/categories", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var _request = new HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", _request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(_request);
                AddEnumAsStringHeader(_request);
                await AddTokenHeaderAsync(_request).ConfigureAwait(false);
                // Disposal and status handling happen in GetEventCategoryAll_Call, like the other
                // list builders.
                await GetEventCategoryAll_Call(_request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends a prepared category request and hands a 200 response to onOk as a string array;
        /// the signal, cancellation and disposal order matches GetEventAll_Call.
        /// </summary>
        internal async Task GetEventCategoryAll_Call(
            HttpRequestMessage _request,
            Func<HttpResponseMessage, Task<String[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", _request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    _response = await sender.SendAsync(_request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ((int)_response.StatusCode)
                    {
                        case 200:
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            // A JSON array body becomes a string array of the same length, and any
                            // element that is not a JSON string becomes a null entry, so ["a", 5]
                            // yields { "a", null }. A body that is not an array makes the task's
                            // result null.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => JsonArray.Parse(body.Result) is JsonArray __y ? ((Func<String[]>)(() => __y.Select(__x => (__x as JsonString)?.ToString())?.ToArray()))() : null));
                            break;
                        default:
                            // Any status other than 200 throws here, and the finally block then
                            // signals and disposes as usual.
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // This runs after onOk has completed or after an early return or exception, so
                    // the response is disposed only once the callback's task has finished.
                    await eventListener.Signal("Finally", _request, _response);
                    _response?.Dispose();
                    _request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes only the listener and performs no checks, since the category list has no
        /// parameters; the method completes once the NoSynchronizationContext scope closes.
        /// </summary>
        internal async Task GetEventCategoryAll_Validate(
            Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            // The scope is opened and closed with nothing inside it.
            using( NoSynchronizationContext )
            {
            }
        }

        /// <summary>
        /// List event entities
        /// </summary>
        public async Task GetEventEntityAll(
            Func<HttpResponseMessage, Task<String[]>, Task> onOk,
            Ixdavan.Zvml.Runtime.IEventListener eventListener,
            Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Identical in flow to GetEventCategoryAll, only the fixed path differs.
            using( NoSynchronizationContext )
            {
                // As with the category path, the regex leaves this path unchanged because it has
                // no query part.
                var pathAndQuery = new Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace("/v1/events/entities", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var _request = new HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", _request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(_request);
                AddEnumAsStringHeader(_request);
                await AddTokenHeaderAsync(_request).ConfigureAwait(false);
                // GetEventEntityAll_Call sends the request and disposes it.
                await GetEventEntityAll_Call(_request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends the entity request; on 200 the body is parsed into a string array in the same way
        /// as for categories.
        /// </summary>
        internal async Task GetEventEntityAll_Call(
            HttpRequestMessage _request,
            Func<HttpResponseMessage, Task<String[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", _request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    _response = await sender.SendAsync(_request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ((int)_response.StatusCode)
                    {
                        case 200:
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            // Non-string array elements become null entries and a body that is not
                            // an array gives a null result, as in the category parser.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => JsonArray.Parse(body.Result) is JsonArray __y ? ((Func<String[]>)(() => __y.Select(__x => (__x as JsonString)?.ToString())?.ToArray()))() : null));
                            break;
                        default:
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", _request, _response);
                    _response?.Dispose();
                    _request?.Dispose();
                }
            }
        }

        /// <summary>
        /// No parameters, so no checks are made.
        /// </summary>
        internal async Task GetEventEntityAll_Validate(
            Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }

        /// <summary>
        /// List event types
        /// </summary>
        public async Task GetEventTypeAll(
            Func<HttpResponseMessage, Task<String[]>, Task> onOk,
            Ixdavan.Zvml.Runtime.IEventListener eventListener,
            Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Same builder flow as the category and entity lists, with the types path.
            using( NoSynchronizationContext )
            {
                // The regex again makes no change, since the path has no '?' or '&'.
                var pathAndQuery = new Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace("/v1/events/types", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var _request = new HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", _request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(_request);
                AddEnumAsStringHeader(_request);
                await AddTokenHeaderAsync(_request).ConfigureAwait(false);
                await GetEventTypeAll_Call(_request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends the types request and dispatches a 200 body as a string array, with the same
        /// cancellation points and finally-block disposal as the other _Call methods.
        /// </summary>
        internal async Task GetEventTypeAll_Call(
            HttpRequestMessage _request,
            Func<HttpResponseMessage, Task<String[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", _request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    _response = await sender.SendAsync(_request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ((int)_response.StatusCode)
                    {
                        case 200:
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            // Parsing follows the category rule: elements that are not strings map
                            // to null and a body that is not an array maps to a null result.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => JsonArray.Parse(body.Result) is JsonArray __y ? ((Func<String[]>)(() => __y.Select(__x => (__x as JsonString)?.ToString())?.ToArray()))() : null));
                            break;
                        default:
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", _request, _response);
                    _response?.Dispose();
                    _request?.Dispose();
                }
            }
        }

        /// <summary>
        /// No parameters, so no checks are made.
        /// </summary>
        internal async Task GetEventTypeAll_Validate(
            Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }

        /// <summary>
        /// General Events  (By Via-Identity)
        /// </summary>
        public async Task GetEventViaIdentity(
            string viaIdentity,
            Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IEventApi>, Task> onOk,
            Ixdavan.Zvml.Runtime.IEventListener eventListener,
            Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Unlike GetEventAllViaIdentity, this method rebuilds the URL itself from the captured
            // identifier instead of delegating to GetEvent.
            using( NoSynchronizationContext )
            {
                // The match is anchored and case-insensitive, and [^/]+ captures exactly one
                // non-empty segment. "/v1/events/abc" yields "abc", while "/v1/events",
                // "/v1/events/" and "/v1/events/a/b" all fail.
                var _match = new Regex(@"^/v1/events/(?<eventIdentifier>[^/]+)$" , System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                // The doubled braces print literal braces, so the message reads
                // '/v1/events/{eventIdentifier}'; this throws before any listener signal.
                if (!_match.Success) { throw new System.Exception($"Invalid identity for URI '/v1/events/{{eventIdentifier}}'"); }
                // The named group holds the matched segment as written in the identity.
                var eventIdentifier = _match.Groups["eventIdentifier"].Value;
                // The captured segment is inserted into the path as captured, then passed through
                // the same separator cleanup as the other builders.
                var pathAndQuery = new Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace($"/v1/events/{eventIdentifier}", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                var _url = new Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var _request = new HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", _request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested) { return; }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested) { return; }
                AddTriggeredByHeader(_request);
                AddEnumAsStringHeader(_request);
                await AddTokenHeaderAsync(_request).ConfigureAwait(false);
                // The request goes to the same GetEvent_Call used by GetEvent, so both entry
                // points share status handling, parsing and disposal.
                await GetEvent_Call(_request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends a single-event request and dispatches a 200 body to onOk as one event object; the
        /// signal, cancellation and disposal order matches the list calls.
        /// </summary>
        internal async Task GetEvent_Call(
            HttpRequestMessage _request,
            Func<HttpResponseMessage, Task<Ixdavan.Zvml.Models.IEventApi>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // A null response lets the finally block dispose only the request when the send
                // never happened.
                HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", _request);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    _response = await sender.SendAsync(_request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested) { return; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ((int)_response.StatusCode)
                    {
                        case 200:
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested) { return; }
                            // The body is parsed as a general JSON node rather than an array, and
                            // the whole node is passed to EventApi.FromJson. The parse runs when
                            // the content read completes, so onOk has to await the task before
                            // returning, because the response is disposed after that.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => Ixdavan.Zvml.Models.EventApi.FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))));
                            break;
                        default:
                            // Any status other than 200 is reported through
                            // UndeclaredResponseException, as in the list calls.
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // The Finally signal is raised on every exit path before both messages are
                    // disposed.
                    await eventListener.Signal("Finally", _request, _response);
                    _response?.Dispose();
                    _request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks only that the identifier is non-null, through the listener.
        /// </summary>
        internal async Task GetEvent_Validate(
            String eventIdentifier,
            Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // A null identifier is reported through the listener's assertion under the name
                // "eventIdentifier".
                await eventListener.AssertNotNull(nameof(eventIdentifier), eventIdentifier);
            }
        }
    }
}
