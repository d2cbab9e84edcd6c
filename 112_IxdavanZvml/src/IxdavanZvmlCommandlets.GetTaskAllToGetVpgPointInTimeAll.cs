namespace Ixdavan.Zvml
{
    using Runtime;
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    using Models;

    public partial class IxdavanZvmlCommandlets 
    {
        /// <summary>
        /// GetTaskAll Task
        /// </summary>
        /// <remarks>
        /// Returns a list of all tasks
        /// <para>
        ///  : OperationId &#x3D; GetTaskAll, PossibleHosts &#x3D; zvml, Family &#x3D; Task, isNextGen &#x3D; True, isLegacy &#x3D; True, method &#x3D; Get, allRoutes &#x3D; /tasks
        /// </para>
        /// </remarks> 
        /// <param name="viaIdentity">Via Identity</param>
        /// <param name="startedBeforeDate">Filter results to tasks with started date &amp;lt; startedBeforeDate (e.g. startedBeforeDate&#x3D;2020-03-13T10:26:18.4764871Z)</param>
        /// <param name="startedAfterDate">Filter results to tasks with started date &amp;gt; startedAfterDate (e.g. startedAfterDate&#x3D;2020-03-13T10:26:18.4764871Z)</param>
        /// <param name="completedBeforeDate">Filter results to tasks with completed date &amp;lt; completedBeforeDate (e.g. completedBeforeDate&#x3D;2020-03-13T10:26:18.4764871Z)</param>
        /// <param name="completedAfterDate">Filter results to tasks with completed date &amp;gt; completedAfterDate (e.g. completedAfterDate&#x3D;2020-03-13T10:26:18.4764871Z)</param>
        /// <param name="type">Filter results to tasks with type in comma delimited list (e.g. type&#x3D;&#x27;VPGCommitTest,VPGClone&#x27;).</param>
        /// <param name="status">Filter results to tasks with status in comma delimited list (e.g. status&#x3D;&#x27;Failed,Completed&#x27;)</param>
        /// <param name="onOk">
        /// A delegate that gets invoked when the method call returns a 200 OK Response.
        /// It receives two arguments, the <see cref="HttpResponseMessage" /> and the parsed
        /// result as a <see cref="Models.TaskApi[]"/>. If the delegate
        /// returns a task, that task will be awaited before the method call finishes.
        /// If you do not handle this event, the method call will return a deserialized
        /// version of the response.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener" /> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync" /> instance that will handle sending the request.
        /// </param>
        /// <returns>
        /// a <see cref="System.Threading.Tasks.Task"/> that will complete when the operation
        /// has completed.
        /// </returns>
        public async System.Threading.Tasks.Task GetTaskAll(string viaIdentity, System.DateTime? startedBeforeDate, System.DateTime? startedAfterDate, System.DateTime? completedBeforeDate, System.DateTime? completedAfterDate, string type, string status, Func<HttpResponseMessage, System.Threading.Tasks.Task<Models.ITaskApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            // Continuations in this block do not resume on the caller's synchronization context,
            // so a PowerShell host thread is not needed to finish the request.
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // Constant Path: /v1/tasks
                var _match = new Regex("^/v1/tasks$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                // The identity must be exactly /v1/tasks, in any letter case, with no query string
                // or trailing slash. A null identity makes Match throw ArgumentNullException
                // before this check.
                if (!_match.Success)
                {
                    // A wrong identity fails here before any event is signalled or any request is
                    // built.
                    throw new System.Exception("Invalid identity for URI '/v1/tasks'");
                }

                // --- Path Definition ---
                string urlStringTemplate = $"/v1/tasks?{(startedBeforeDate.HasValue? $"startedBeforeDate={System.Uri.EscapeDataString(((DateTime)startedBeforeDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture))}":string.Empty)}&{(startedAfterDate.HasValue? $"startedAfterDate={System.Uri.EscapeDataString(((DateTime)startedAfterDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture))}":string.Empty)}&{(completedBeforeDate.HasValue? $"completedBeforeDate={System.Uri.EscapeDataString(((DateTime)completedBeforeDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture))}":string.Empty)}&{(completedAfterDate.HasValue? $"completedAfterDate={System.Uri.EscapeDataString(((DateTime)completedAfterDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture))}":string.Empty)}&{(string.IsNullOrEmpty(type)? string.Empty :$"type={System.Uri.EscapeDataString(type)}")}&{(string.IsNullOrEmpty(status)? string.Empty :$"status={System.Uri.EscapeDataString(status)}")}";
                // replace URI parameters with values from identity
                var urlString = System.Text.RegularExpressions.Regex.Replace(urlStringTemplate, @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                // Every query slot is written with an ampersand whether or not it has a value, and
                // the Replace above then removes the extra separators. With only type set,
                // "/v1/tasks?&&&&type=A&" becomes "/v1/tasks?type=A". With nothing set,
                // "/v1/tasks?&&&&&" becomes "/v1/tasks". Dates are written with the fffffffK
                // format, so a UTC value gives 2020-03-13T10:26:18.4764871Z, a Local value gives a
                // numeric offset instead of Z, and an Unspecified value gives no zone at all. Type
                // and status are escaped as one value, so their commas are sent as %2C.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, urlString).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // A handler that cancels on URLCreated ends the call quietly. No request is
                    // sent, onOk is never invoked, and no exception is thrown.
                    return;
                }
                // The host prefix is joined to the cleaned path and query, and ApplyUri gets the
                // chance to rewrite the result before Uri parses it.
                var uri = new Uri(ApplyUri("https://192.168.222.159"+urlString));
                // generate the HttpRequestMessage for the operation
                var _httpRequestMessage = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, uri);
                // Handlers receive the path and query as parsed by Uri, which may differ from
                // urlString if parsing normalizes it.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, _httpRequestMessage.RequestUri.PathAndQuery).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // Cancelling at RequestCreated discards the message before any header is
                    // added.
                    return;
                }
                // make any additional modifications to the request message that you wish
                // stuff that you add here, will not get overwritten by autorest.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // This is the last point where cancellation is checked. After it, the request
                    // is always handed to the sender.
                    return;
                }
                // The fixed headers are added after the HeaderParametersAdded event, so a handler
                // has no chance to see them or change them through that event.
                AddTriggeredByHeader(_httpRequestMessage);
                AddEnumAsStringHeader(_httpRequestMessage);
                // The token is fetched and attached last, just before sending, so it is applied to
                // the final message.
                await AddTokenHeaderAsync(_httpRequestMessage).ConfigureAwait(false);
                // Response handling, including the onOk delegate, is left to GetTaskAll_Call.
                await GetTaskAll_Call(_httpRequestMessage, onOk, eventListener, sender).ConfigureAwait(false);
            }
        }


        /// <summary>
        /// GetVpgCheckpointAll VpgCheckpoint
        /// </summary>
        /// <remarks>
        /// Returns a list of all checkpoints for a given VPG id
        /// <para>
        ///  : OperationId &#x3D; GetVpgCheckpointAll, PossibleHosts &#x3D; zvml, Family &#x3D; VpgCheckpoint, isNextGen &#x3D; True, isLegacy &#x3D; True, method &#x3D; Get, allRoutes &#x3D; /vpgs/{vpgIdentifier}/checkpoints
        /// </para>
        /// </remarks> 
        /// <param name="vpgIdentifier">VPG Identifier</param>
        /// <param name="startDate">Start date (e.g. 2020-03-13T10:26:18.4764871Z)</param>
        /// <param name="endDate">End date (e.g. 2020-03-13T10:26:35.2340451Z)</param>
        /// <param name="onOk">
        /// A delegate that gets invoked when the method call returns a 200 OK Response.
        /// It receives two arguments, the <see cref="HttpResponseMessage" /> and the parsed
        /// result as a <see cref="Models.CheckpointApi[]"/>. If the delegate
        /// returns a task, that task will be awaited before the method call finishes.
        /// If you do not handle this event, the method call will return a deserialized
        /// version of the response.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener" /> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync" /> instance that will handle sending the request.
        /// </param>
        /// <returns>
        /// a <see cref="System.Threading.Tasks.Task"/> that will complete when the operation
        /// has completed.
        /// </returns>
        public async System.Threading.Tasks.Task GetVpgCheckpointAll(string vpgIdentifier, System.DateTime? startDate, System.DateTime? endDate, Func<HttpResponseMessage, System.Threading.Tasks.Task<Models.ICheckpointApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)        {
            // Continuations here do not resume on the caller's synchronization context.
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // Constant Path: /v1/vpgs/{vpgIdentifier}/checkpoints

                // --- Path Definition ---
                string urlStringTemplate = $"/v1/vpgs/{System.Uri.EscapeDataString(vpgIdentifier)}/checkpoints?{(startDate.HasValue? $"startDate={System.Uri.EscapeDataString(((DateTime)startDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture))}":string.Empty)}&{(endDate.HasValue? $"endDate={System.Uri.EscapeDataString(((DateTime)endDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture))}":string.Empty)}";
                // replace URI parameters with values from identity
                var urlString = System.Text.RegularExpressions.Regex.Replace(urlStringTemplate, @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                // vpgIdentifier is escaped as a single path segment, so a slash inside it cannot
                // add segments. A null vpgIdentifier makes EscapeDataString throw. The unset date
                // slots are removed by the Replace: with only endDate set, "?&endDate=..." becomes
                // "?endDate=...", and with neither set the trailing "?&" is dropped.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, urlString).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // Cancelling here returns without sending anything and without calling onOk.
                    return;
                }
                // ApplyUri may rewrite the joined address before Uri parses it.
                var uri = new Uri(ApplyUri("https://192.168.222.159"+urlString));
                // generate the HttpRequestMessage for the operation
                var _httpRequestMessage = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, uri);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, _httpRequestMessage.RequestUri.PathAndQuery).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // Cancelling at RequestCreated discards the message before any header is set.
                    return;
                }
                // make any additional modifications to the request message that you wish
                // stuff that you add here, will not get overwritten by autorest.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // After this check the request is always sent.
                    return;
                }
                // These headers follow the HeaderParametersAdded event, so handlers of that event
                // do not see them.
                AddTriggeredByHeader(_httpRequestMessage);
                AddEnumAsStringHeader(_httpRequestMessage);
                // The token header is added last, immediately before sending.
                await AddTokenHeaderAsync(_httpRequestMessage).ConfigureAwait(false);
                // This shares GetVpgCheckpointAll_Call with the ViaIdentity overload, so both
                // overloads parse the response the same way.
                await GetVpgCheckpointAll_Call(_httpRequestMessage, onOk, eventListener, sender).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// GetVpgCheckpointAll VpgCheckpoint
        /// </summary>
        /// <remarks>
        /// Returns a list of all checkpoints for a given VPG id
        /// <para>
        ///  : OperationId &#x3D; GetVpgCheckpointAll, PossibleHosts &#x3D; zvml, Family &#x3D; VpgCheckpoint, isNextGen &#x3D; True, isLegacy &#x3D; True, method &#x3D; Get, allRoutes &#x3D; /vpgs/{vpgIdentifier}/checkpoints
        /// </para>
        /// </remarks> 
        /// <param name="viaIdentity">Via Identity</param>
        /// <param name="startDate">Start date (e.g. 2020-03-13T10:26:18.4764871Z)</param>
        /// <param name="endDate">End date (e.g. 2020-03-13T10:26:35.2340451Z)</param>
        /// <param name="onOk">
        /// A delegate that gets invoked when the method call returns a 200 OK Response.
        /// It receives two arguments, the <see cref="HttpResponseMessage" /> and the parsed
        /// result as a <see cref="Models.CheckpointApi[]"/>. If the delegate
        /// returns a task, that task will be awaited before the method call finishes.
        /// If you do not handle this event, the method call will return a deserialized
        /// version of the response.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener" /> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync" /> instance that will handle sending the request.
        /// </param>
        /// <returns>
        /// a <see cref="System.Threading.Tasks.Task"/> that will complete when the operation
        /// has completed.
        /// </returns>
        public async System.Threading.Tasks.Task GetVpgCheckpointAllViaIdentity(string viaIdentity, System.DateTime? startDate, System.DateTime? endDate, Func<HttpResponseMessage, System.Threading.Tasks.Task<Models.ICheckpointApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            // Continuations here do not resume on the caller's synchronization context.
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // Constant Path: /v1/vpgs/{vpgIdentifier}/checkpoints
                var _match = new Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)/checkpoints$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                // The identity must be /v1/vpgs/, then exactly one non-empty segment, then
                // /checkpoints, in any letter case. A null identity makes Match throw.
                if (!_match.Success)
                {
                    // A wrong identity fails before any event is signalled.
                    throw new System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/checkpoints'");
                }

                // The captured segment is placed in the path as it appears in the identity and is
                // not escaped again, so percent-escapes already in the identity are kept as they
                // are.
                string vpgIdentifier = _match.Groups["vpgIdentifier"].Value;

                // --- Path Definition ---
                string urlStringTemplate = $"/v1/vpgs/{vpgIdentifier}/checkpoints?{(startDate.HasValue? $"startDate={System.Uri.EscapeDataString(((DateTime)startDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture))}":string.Empty)}&{(endDate.HasValue? $"endDate={System.Uri.EscapeDataString(((DateTime)endDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture))}":string.Empty)}";
                // replace URI parameters with values from identity
                var urlString = System.Text.RegularExpressions.Regex.Replace(urlStringTemplate, @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                // The unset date slots are removed by the Replace in the same way as in
                // GetVpgCheckpointAll. For example, "?&" with both dates unset is dropped
                // entirely.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, urlString).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // Cancelling here returns without a request and without calling onOk.
                    return;
                }
                // ApplyUri may rewrite the joined address before Uri parses it.
                var uri = new Uri(ApplyUri("https://192.168.222.159"+urlString));
                // generate the HttpRequestMessage for the operation
                var _httpRequestMessage = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, uri);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, _httpRequestMessage.RequestUri.PathAndQuery).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // Cancelling at RequestCreated discards the message before any header is set.
                    return;
                }
                // make any additional modifications to the request message that you wish
                // stuff that you add here, will not get overwritten by autorest.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // After this check the request is always sent.
                    return;
                }
                // These headers follow the HeaderParametersAdded event, so handlers of that event
                // do not see them.
                AddTriggeredByHeader(_httpRequestMessage);
                AddEnumAsStringHeader(_httpRequestMessage);
                // The token header is added last, immediately before sending.
                await AddTokenHeaderAsync(_httpRequestMessage).ConfigureAwait(false);
                await GetVpgCheckpointAll_Call(_httpRequestMessage, onOk, eventListener, sender).ConfigureAwait(false);
            }
        }


        /// <summary>
        /// GetVpgPointInTimeAll VmPointInTime
        /// </summary>
        /// <remarks>
        /// Returns a list of all point in times for a given VM id
        /// <para>
        ///  : OperationId &#x3D; GetVmPointInTimeAll, PossibleHosts &#x3D; zvml, Family &#x3D; VmPointInTime, isNextGen &#x3D; True, isLegacy &#x3D; True, method &#x3D; Get, allRoutes &#x3D; /vpgs/{vpgIdentifier}/pointsInTime, /vms/{vmIdentifier}/pointsInTime
        /// </para>
        /// </remarks> 
        /// <param name="vmIdentifier">VM Identifier</param>
        /// <param name="vpgIdentifier">VPG Identifier</param>
        /// <param name="startDate">Start date (e.g. 2020-03-13T10:26:18.4764871Z)</param>
        /// <param name="endDate">End date (e.g. 2020-03-13T10:26:35.2340451Z)</param>
        /// <param name="onOk">
        /// A delegate that gets invoked when the method call returns a 200 OK Response.
        /// It receives two arguments, the <see cref="HttpResponseMessage" /> and the parsed
        /// result as a <see cref="Models.PointInTimeApi[]"/>. If the delegate
        /// returns a task, that task will be awaited before the method call finishes.
        /// If you do not handle this event, the method call will return a deserialized
        /// version of the response.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener" /> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync" /> instance that will handle sending the request.
        /// </param>
        /// <returns>
        /// a <see cref="System.Threading.Tasks.Task"/> that will complete when the operation
        /// has completed.
        /// </returns>
        public async System.Threading.Tasks.Task GetVpgPointInTimeAll(string vmIdentifier, string vpgIdentifier, System.DateTime? startDate, System.DateTime? endDate, Func<HttpResponseMessage, System.Threading.Tasks.Task<Models.IPointInTimeApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            // Continuations here do not resume on the caller's synchronization context.
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // Constant Path: /v1/vpgs/{vpgIdentifier}/pointsInTime
                // Constant Path: /v1/vms/{vmIdentifier}/pointsInTime

                // --- Path Definition ---
                string urlStringTemplate = $"/v1/vms/{System.Uri.EscapeDataString(vmIdentifier)}/pointsInTime?{(string.IsNullOrEmpty(vpgIdentifier) ? string.Empty : $"vpgIdentifier={System.Uri.EscapeDataString(vpgIdentifier)}")}&{(startDate.HasValue? $"startDate={System.Uri.EscapeDataString(((DateTime)startDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture))}":string.Empty)}&{(endDate.HasValue? $"endDate={System.Uri.EscapeDataString(((DateTime)endDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",System.Globalization.CultureInfo.InvariantCulture))}":string.Empty)}";
                // replace URI parameters with values from identity
                var urlString = System.Text.RegularExpressions.Regex.Replace(urlStringTemplate, @"\?&*$|&*$|(\?)&+|(&)&+","$1$2");
                // The unset slots are removed by the Replace, so with no VPG and neither date set the URL
                // is "/v1/vms/{escaped id}/pointsInTime". A null vmIdentifier makes EscapeDataString
                // throw before this point.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, urlString).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // Cancelling here returns without a request and without calling onOk.
                    return;
                }
                // ApplyUri may rewrite the joined address before Uri parses it.
                var uri = new Uri(ApplyUri("https://192.168.222.159"+urlString));
                // generate the HttpRequestMessage for the operation
                var _httpRequestMessage = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, uri);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, _httpRequestMessage.RequestUri.PathAndQuery).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // Cancelling at RequestCreated discards the message before any header is set.
                    return;
                }
                // make any additional modifications to the request message that you wish
                // stuff that you add here, will not get overwritten by autorest.
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded).ConfigureAwait(false);
                // cancellation can be requested by the event handlers.
                if (eventListener.Token.IsCancellationRequested) {
                    // After this check the request is always sent.
                    return;
                }
                // These headers follow the HeaderParametersAdded event, so handlers of that event
                // do not see them.
                AddTriggeredByHeader(_httpRequestMessage);
                AddEnumAsStringHeader(_httpRequestMessage);
                // The token header is added last, immediately before sending.
                await AddTokenHeaderAsync(_httpRequestMessage).ConfigureAwait(false);
                await GetVpgPointInTimeAll_Call(_httpRequestMessage, onOk, eventListener, sender).ConfigureAwait(false);
            }
        }
    }
}
