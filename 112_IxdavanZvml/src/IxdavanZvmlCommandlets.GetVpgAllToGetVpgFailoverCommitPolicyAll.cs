namespace Ixdavan.Zvml
{
    using System;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.Threading.Tasks;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text.RegularExpressions;
    using System.Linq;

    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// VPGs
        /// </summary>
        /// <param name="viaIdentity" vpg-identifier="false">
        /// vpg identifier
        /// </param>
        /// <param name="name" vpg-name="false">
        /// filter: vpg name, regular  expressions supported
        /// </param>
        /// <param name="status" vpg-status="false">
        /// filter: vpg status
        /// </param>
        /// <param name="subStatus" vpg-sub-status="false">
        /// filter: vpg sub-state
        /// </param>
        /// <param name="protectedSiteType" protected-site-type="false">
        /// filter: protected site type
        /// </param>
        /// <param name="recoverySiteType" recovery-site-type="false">
        /// filter: recovery site type
        /// </param>
        /// <param name="protectedSiteIdentifier" protected-site-identifier="false">
        /// filter: protected site identifier
        /// </param>
        /// <param name="recoverySiteIdentifier" recovery-site-identifier="false">
        /// filter: recovery site identifier
        /// </param>
        /// <param name="sourceSite" source-site="false">
        /// filter: source site name, regular expressions supported
        /// </param>
        /// <param name="targetSite" target-site="false">
        /// filter: target site name, regular expressions supported
        /// </param>
        /// <param name="sourceType" source-type="false">
        /// filter: source vm type
        /// </param>
        /// <param name="targetType" target-type="false">
        /// filter: target vm type
        /// </param>
        /// <param name="organizationName" organization-name="false">
        /// filter: organization name(mss scenario), regular expressions supported
        /// </param>
        /// <param name="zorgIdentifier" zorg-identifier="false">
        /// filter: zorg indetifier(mss scenario)
        /// </param>
        /// <param name="priority" priority="false">
        /// filter: priority
        /// </param>
        /// <param name="serviceProfileIdentifier" service-profieid-identifier="false">
        /// filter: service profile identifier
        /// </param>
        /// <param name="backupEnabled" backup-enabled="false">
        /// filter: backup identifier true/false
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked for each response with an http status code of 200
        /// </param>
        /// <param name="eventListener">
        /// A delegate, which is invoked throughout the processing of the cmdlet. Can be
        /// used for logging, or to cancel the invocation.
        /// </param>
        /// <param name="sender">
        /// Used for sending the request to the server, and returning the response.
        /// </param>
        public async Task GetVpgAllViaIdentity(string viaIdentity, string name, string status, string subStatus, string protectedSiteType, string recoverySiteType, string protectedSiteIdentifier, string recoverySiteIdentifier, string sourceSite, string targetSite, string sourceType, string targetType, string organizationName, string zorgIdentifier, string priority, string serviceProfileIdentifier, bool? backupEnabled, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgApi[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var uriRegex = new global::System.Text.RegularExpressions.Regex("^/v1/vpgs$",global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                // The identity must be exactly "/v1/vpgs", compared without regard to case. This
                // form carries no path parameters, so the match serves only as a guard.
                var match = uriRegex.Match(viaIdentity);
                if (!match.Success)
                {
                    // Any other path, including one with a query string or a trailing slash, is
                    // rejected here before a request object exists.
                    throw new Exception("Invalid identity for URI '/v1/vpgs'");
                }
                // Each optional filter adds "key=value" only when it is non-empty, but every "&"
                // separator is always written. The trailing regex then tidies the result: "?&*$"
                // drops a bare "?" with trailing ampersands, "&*$" drops trailing ampersands, and
                // runs after "?" or "&" collapse to one. For example, with only status "ok" and
                // priority "High" set, "/v1/vpgs?&status=ok&&&&&&&&&&&&priority=High&&" becomes
                // "/v1/vpgs?status=ok&priority=High". With no filters set it becomes "/v1/vpgs".
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs?{(string.IsNullOrEmpty(name) ? string.Empty : "name=" + global::System.Uri.EscapeDataString(name))}&{(string.IsNullOrEmpty(status) ? string.Empty : "status=" + global::System.Uri.EscapeDataString(status))}&{(string.IsNullOrEmpty(subStatus) ? string.Empty : "subStatus=" + global::System.Uri.EscapeDataString(subStatus))}&{(string.IsNullOrEmpty(protectedSiteType) ? string.Empty : "protectedSiteType=" + global::System.Uri.EscapeDataString(protectedSiteType))}&{(string.IsNullOrEmpty(recoverySiteType) ? string.Empty : "recoverySiteType=" + global::System.Uri.EscapeDataString(recoverySiteType))}&{(string.IsNullOrEmpty(protectedSiteIdentifier) ? string.Empty : "protectedSiteIdentifier=" + global::System.Uri.EscapeDataString(protectedSiteIdentifier))}&{(string.IsNullOrEmpty(recoverySiteIdentifier) ? string.Empty : "recoverySiteIdentifier=" + global::System.Uri.EscapeDataString(recoverySiteIdentifier))}&{(string.IsNullOrEmpty(sourceSite) ? string.Empty : "sourceSite=" + global::System.Uri.EscapeDataString(sourceSite))}&{(string.IsNullOrEmpty(targetSite) ? string.Empty : "targetSite=" + global::System.Uri.EscapeDataString(targetSite))}&{(string.IsNullOrEmpty(sourceType) ? string.Empty : "sourceType=" + global::System.Uri.EscapeDataString(sourceType))}&{(string.IsNullOrEmpty(targetType) ? string.Empty : "targetType=" + global::System.Uri.EscapeDataString(targetType))}&{(string.IsNullOrEmpty(organizationName) ? string.Empty : "organizationName=" + global::System.Uri.EscapeDataString(organizationName))}&{(string.IsNullOrEmpty(zorgIdentifier) ? string.Empty : "zorgIdentifier=" + global::System.Uri.EscapeDataString(zorgIdentifier))}&{(string.IsNullOrEmpty(priority) ? string.Empty : "priority=" + global::System.Uri.EscapeDataString(priority))}&{(string.IsNullOrEmpty(serviceProfileIdentifier) ? string.Empty : "serviceProfileIdentifier=" + global::System.Uri.EscapeDataString(serviceProfileIdentifier))}&{(!backupEnabled.HasValue ? string.Empty : "backupEnabled=" + global::System.Uri.EscapeDataString(backupEnabled.ToString()))}","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                // If the listener cancels at any signal before the request is sent, the method
                // returns quietly. onOk is never invoked and no exception is raised.
                await eventListener.Signal("URLCreated", pathAndQuery); if( eventListener.Token.IsCancellationRequested ) { return; }
                // The host is fixed here, and ApplyUri may rewrite the full address before it is
                // parsed into a Uri.
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery); if( eventListener.Token.IsCancellationRequested ) { return; }
                // The triggered-by header is added after the HeaderParametersAdded signal, so a
                // listener that cancels at that point sees a request without it.
                await eventListener.Signal("HeaderParametersAdded"); if( eventListener.Token.IsCancellationRequested ) { return; }                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                // The token header is added last, after the other headers. ConfigureAwait(false)
                // keeps the continuation off any captured context.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Ownership of the request passes to the _Call method, which disposes it in its
                // finally block.
                await GetVpgAll_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Actual call that implements API invocation, after parameter validation and HTTP request construction      
        /// </summary>
        /// <param name="request">
        /// The HTTP request message to use for invocation of the API call.
        /// </param>
        /// <param name="onOk">
        /// A delegate function that is invoked for response with an http status code of 200
        /// </param>
        /// <param name="eventListener">
        /// A delegate, which is invoked throughout the processing of the cmdlet. Can be
        /// used for logging, or to cancel the invocation.
        /// </param>
        /// <param name="sender">
        /// Used for sending the request to the server, and returning the response.
        /// </param>
        internal async Task GetVpgAll_Call(HttpRequestMessage request,global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgApi[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    // The send starts only after the BeforeCall signal, so a cancel at that signal
                    // stops the request.
                    await eventListener.Signal("BeforeCall", request); if( eventListener.Token.IsCancellationRequested ) { return; }
                    // make the call
                    _response = await sender.SendAsync(request, eventListener);
                    // A cancel at this point returns without dispatching, but the finally block
                    // still signals Finally and disposes the response.
                    await eventListener.Signal("ResponseCreated", _response); if( eventListener.Token.IsCancellationRequested ) { return; }
                    // The media type is read but not used in the branches below. The body is
                    // parsed as JSON whatever the content type says.
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode )
                    {

                        // Only 200 is treated as success. Every other status, including other 2xx
                        // codes, falls through to the default branch.
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response); if( eventListener.Token.IsCancellationRequested ) { return; }
                            // onOk receives the body as a task, not a value. If the body does not
                            // parse to a JSON array, that task yields null rather than throwing.
                            // Each element is converted by VpgApi.FromJson, in the server's order.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<Ixdavan.Zvml.Models.IVpgApi[]>(body => Ixdavan.Zvml.Runtime.Extensions.If(global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out global::Ixdavan.Zvml.Runtime.Json.JsonArray __y) ? new global::System.Func<Ixdavan.Zvml.Models.IVpgApi[]>(() => __y.Select(__x => Ixdavan.Zvml.Models.VpgApi.FromJson(__x)).ToArray())() : null));
                            break;
                        }
                        // default response is applied for all non-declared status codes
                        default:
                            // The exception carries the undisposed response. It is still disposed
                            // in the finally block as the exception leaves the method.
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Finally is always signalled, even on cancel or exception. _response is null
                    // when the send failed or the call never got that far.
                    await eventListener.Signal("Finally", request, _response);
                    // Both objects are disposed here in every path, so callers must not reuse the
                    // request after this call.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// This checks that each string filter is non-null by reporting through the listener. The
        /// nullable backupEnabled is not checked.
        /// </summary>
        internal async Task GetVpgAll_Validate(string @name, string @status, string @subStatus, string @protectedSiteType, string @recoverySiteType, string @protectedSiteIdentifier, string @recoverySiteIdentifier, string @sourceSite, string @targetSite, string @sourceType, string @targetType, string @organizationName, string @zorgIdentifier, string @priority, string @serviceProfileIdentifier, bool? @backupEnabled, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(@name), @name);
                await eventListener.AssertNotNull(nameof(@status), @status);
                await eventListener.AssertNotNull(nameof(@subStatus), @subStatus);
                await eventListener.AssertNotNull(nameof(@protectedSiteType), @protectedSiteType);
                await eventListener.AssertNotNull(nameof(@recoverySiteType), @recoverySiteType);
                await eventListener.AssertNotNull(nameof(@protectedSiteIdentifier), @protectedSiteIdentifier);
                await eventListener.AssertNotNull(nameof(@recoverySiteIdentifier), @recoverySiteIdentifier);
                await eventListener.AssertNotNull(nameof(@sourceSite), @sourceSite);
                await eventListener.AssertNotNull(nameof(@targetSite), @targetSite);
                await eventListener.AssertNotNull(nameof(@sourceType), @sourceType);
                await eventListener.AssertNotNull(nameof(@targetType), @targetType);
                await eventListener.AssertNotNull(nameof(@organizationName), @organizationName);
                await eventListener.AssertNotNull(nameof(@zorgIdentifier), @zorgIdentifier);
                await eventListener.AssertNotNull(nameof(@priority), @priority);
                await eventListener.AssertNotNull(nameof(@serviceProfileIdentifier), @serviceProfileIdentifier);
            }
        }



        /// <summary>
        /// Actual call that implements API invocation, after parameter validation and HTTP request construction      
        /// </summary>
        /// <param name="request">
        /// The HTTP request message to use for invocation of the API call.
        /// </param>
        /// <param name="onOk">
        /// A delegate function that is invoked for response with an http status code of 200
        /// </param>
        /// <param name="eventListener">
        /// A delegate, which is invoked throughout the processing of the cmdlet. Can be
        /// used for logging, or to cancel the invocation.
        /// </param>
        /// <param name="sender">
        /// Used for sending the request to the server, and returning the response.
        /// </param>
        internal async Task GetVpgCheckpointAll_Call(HttpRequestMessage request,global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.ICheckpointApi[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", request); if( eventListener.Token.IsCancellationRequested ) { return; }
                    // make the call
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response); if( eventListener.Token.IsCancellationRequested ) { return; }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode )
                    {

                        // Only 200 is dispatched to onOk. Any other status becomes an
                        // UndeclaredResponseException.
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response); if( eventListener.Token.IsCancellationRequested ) { return; }
                            // A non-array body makes the parsed task yield null. Otherwise each
                            // element is converted by CheckpointApi.FromJson.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<Ixdavan.Zvml.Models.ICheckpointApi[]>(body => Ixdavan.Zvml.Runtime.Extensions.If(global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out global::Ixdavan.Zvml.Runtime.Json.JsonArray __y) ? new global::System.Func<Ixdavan.Zvml.Models.ICheckpointApi[]>(() => __y.Select(__x => Ixdavan.Zvml.Models.CheckpointApi.FromJson(__x)).ToArray())() : null));
                            break;
                        }
                        // default response is applied for all non-declared status codes
                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Finally runs on every path, including cancel and exceptions, and then both
                    // messages are disposed.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the identifier is required. Either date may be null, which omits that bound from
        /// the query.
        /// </summary>
        internal async Task GetVpgCheckpointAll_Validate(string @vpgIdentifier, global::System.DateTime? @startDate, global::System.DateTime? @endDate, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(@vpgIdentifier), @vpgIdentifier);
            }
        }

        /// <summary>
        /// Stats of Checkpoints
        /// </summary>
        /// <param name="vpgIdentifier">
        /// VPG Identifier
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked for each response with an http status code of 200
        /// </param>
        /// <param name="eventListener">
        /// A delegate, which is invoked throughout the processing of the cmdlet. Can be
        /// used for logging, or to cancel the invocation.
        /// </param>
        /// <param name="sender">
        /// Used for sending the request to the server, and returning the response.
        /// </param>
        public async Task GetVpgCheckpointStatAll(string vpgIdentifier, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgCheckpointsStatsApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{(global::System.Uri.EscapeDataString(vpgIdentifier))}/checkpoints/stats","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if( eventListener.Token.IsCancellationRequested ) { return; }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery); if( eventListener.Token.IsCancellationRequested ) { return; }
                await eventListener.Signal("HeaderParametersAdded"); if( eventListener.Token.IsCancellationRequested ) { return; }                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await GetVpgCheckpointStatAll_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Stats of Checkpoints
        /// </summary>
        /// <param name="viaIdentity" vpgCheckpointsStats-identifier="false">
        /// VpgCheckpointsStats identifier
        /// </param>
        /// <param name="onOk">
        /// A delegate that is invoked for each response with an http status code of 200
        /// </param>
        /// <param name="eventListener">
        /// A delegate, which is invoked throughout the processing of the cmdlet. Can be
        /// used for logging, or to cancel the invocation.
        /// </param>
        /// <param name="sender">
        /// Used for sending the request to the server, and returning the response.
        /// </param>
        public async Task GetVpgCheckpointStatAllViaIdentity(string viaIdentity, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgCheckpointsStatsApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var uriRegex = new global::System.Text.RegularExpressions.Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)/checkpoints/stats$",global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                var match = uriRegex.Match(viaIdentity);
                if (!match.Success)
                {
                    throw new Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/checkpoints/stats'");
                }
                var vpgIdentifier = match.Groups["vpgIdentifier"].Value;
                
                // The segment is inserted as captured, without being escaped again.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{vpgIdentifier}/checkpoints/stats","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if( eventListener.Token.IsCancellationRequested ) { return; }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery); if( eventListener.Token.IsCancellationRequested ) { return; }
                await eventListener.Signal("HeaderParametersAdded"); if( eventListener.Token.IsCancellationRequested ) { return; }                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await GetVpgCheckpointStatAll_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Actual call that implements API invocation, after parameter validation and HTTP request construction      
        /// </summary>
        /// <param name="request">
        /// The HTTP request message to use for invocation of the API call.
        /// </param>
        /// <param name="onOk">
        /// A delegate function that is invoked for response with an http status code of 200
        /// </param>
        /// <param name="eventListener">
        /// A delegate, which is invoked throughout the processing of the cmdlet. Can be
        /// used for logging, or to cancel the invocation.
        /// </param>
        /// <param name="sender">
        /// Used for sending the request to the server, and returning the response.
        /// </param>
        internal async Task GetVpgCheckpointStatAll_Call(HttpRequestMessage request,global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgCheckpointsStatsApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", request); if( eventListener.Token.IsCancellationRequested ) { return; }
                    // make the call
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response); if( eventListener.Token.IsCancellationRequested ) { return; }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode )
                    {

                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response); if( eventListener.Token.IsCancellationRequested ) { return; }
                            // The body is parsed as a single JSON object, not an array. What
                            // happens on an unparsable body depends on JsonNode.Parse and
                            // FromJson.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<Ixdavan.Zvml.Models.IVpgCheckpointsStatsApi>(body => Ixdavan.Zvml.Models.VpgCheckpointsStatsApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))));
                            break;
                        }
                        // default response is applied for all non-declared status codes
                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Finally always fires, and both messages are disposed after onOk completes.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// The identifier must be non-null. An empty value would still pass this check.
        /// </summary>
        internal async Task GetVpgCheckpointStatAll_Validate(string @vpgIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(@vpgIdentifier), @vpgIdentifier);
            }
        }

        /// <summary>
        /// Get Vpg EntityType
        /// </summary>
        /// <param name="onOk">
        /// A delegate that is invoked for each response with an http status code of 200
        /// </param>
        /// <param name="eventListener">
        /// A delegate, which is invoked throughout the processing of the cmdlet. Can be
        /// used for logging, or to cancel the invocation.
        /// </param>
        /// <param name="sender">
        /// Used for sending the request to the server, and returning the response.
        /// </param>
        public async Task GetVpgEntityTypeAll(global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/entitytypes","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if( eventListener.Token.IsCancellationRequested ) { return; }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery); if( eventListener.Token.IsCancellationRequested ) { return; }
                await eventListener.Signal("HeaderParametersAdded"); if( eventListener.Token.IsCancellationRequested ) { return; }                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await GetVpgEntityTypeAll_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Actual call that implements API invocation, after parameter validation and HTTP request construction      
        /// </summary>
        /// <param name="request">
        /// The HTTP request message to use for invocation of the API call.
        /// </param>
        /// <param name="onOk">
        /// A delegate function that is invoked for response with an http status code of 200
        /// </param>
        /// <param name="eventListener">
        /// A delegate, which is invoked throughout the processing of the cmdlet. Can be
        /// used for logging, or to cancel the invocation.
        /// </param>
        /// <param name="sender">
        /// Used for sending the request to the server, and returning the response.
        /// </param>
        internal async Task GetVpgEntityTypeAll_Call(HttpRequestMessage request,global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", request); if( eventListener.Token.IsCancellationRequested ) { return; }
                    // make the call
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response); if( eventListener.Token.IsCancellationRequested ) { return; }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode )
                    {

                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response); if( eventListener.Token.IsCancellationRequested ) { return; }
                            // Array elements that are not JSON strings map to null entries, so the
                            // array keeps its length. A non-array body yields null.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<string[]>(body => Ixdavan.Zvml.Runtime.Extensions.If(global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out global::Ixdavan.Zvml.Runtime.Json.JsonArray __y) ? new global::System.Func<string[]>(() => __y.Select(__x => __x is global::Ixdavan.Zvml.Runtime.Json.JsonString __s ? __s.ToString() : null).ToArray())() : null));
                            break;
                        }
                        // default response is applied for all non-declared status codes
                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Finally fires and the messages are disposed on every exit path.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// There are no parameters to check, so this completes at once.
        /// </summary>
        internal async Task GetVpgEntityTypeAll_Validate(Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }

        /// <summary>
        /// Get Vpg Commit Policies
        /// </summary>
        /// <param name="onOk">
        /// A delegate that is invoked for each response with an http status code of 200
        /// </param>
        /// <param name="eventListener">
        /// A delegate, which is invoked throughout the processing of the cmdlet. Can be
        /// used for logging, or to cancel the invocation.
        /// </param>
        /// <param name="sender">
        /// Used for sending the request to the server, and returning the response.
        /// </param>
        public async Task GetVpgFailoverCommitPolicyAll(global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/failovercommitpolicies","\\?&*$|&*$|(\\?)&+|(&)&+","$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery); if( eventListener.Token.IsCancellationRequested ) { return; }
                var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery); if( eventListener.Token.IsCancellationRequested ) { return; }
                await eventListener.Signal("HeaderParametersAdded"); if( eventListener.Token.IsCancellationRequested ) { return; }                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The result is handled by GetVpgFailoverCommitPolicyAll_Call, which is expected
                // to dispose the request as the other _Call methods do.
                await GetVpgFailoverCommitPolicyAll_Call(request,onOk, eventListener, sender);
            }
        }
    }
}
