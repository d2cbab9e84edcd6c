/*
 * Builds GET requests for service profiles, tasks and task types, sends them, and turns successful
 * JSON replies into model objects or arrays. Each public method runs the same steps: it builds a
 * path and query, turns it into an absolute URI with ApplyUri, adds headers and a token, and
 * passes the request to a matching _Call method. The _Call method signals BeforeCall and sends the
 * request. On HTTP 200 it hands onOk the response and a task that deserializes the body, and it
 * throws UndeclaredResponseException for any other status. The _Validate methods pass string
 * parameters to the event listener's AssertNotNull.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml
{
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Sends the request and routes the reply; onOk receives the response and a task that
        /// parses the body into an array of report objects. Cancellation checks between signals
        /// return quietly without throwing, but because they sit inside the try, the Finally signal
        /// and both disposals still run. The request and response are disposed once onOk completes,
        /// so onOk must await the body task before it returns.
        /// </summary>
        internal async System.Threading.Tasks.Task GetResourceReportAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IVMResourcesReportApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    // The send starts only after BeforeCall is signalled, so returning on
                    // cancellation here stops the request from being sent.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request );
                    if( eventListener.Token.IsCancellationRequested ) { return ; }
                    // If SendAsync throws, _response stays null, so the finally block signals
                    // Finally with a null response.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response );
                    if( eventListener.Token.IsCancellationRequested ) { return ; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only 200 OK is treated as success; every other status code, including other
                    // 2xx codes, falls to the default branch.
                    switch(_response.StatusCode) {
                        case global::System.Net.HttpStatusCode.OK: {
                            await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response );
                            if( eventListener.Token.IsCancellationRequested ) { return ; }
                            // Once the body string is read, it is parsed as a JSON array. If the
                            // If helper accepts the parsed array, each element becomes a
                            // VMResourcesReportApi through FromJson and is cast to the interface;
                            // otherwise the task yields null. If reading the body faulted,
                            // body.Result throws and the task passed to onOk faults.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( body => If( global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse( body.Result ), out var __y ) ? new global::System.Func<global::Ixdavan.Zvml.Models.IVMResourcesReportApi[]>( () => __y.Select( __x => (global::Ixdavan.Zvml.Models.IVMResourcesReportApi) global::Ixdavan.Zvml.Models.VMResourcesReportApi.FromJson(__x)).ToArray() )() : null) );
                            break;
                        }
                        // The exception carries the response so the caller can inspect it, but the
                        // finally block below still disposes it.
                        default: throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Runs on success, on cancellation and on exceptions, so listeners always get
                    // a closing signal that holds the request and the response, or null.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the string parameters go through AssertNotNull; the nullable pageNumber and
        /// pageSize are not checked here.
        /// </summary>
        internal async System.Threading.Tasks.Task GetResourceReportAll_Validate(string startTime, string endTime, int? pageNumber, int? pageSize, string zorgName, string vpgName, string vmName, string protectedSiteName, string protectedClusterName, string protectedHostName, string protectedOrgVdc, string protectedVcdOrg, string recoverySiteName, string recoveryClusterName, string recoveryHostName, string recoveryOrgVdc, string recoveryVcdOrg, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(startTime),startTime);
                await eventListener.AssertNotNull(nameof(endTime),endTime);
                await eventListener.AssertNotNull(nameof(zorgName),zorgName);
                await eventListener.AssertNotNull(nameof(vpgName),vpgName);
                await eventListener.AssertNotNull(nameof(vmName),vmName);
                await eventListener.AssertNotNull(nameof(protectedSiteName),protectedSiteName);
                await eventListener.AssertNotNull(nameof(protectedClusterName),protectedClusterName);
                await eventListener.AssertNotNull(nameof(protectedHostName),protectedHostName);
                await eventListener.AssertNotNull(nameof(protectedOrgVdc),protectedOrgVdc);
                await eventListener.AssertNotNull(nameof(protectedVcdOrg),protectedVcdOrg);
                await eventListener.AssertNotNull(nameof(recoverySiteName),recoverySiteName);
                await eventListener.AssertNotNull(nameof(recoveryClusterName),recoveryClusterName);
                await eventListener.AssertNotNull(nameof(recoveryHostName),recoveryHostName);
                await eventListener.AssertNotNull(nameof(recoveryOrgVdc),recoveryOrgVdc);
                await eventListener.AssertNotNull(nameof(recoveryVcdOrg),recoveryVcdOrg);
            }
        }

        /// <summary>
        /// Fetches one service profile by identifier. The identifier must not be null, because
        /// Uri.EscapeDataString throws on null. Escaping keeps it to a single path segment; for
        /// example "a/b" becomes "a%2Fb".
        /// </summary>
        public async System.Threading.Tasks.Task GetServiceProfile(string serviceProfileIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IServiceProfileApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {            using( NoSynchronizationContext )
            {
                    // The regex replacement tidies the query string: it removes a trailing "?"
                    // with any ampersands after it, drops trailing ampersands, and collapses runs
                    // of "&" that follow "?" or "&". This path has no query, so it normally comes
                    // out unchanged.
                    var pathAndQuery = System.Text.RegularExpressions.Regex.Replace("" +"/v1/serviceprofiles/" + global::System.Uri.EscapeDataString(serviceProfileIdentifier)+"","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                // Listeners see the relative path before the absolute URI exists; cancelling here
                // means no request is created.
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // make the request
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));
                // The request is always a GET; ApplyUri gets the chance to rewrite the prefixed
                // address before it is parsed into a Uri.
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                // HeaderParametersAdded is signalled before the headers below are added, so a
                // listener at this point does not yet see the TriggeredBy, enum-as-string or token
                // headers.
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                // The token header is awaited last, after the synchronous headers, and
                // ConfigureAwait(false) avoids resuming on a captured context.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // Ownership of the request passes to the _Call method, which disposes it in its
                // finally block.
                await this.GetServiceProfile_Call( request,onOk, eventListener, sender ); 
            }
        }


        /// <summary>
        /// Lists service profiles, optionally filtered by site; a null or empty siteIdentifier
        /// sends no filter.
        /// </summary>
        public async System.Threading.Tasks.Task GetServiceProfileAll(string siteIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IServiceProfileApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {            using( NoSynchronizationContext )
            {
                    // With an empty siteIdentifier the string is "/v1/serviceprofiles?", and the
                    // "\?&*$" alternative strips the dangling "?", giving "/v1/serviceprofiles".
                    // With "s1" it stays "/v1/serviceprofiles?siteIdentifier=s1".
                    var pathAndQuery = System.Text.RegularExpressions.Regex.Replace("" +"/v1/serviceprofiles?"+ (string.IsNullOrEmpty(siteIdentifier) ? string.Empty : "siteIdentifier=" + global::System.Uri.EscapeDataString(siteIdentifier)) +"","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // make the request
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await this.GetServiceProfileAll_Call( request,onOk, eventListener, sender ); 
            }
        }


        /// <summary>
        /// Identity form of GetServiceProfileAll. viaIdentity only confirms the route, and the site
        /// filter still comes from siteIdentifier.
        /// </summary>
        public async System.Threading.Tasks.Task GetServiceProfileAllViaIdentity(string viaIdentity, string siteIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IServiceProfileApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {            using( NoSynchronizationContext )
            {
                // The match is anchored and ignores case, so "/V1/ServiceProfiles" is accepted,
                // but anything with a trailing slash or a query string fails.
                var _match = new System.Text.RegularExpressions.Regex("^/v1/serviceprofiles$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if(!_match.Success) { throw new global::System.Exception("Invalid identity for URI '/v1/serviceprofiles'"); }
                    // The path is rebuilt from the lowercase literal rather than from viaIdentity,
                    // so the caller's casing is not kept.
                    var pathAndQuery = System.Text.RegularExpressions.Regex.Replace("" +"/v1/serviceprofiles?"+ (string.IsNullOrEmpty(siteIdentifier) ? string.Empty : "siteIdentifier=" + global::System.Uri.EscapeDataString(siteIdentifier)) +"","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // make the request
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await this.GetServiceProfileAll_Call( request,onOk, eventListener, sender ); 
            }
        }


        /// <summary>
        /// Shared send-and-dispatch step for both list entry points. It follows the same signal,
        /// cancellation and dispose order as GetResourceReportAll_Call, and the request and
        /// response are disposed after onOk completes.
        /// </summary>
        internal async System.Threading.Tasks.Task GetServiceProfileAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IServiceProfileApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request );
                    if( eventListener.Token.IsCancellationRequested ) { return ; }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response );
                    if( eventListener.Token.IsCancellationRequested ) { return ; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        case global::System.Net.HttpStatusCode.OK: {
                            await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response );
                            if( eventListener.Token.IsCancellationRequested ) { return ; }
                            // The body is parsed as a JSON array. When the If helper accepts it,
                            // each element is converted with ServiceProfileApi.FromJson and cast
                            // to IServiceProfileApi; otherwise onOk's task yields null.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( body => If( global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse( body.Result ), out var __y ) ? new global::System.Func<global::Ixdavan.Zvml.Models.IServiceProfileApi[]>( () => __y.Select( __x => (global::Ixdavan.Zvml.Models.IServiceProfileApi) global::Ixdavan.Zvml.Models.ServiceProfileApi.FromJson(__x)).ToArray() )() : null) );
                            break;
                        }
                        default: throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Closing signal for every exit path; the response is null if sending threw or
                    // never happened.
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Asserts only siteIdentifier. The request builders above accept an empty or null value
        /// and simply omit the filter.
        /// </summary>
        internal async System.Threading.Tasks.Task GetServiceProfileAll_Validate(string siteIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier),siteIdentifier);
            }
        }
        /// <summary>
        /// Identity form of GetServiceProfile; the profile identifier is taken from the last
        /// segment of viaIdentity.
        /// </summary>
        public async System.Threading.Tasks.Task GetServiceProfileViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IServiceProfileApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {            using( NoSynchronizationContext )
            {
                // The named group takes one non-empty segment without "/". For example,
                // "/v1/ServiceProfiles/sp-1" gives "sp-1", while "/v1/serviceprofiles/a/b" or a
                // trailing slash fails the match.
                var _match = new System.Text.RegularExpressions.Regex("^/v1/serviceprofiles/(?<serviceProfileIdentifier>[^/]+)$",System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if(!_match.Success) { throw new global::System.Exception("Invalid identity for URI '/v1/serviceprofiles/{serviceProfileIdentifier}'"); }
                // Unlike GetServiceProfile, the captured value is put into the path as it is,
                // without EscapeDataString, so any escaping must already be present in
                // viaIdentity.
                var serviceProfileIdentifier = _match.Groups["serviceProfileIdentifier"].Value;
                    var pathAndQuery = System.Text.RegularExpressions.Regex.Replace("" +"/v1/serviceprofiles/" + serviceProfileIdentifier +"","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // make the request
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await this.GetServiceProfile_Call( request,onOk, eventListener, sender ); 
            }
        }


        /// <summary>
        /// Handles single-profile replies for GetServiceProfile and GetServiceProfileViaIdentity,
        /// with the same signal, cancellation and dispose order as the list variants.
        /// </summary>
        internal async System.Threading.Tasks.Task GetServiceProfile_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IServiceProfileApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request );
                    if( eventListener.Token.IsCancellationRequested ) { return ; }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response );
                    if( eventListener.Token.IsCancellationRequested ) { return ; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        case global::System.Net.HttpStatusCode.OK: {
                            await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response );
                            if( eventListener.Token.IsCancellationRequested ) { return ; }
                            // A single object is expected, so there is no null branch here:
                            // JsonNode.Parse reads the whole body and ServiceProfileApi.FromJson
                            // builds the model, which is cast to the interface.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( body => (global::Ixdavan.Zvml.Models.IServiceProfileApi) global::Ixdavan.Zvml.Models.ServiceProfileApi.FromJson(JsonNode.Parse(body.Result))) );
                            break;
                        }
                        default: throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Asserts the identifier for GetServiceProfile; a null identifier would otherwise throw
        /// from Uri.EscapeDataString while the path is being built.
        /// </summary>
        internal async System.Threading.Tasks.Task GetServiceProfile_Validate(string serviceProfileIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(serviceProfileIdentifier),serviceProfileIdentifier);
            }
        }

        /// <summary>
        /// Fetches one task by identifier. The identifier is escaped into a single path segment, so
        /// it must not be null, and the request is handed to GetTask_Call.
        /// </summary>
        public async System.Threading.Tasks.Task GetTask(string taskIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.ITaskApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {            using( NoSynchronizationContext )
            {
                    // The path has no query, so the cleanup replacement leaves "/v1/tasks/{escaped
                    // id}" as it is.
                    var pathAndQuery = System.Text.RegularExpressions.Regex.Replace("" +"/v1/tasks/" + global::System.Uri.EscapeDataString(taskIdentifier)+"","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // make the request
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await this.GetTask_Call( request,onOk, eventListener, sender ); 
            }
        }


        /// <summary>
        /// Sends a task-list request and dispatches only 200 OK to onOk. Any other status throws
        /// UndeclaredResponseException, and the finally block signals Finally and disposes the
        /// request and response.
        /// </summary>
        internal async System.Threading.Tasks.Task GetTaskAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.ITaskApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeCall, request );
                    if( eventListener.Token.IsCancellationRequested ) { return ; }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.ResponseCreated, _response );
                    if( eventListener.Token.IsCancellationRequested ) { return ; }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        case global::System.Net.HttpStatusCode.OK: {
                            await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.BeforeResponseDispatch, _response );
                            if( eventListener.Token.IsCancellationRequested ) { return ; }
                            // Each element of the parsed JSON array becomes a TaskApi through
                            // FromJson and is cast to ITaskApi; if the If helper rejects the
                            // parsed array, the task yields null.
                            await onOk( _response, _response.Content.ReadAsStringAsync().ContinueWith( body => If( global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse( body.Result ), out var __y ) ? new global::System.Func<global::Ixdavan.Zvml.Models.ITaskApi[]>( () => __y.Select( __x => (global::Ixdavan.Zvml.Models.ITaskApi) global::Ixdavan.Zvml.Models.TaskApi.FromJson(__x)).ToArray() )() : null) );
                            break;
                        }
                        default: throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.Finally, request, _response );
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Only type and status are asserted; the four nullable date filters are not checked here.
        /// </summary>
        internal async System.Threading.Tasks.Task GetTaskAll_Validate(global::System.DateTime? startedBeforeDate, global::System.DateTime? startedAfterDate, global::System.DateTime? completedBeforeDate, global::System.DateTime? completedAfterDate, string type, string status, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(type),type);
                await eventListener.AssertNotNull(nameof(status),status);
            }
        }

        /// <summary>
        /// Requests the list of task type names; onOk receives a task of string[] built by
        /// GetTaskTypeAll_Call.
        /// </summary>
        public async System.Threading.Tasks.Task GetTaskTypeAll(global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::System.String[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {            using( NoSynchronizationContext )
            {
                    // There are no parameters, so the path is always "/v1/tasks/types" and the
                    // cleanup replacement does not change it.
                    var pathAndQuery = System.Text.RegularExpressions.Regex.Replace("" +"/v1/tasks/types" +"","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }

                // make the request
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                await eventListener.Signal( global::Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded );
                if( eventListener.Token.IsCancellationRequested ) { return ; }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // Passes the request, now carrying its headers and token, to GetTaskTypeAll_Call
                // along with onOk, the listener and the sender.
                await this.GetTaskTypeAll_Call( request,onOk, eventListener, sender ); 
            }
        }

    }
}
