/*
 * Builds and sends HTTP GET requests for recovery reports, one recovery report by identifier, one
 * repository, and resource reports, then hands each decoded response to the caller's callbacks.
 * Each public method builds a path and query string, turns it into a Uri through ApplyUri, creates
 * the request and adds headers. It then passes the request to a matching _Call method, which sends
 * it through the ISendAsync and dispatches on the status code. At each stage the eventListener is
 * signalled and its token is checked, so a cancellation stops the work at the next checkpoint. The
 * _Validate methods are separate and run null checks through the same listener.
 */
using Ixdavan.Zvml.Models;
using System;
using System.Text.RegularExpressions;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System.Xml.Linq;
using System.Net;

namespace Ixdavan.Zvml
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
	/// Ixdavan Zvml APIs.
	/// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Lists recovery reports from an identity string that must be exactly the collection path;
        /// the filters come from the parameters, not from the identity. A null or empty string
        /// filter and a null page number or size are left out of the query.
        /// </summary>
        public async Task GetRecoveryReportAllViaIdentity(string viaIdentity, string startTime, string endTime, int? pageNumber, int? pageSize, string vpgName, string recoveryType, string state, Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Models.IRecoveryReportApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
            // The pattern is anchored at both ends and ignores case, so "/V1/Reports/Recovery"
            // passes, while a trailing slash, any query text or an empty identity fails and throws
            // before any event is signalled.
            var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/reports/recovery$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
            if (!_match.Success)
            {
                throw new System.Exception("Invalid identity for URI '/v1/reports/recovery'");
            }
            // Every filter gets its own slot between '&' separators, so empty slots leave runs of
            // '&'. The regex then removes a '?' that is followed only by '&'s at the end, removes
            // trailing '&'s, and collapses repeated '&' to one. Example: with startTime "a",
            // pageNumber 2 and all else empty,
            // "/v1/reports/recovery?startTime=a&&pageNumber=2&&&&" becomes
            // "/v1/reports/recovery?startTime=a&pageNumber=2". With no filters, "?&&&&&&" is
            // removed in one match.
            var pathAndQuery = new System.Text.RegularExpressions.Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace($"/v1/reports/recovery?{(string.IsNullOrEmpty(startTime) ? string.Empty : $"startTime={(global::System.Uri.EscapeDataString(startTime))}")}&{(string.IsNullOrEmpty(endTime) ? string.Empty : $"endTime={(global::System.Uri.EscapeDataString(endTime))}")}&{(pageNumber == null ? string.Empty : $"pageNumber={(global::System.Uri.EscapeDataString(pageNumber.ToString()))}")}&{(pageSize == null ? string.Empty : $"pageSize={(global::System.Uri.EscapeDataString(pageSize.ToString()))}")}&{(string.IsNullOrEmpty(vpgName) ? string.Empty : $"vpgName={(global::System.Uri.EscapeDataString(vpgName))}")}&{(string.IsNullOrEmpty(recoveryType) ? string.Empty : $"recoveryType={(global::System.Uri.EscapeDataString(recoveryType))}")}&{(string.IsNullOrEmpty(state) ? string.Empty : $"state={(global::System.Uri.EscapeDataString(state))}")}", "$1$2");
            // Listeners see the path and query before any Uri or request exists, so a cancellation
            // here returns with nothing built.
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // The path and query is appended to a fixed scheme and host and passed through
            // ApplyUri before it is parsed, so a string that does not form an absolute URI throws
            // here.
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage( Method.Get, _url);
            // The signal carries the request's parsed PathAndQuery, which may differ in escaping
            // from the string signalled at URLCreated.
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            // Headers are added after the HeaderParametersAdded checkpoint and before the request
            // is handed on, so a cancellation at that checkpoint returns before any header is set.
            // The token header is awaited so that it is in place before the send.
            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);

            // generated call
            await GetRecoveryReportAll_Call( request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends a prepared recovery report list request and decodes a 200 body into an array for
        /// onOk. It takes ownership of the request: the finally block disposes it, and any
        /// response, whether the call succeeds, throws or is cancelled.
        /// </summary>
        internal async Task GetRecoveryReportAll_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Models.IRecoveryReportApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The response starts as null so the finally block can tell a request that was
                // never sent, whether cancelled or failed in SendAsync, from one that got a reply.
                // It then signals Finally with null and skips the response disposal.
                HttpResponseMessage _response = null;
                try {
                    // make the call
                    // The send starts only after BeforeCall is signalled. A cancellation at the
                    // next check returns before the send, and the finally block then disposes the
                    // request.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);
        
                    //cancellation point 1 - before main request
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
        
                    // The listener is passed to the sender along with the request, and
                    // ResponseCreated is signalled only after the sender returns.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);
        
                    //cancellation point 2 - after main request
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
        
                    // Only 200 is decoded. Any other status, including other 2xx codes, goes to
                    // the default branch.
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                    
                // handle response.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);
                //cancellation point 3 - do last min header tinkering then dispatch
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                    // The body read starts here, and onOk receives the parsing task rather than
                    // the parsed value. If the parsed root is a JSON array, each element becomes a
                    // RecoveryReportApi, so "[]" gives an empty array. Any other root, such as an
                    // object, gives null. A failed read or parse surfaces only when onOk awaits
                    // the task. The finally block disposes the response once onOk's task
                    // completes, so the body task should be consumed within onOk.
                    await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith(body => JsonNode.Parse(body.Result) is JsonArray __y ? __y.Select(__x => RecoveryReportApi.FromJson(__x)).ToArray() : null));
                break;
                        default: 
                        // The exception is thrown inside the try, so the Finally signal and both
                        // disposals still run before it reaches the caller.
                        throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                
                    }
                } finally {
                    // The Finally signal comes before disposal, so listeners can still inspect the
                    // request and response. The order of disposal is response first, then request.
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Passes each of the five string filters to eventListener.AssertNotNull in the order
        /// declared. The nullable pageNumber and pageSize are not checked. Only null is checked
        /// here, while the query builder also drops empty strings.
        /// </summary>
        internal async Task GetRecoveryReportAll_Validate(string startTime, string endTime, int? pageNumber, int? pageSize, string vpgName, string recoveryType, string state, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(startTime), startTime);
                await eventListener.AssertNotNull(nameof(endTime), endTime);
                await eventListener.AssertNotNull(nameof(vpgName), vpgName);
                await eventListener.AssertNotNull(nameof(recoveryType), recoveryType);
                await eventListener.AssertNotNull(nameof(state), state);
            }
        }
        /// <summary>
        /// Gets one recovery report. The identifier is taken from the last segment of the identity
        /// path, not passed as a separate parameter.
        /// </summary>
        public async Task GetRecoveryReportViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Models.IRecoveryReportApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
            // The named group takes one or more characters other than '/', so
            // "/v1/reports/recovery/abc" captures "abc". An identity ending at "/recovery/" or
            // having an extra segment fails the match and throws.
            var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/reports/recovery/(?<recoveryOperationIdentifier>[^/]+)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
            if (!_match.Success)
            {
                throw new System.Exception("Invalid identity for URI '/v1/reports/recovery/{recoveryOperationIdentifier}'");
            }
            // The captured text goes into the new path exactly as matched, with no further
            // escaping. The cleanup regex that follows finds no '?' and changes only trailing '&'
            // characters.
            var recoveryOperationIdentifier = _match.Groups["recoveryOperationIdentifier"].Value;
            // replace URI parameters with values from identity
            var pathAndQuery = new System.Text.RegularExpressions.Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace($"/v1/reports/recovery/{recoveryOperationIdentifier}", "$1$2");
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // The request target is built the same way as in the list method, so the same ApplyUri
            // step and fixed host apply.
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage( Method.Get, _url);
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            // Headers are added in the same order as for the list request, after the last pre-send
            // checkpoint.
            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);

            // generated call
            await GetRecoveryReport_Call( request, onOk, eventListener, sender);
            }
        }

/// <summary>
/// Sends a single recovery report request. On 200 it decodes the body as one object. Its
/// cancellation checkpoints, status handling and disposal match the list version.
/// </summary>
internal async Task GetRecoveryReport_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Models.IRecoveryReportApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = null;
                try {
                    // make the call
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);
        
                    //cancellation point 1 - before main request
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
        
                    // If SendAsync throws, _response stays null, and the finally block signals
                    // Finally with a null response before the exception propagates.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);
        
                    //cancellation point 2 - after main request
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
        
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                    
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);
                //cancellation point 3 - do last min header tinkering then dispatch
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                        // The parsed root goes straight to RecoveryReportApi.FromJson, with no
                        // check that it is an object, unlike the array check in the list call. As
                        // there, onOk gets a task, and a read or parse failure shows only when
                        // that task is awaited.
                        await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith(body => RecoveryReportApi.FromJson(JsonNode.Parse(body.Result))));
                break;
                        default: 
                        // Any status other than 200, including 404 or 500, ends up here as an
                        // UndeclaredResponseException after the finally block has run.
                        throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                
                    }
                } finally {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Only a null identifier fails this check. An empty string passes it here.
        /// </summary>
        internal async Task GetRecoveryReport_Validate(string recoveryOperationIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(recoveryOperationIdentifier), recoveryOperationIdentifier);
            }
        }
        /// <summary>
        /// Gets one repository by an identifier given directly. A 200 reply goes to onOk with no
        /// decoded body, and a 500 reply goes to onInternalServerError with a decoded error.
        /// </summary>
        public async Task GetRepositoryById(string repositoryId, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Models.IErrorResponse>, global::System.Threading.Tasks.Task> onInternalServerError, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
            // The identifier is escaped with Uri.EscapeDataString, so reserved characters stay in
            // one segment: "a/b" becomes "/v1/ltr/repositories/a%2Fb". A null repositoryId makes
            // EscapeDataString throw ArgumentNullException before any event is signalled.
            var pathAndQuery = new System.Text.RegularExpressions.Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace($"/v1/ltr/repositories/{(global::System.Uri.EscapeDataString(repositoryId))}", "$1$2");
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // No query string is built for this endpoint, so the path is the whole request target
            // before ApplyUri.
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage( Method.Get, _url);
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            // The same three headers as the report requests are added. Only the token header is
            // asynchronous.
            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);

            // generated call
            await GetRepositoryById_Call( request, onOk, onInternalServerError, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets the same repository as GetRepositoryById, but reads the identifier from an identity
        /// path. Both paths share GetRepositoryById_Call.
        /// </summary>
        public async Task GetRepositoryByIdViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Models.IErrorResponse>, global::System.Threading.Tasks.Task> onInternalServerError, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
            // The match is anchored and ignores case. The group stops at '/', so
            // "/v1/ltr/repositories/r1" yields "r1", while "/v1/ltr/repositories/r1/x" fails and
            // throws.
            var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/ltr/repositories/(?<repositoryId>[^/]+)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
            if (!_match.Success)
            {
                throw new System.Exception("Invalid identity for URI '/v1/ltr/repositories/{repositoryId}'");
            }
            // Unlike the direct variant, this value is placed in the path without
            // EscapeDataString, so a captured "a%2Fb" stays as it is instead of becoming
            // "a%252Fb".
            var repositoryId = _match.Groups["repositoryId"].Value;
            // replace URI parameters with values from identity
            var pathAndQuery = new System.Text.RegularExpressions.Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace($"/v1/ltr/repositories/{repositoryId}", "$1$2");
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // From this point the request is built, signalled and given headers exactly as in
            // GetRepositoryById.
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage( Method.Get, _url);
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);

            // generated call
            await GetRepositoryById_Call( request, onOk, onInternalServerError, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets details for a single repository.
        /// </summary>
internal async Task GetRepositoryById_Call( global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Models.IErrorResponse>, global::System.Threading.Tasks.Task> onInternalServerError, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The response is kept outside the try so that the finally block can dispose it,
                // whichever of the two status branches runs or whatever exception is thrown.
                HttpResponseMessage _response = null;
                try {
                    // make the call
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeCall, request);
        
                    //cancellation point 1 - before main request
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
        
                    // The send is the same as in the report calls. Only the status handling below
                    // differs for repositories.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response);
        
                    //cancellation point 2 - after main request
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
        
                    switch( _response.StatusCode )
                    {
                        // On 200 the body is neither read nor parsed. onOk gets only the response
                        // message, which is disposed after onOk's task completes.
                        case global::System.Net.HttpStatusCode.OK:
                    
                // assert - no content supplied for 200. NOT parsing response body.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);
                //cancellation point 3 - do last min header tinkering then dispatch
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                        await onOk( _response);
                break;
                        // A 500 reply is a declared outcome here, so it goes to its own callback
                        // instead of throwing. Every status other than 200 and 500 still throws.
                        case global::System.Net.HttpStatusCode.InternalServerError:
                    
                // Each dispatch branch has its own BeforeResponseDispatch checkpoint, so a
                // cancellation here skips the callback but still runs the finally block.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response);
                //cancellation point 3 - do last min header tinkering then dispatch
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                        // The error body is read and parsed into an ErrorResponse as a task given
                        // to the callback. A body that is not valid JSON fails only when the
                        // callback awaits it.
                        await onInternalServerError( _response, _response.Content.ReadAsStringAsync().ContinueWith(body => ErrorResponse.FromJson(JsonNode.Parse(body.Result))));
                break;
                        default: 
                        // For example, a 404 reply reaches this branch, and the exception carries
                        // the response that the finally block disposes.
                        throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                
                    }
                } finally {
                    await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Only null is rejected for repositoryId. An empty string passes this check but gives a
        /// path ending in "/repositories/".
        /// </summary>
        internal async Task GetRepositoryById_Validate(string repositoryId, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(repositoryId), repositoryId);
            }
        }

        /// <summary>
        /// Lists VM resource reports with up to seventeen string filters plus paging. A 200 body is
        /// decoded into an array of VMResourcesReportApi, and no other status is handled.
        /// </summary>
        public async Task GetResourceReportAll(string startTime, string endTime, int? pageNumber, int? pageSize, string zorgName, string vpgName, string vmName, string protectedSiteName, string protectedClusterName, string protectedHostName, string protectedOrgVdc, string protectedVcdOrg, string recoverySiteName, string recoveryClusterName, string recoveryHostName, string recoveryOrgVdc, string recoveryVcdOrg, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Models.IVMResourcesReportApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
            // The query is built the same way as for recovery reports: each null or empty string
            // filter, and each null page value, leaves an empty slot that the regex removes. A
            // pageNumber of 0 is not null, so it still appears as "pageNumber=0". Example: with
            // only vmName "web 1" set, the result is "/v1/reports/resources?vmName=web%201".
            var pathAndQuery = new System.Text.RegularExpressions.Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace($"/v1/reports/resources?{(string.IsNullOrEmpty(startTime) ? string.Empty : $"startTime={(global::System.Uri.EscapeDataString(startTime))}")}&{(string.IsNullOrEmpty(endTime) ? string.Empty : $"endTime={(global::System.Uri.EscapeDataString(endTime))}")}&{(pageNumber == null ? string.Empty : $"pageNumber={(global::System.Uri.EscapeDataString(pageNumber.ToString()))}")}&{(pageSize == null ? string.Empty : $"pageSize={(global::System.Uri.EscapeDataString(pageSize.ToString()))}")}&{(string.IsNullOrEmpty(zorgName) ? string.Empty : $"zorgName={(global::System.Uri.EscapeDataString(zorgName))}")}&{(string.IsNullOrEmpty(vpgName) ? string.Empty : $"vpgName={(global::System.Uri.EscapeDataString(vpgName))}")}&{(string.IsNullOrEmpty(vmName) ? string.Empty : $"vmName={(global::System.Uri.EscapeDataString(vmName))}")}&{(string.IsNullOrEmpty(protectedSiteName) ? string.Empty : $"protectedSiteName={(global::System.Uri.EscapeDataString(protectedSiteName))}")}&{(string.IsNullOrEmpty(protectedClusterName) ? string.Empty : $"protectedClusterName={(global::System.Uri.EscapeDataString(protectedClusterName))}")}&{(string.IsNullOrEmpty(protectedHostName) ? string.Empty : $"protectedHostName={(global::System.Uri.EscapeDataString(protectedHostName))}")}&{(string.IsNullOrEmpty(protectedOrgVdc) ? string.Empty : $"protectedOrgVdc={(global::System.Uri.EscapeDataString(protectedOrgVdc))}")}&{(string.IsNullOrEmpty(protectedVcdOrg) ? string.Empty : $"protectedVcdOrg={(global::System.Uri.EscapeDataString(protectedVcdOrg))}")}&{(string.IsNullOrEmpty(recoverySiteName) ? string.Empty : $"recoverySiteName={(global::System.Uri.EscapeDataString(recoverySiteName))}")}&{(string.IsNullOrEmpty(recoveryClusterName) ? string.Empty : $"recoveryClusterName={(global::System.Uri.EscapeDataString(recoveryClusterName))}")}&{(string.IsNullOrEmpty(recoveryHostName) ? string.Empty : $"recoveryHostName={(global::System.Uri.EscapeDataString(recoveryHostName))}")}&{(string.IsNullOrEmpty(recoveryOrgVdc) ? string.Empty : $"recoveryOrgVdc={(global::System.Uri.EscapeDataString(recoveryOrgVdc))}")}&{(string.IsNullOrEmpty(recoveryVcdOrg) ? string.Empty : $"recoveryVcdOrg={(global::System.Uri.EscapeDataString(recoveryVcdOrg))}")}", "$1$2");
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // The Uri is built from the cleaned path and query, so no stray '&' or bare '?'
            // reaches the request.
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage( Method.Get, _url);
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            // Headers are set after the last pre-send checkpoint, in the same order as the other
            // methods in this class.
            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);

            // generated call
            await GetResourceReportAll_Call( request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Lists resource reports when the identity must be the bare collection path. Every filter
        /// comes from the parameters, and the identity only gates the call.
        /// </summary>
        public async Task GetResourceReportAllViaIdentity(string viaIdentity, string startTime, string endTime, int? pageNumber, int? pageSize, string zorgName, string vpgName, string vmName, string protectedSiteName, string protectedClusterName, string protectedHostName, string protectedOrgVdc, string protectedVcdOrg, string recoverySiteName, string recoveryClusterName, string recoveryHostName, string recoveryOrgVdc, string recoveryVcdOrg, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Models.IVMResourcesReportApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
            // Any identity other than "/v1/reports/resources", ignoring case, throws before the
            // query is built. That includes one that carries its own query string.
            var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/reports/resources$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
            if (!_match.Success)
            {
                throw new System.Exception("Invalid identity for URI '/v1/reports/resources'");
            }
            // The query built here is the same as in GetResourceReportAll, so the same parameters
            // produce the same path and query in both methods.
            var pathAndQuery = new System.Text.RegularExpressions.Regex(@"\?&*$|&*$|(\?)&+|(&)&+").Replace($"/v1/reports/resources?{(string.IsNullOrEmpty(startTime) ? string.Empty : $"startTime={(global::System.Uri.EscapeDataString(startTime))}")}&{(string.IsNullOrEmpty(endTime) ? string.Empty : $"endTime={(global::System.Uri.EscapeDataString(endTime))}")}&{(pageNumber == null ? string.Empty : $"pageNumber={(global::System.Uri.EscapeDataString(pageNumber.ToString()))}")}&{(pageSize == null ? string.Empty : $"pageSize={(global::System.Uri.EscapeDataString(pageSize.ToString()))}")}&{(string.IsNullOrEmpty(zorgName) ? string.Empty : $"zorgName={(global::System.Uri.EscapeDataString(zorgName))}")}&{(string.IsNullOrEmpty(vpgName) ? string.Empty : $"vpgName={(global::System.Uri.EscapeDataString(vpgName))}")}&{(string.IsNullOrEmpty(vmName) ? string.Empty : $"vmName={(global::System.Uri.EscapeDataString(vmName))}")}&{(string.IsNullOrEmpty(protectedSiteName) ? string.Empty : $"protectedSiteName={(global::System.Uri.EscapeDataString(protectedSiteName))}")}&{(string.IsNullOrEmpty(protectedClusterName) ? string.Empty : $"protectedClusterName={(global::System.Uri.EscapeDataString(protectedClusterName))}")}&{(string.IsNullOrEmpty(protectedHostName) ? string.Empty : $"protectedHostName={(global::System.Uri.EscapeDataString(protectedHostName))}")}&{(string.IsNullOrEmpty(protectedOrgVdc) ? string.Empty : $"protectedOrgVdc={(global::System.Uri.EscapeDataString(protectedOrgVdc))}")}&{(string.IsNullOrEmpty(protectedVcdOrg) ? string.Empty : $"protectedVcdOrg={(global::System.Uri.EscapeDataString(protectedVcdOrg))}")}&{(string.IsNullOrEmpty(recoverySiteName) ? string.Empty : $"recoverySiteName={(global::System.Uri.EscapeDataString(recoverySiteName))}")}&{(string.IsNullOrEmpty(recoveryClusterName) ? string.Empty : $"recoveryClusterName={(global::System.Uri.EscapeDataString(recoveryClusterName))}")}&{(string.IsNullOrEmpty(recoveryHostName) ? string.Empty : $"recoveryHostName={(global::System.Uri.EscapeDataString(recoveryHostName))}")}&{(string.IsNullOrEmpty(recoveryOrgVdc) ? string.Empty : $"recoveryOrgVdc={(global::System.Uri.EscapeDataString(recoveryOrgVdc))}")}&{(string.IsNullOrEmpty(recoveryVcdOrg) ? string.Empty : $"recoveryVcdOrg={(global::System.Uri.EscapeDataString(recoveryVcdOrg))}")}", "$1$2");
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // From here on the steps match GetResourceReportAll, and both methods hand the request
            // to GetResourceReportAll_Call, which takes ownership of it.
            var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
            var request = new global::System.Net.Http.HttpRequestMessage( Method.Get, _url);
            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);

            // generated call
            await GetResourceReportAll_Call( request, onOk, eventListener, sender);
            }
        }

    }
}
