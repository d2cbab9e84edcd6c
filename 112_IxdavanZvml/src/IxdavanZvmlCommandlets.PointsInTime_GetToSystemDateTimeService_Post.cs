namespace Ixdavan.Zvml
{
    using Ixdavan.Zvml.Models;
    using System;
    using System.Net.Http;
    using System.Threading.Tasks;
    using System.Text.RegularExpressions;
    using System.Globalization;
    using Ixdavan.Zvml.Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Ixdavan Virtual Manager
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Gets the list of available points in time of a particular vm
        /// </summary>
        /// <param name="vmIdentifier">The vm identifier.</param>
        /// <param name="vpgIdentifier">Optional - to limit the results to a specific VPG</param>
        /// <param name="startDate">Optional - if a start data is specified, only checkpoints with a time greater or equal will be shown</param>
        /// <param name="endDate">Optional - if an end data is specified, only checkpoints with a time smaller or equal will be shown</param>
        /// <param name="eventListener">Pass an instance of an implementation of Ixdavan.Zvml.Runtime.IEventListener to listen for events to log or intervene with.</param>
        /// <param name="sender">Pass an instance of a class that can reuse a HttpClient.</param>
        public async Task PointsInTime_Get(string vmIdentifier, string vpgIdentifier, System.DateTime? startDate, System.DateTime? endDate, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IPointInTimeApi[]>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Suppresses the caller's synchronization context for the whole request, so
            // continuations do not post back to the PowerShell thread.
            using (NoSynchronizationContext)
            {
                // Each optional parameter contributes an empty string when absent, but the "&"
                // separators are always appended. This leaves runs of "&" that the next line
                // removes. Dates use InvariantCulture so digits and separators do not follow the
                // user's culture. The "K" specifier writes "Z" for a Utc kind, an offset such as
                // "+02:00" for Local, and nothing for Unspecified.
                var pathAndQuery = $"/v1/vms/{System.Uri.EscapeDataString(vmIdentifier)}/pointsInTime?" + ( string.IsNullOrEmpty(vpgIdentifier) ? string.Empty : $"vpgIdentifier={System.Uri.EscapeDataString(vpgIdentifier)}") + "&" + ( !startDate.HasValue ? string.Empty : $"startDate={ System.Uri.EscapeDataString(startDate?.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", CultureInfo.InvariantCulture)) }") + "&" + ( !endDate.HasValue ? string.Empty : $"endDate={ System.Uri.EscapeDataString(endDate?.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", CultureInfo.InvariantCulture)) }");
                // Collapses the separators left by omitted parameters. With only endDate,
                // "?&&endDate=X" becomes "?endDate=X". With only vpgIdentifier, the trailing "&&"
                // is dropped. With no parameters, the whole "?&&" is removed, leaving a bare path.
                // A run of "&" in the middle shrinks to one.
                pathAndQuery = Regex.Replace(pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", @"$1$2");
                // Listeners see the finished path before any request object exists. A listener
                // that cancels the token here stops the call before anything is sent.
                await eventListener.Signal("URLCreated", pathAndQuery);
                // Each signal is followed by a token check so that cancellation from the listener
                // ends the method quietly, without throwing and without sending.
                if ( eventListener.Token.IsCancellationRequested ) return;
                // ApplyUri is given the full default URI and may rewrite it before parsing.
                var uri = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                var httpRequestMessage = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, uri);
                // Reports the path as parsed by System.Uri, which can differ from the string
                // signalled above.
                await eventListener.Signal("RequestCreated", httpRequestMessage.RequestUri.PathAndQuery);
                if ( eventListener.Token.IsCancellationRequested ) return;
                await eventListener.Signal("HeaderParametersAdded");
                if ( eventListener.Token.IsCancellationRequested ) return;
                // The headers are added after the last cancellation check, so the token lookup
                // only runs for requests that will actually be sent.
                AddTriggeredByHeader(httpRequestMessage);
                AddEnumAsStringHeader(httpRequestMessage);
                // The token header is fetched asynchronously, and only after the other headers
                // have been added.
                await AddTokenHeaderAsync(httpRequestMessage).ConfigureAwait(false);
                // The response, including the onOk callback, is handled by PointsInTime_Call.
                await this.PointsInTime_Call(httpRequestMessage, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets the list of available points in time of a particular vm
        /// </summary>
        /// <param name="viaIdentity">This function handles the request by converting it with path ' ' (regex '^/v1/vms/(?&lt;vmIdentifier&gt;[^/]+)/pointsInTime$') method 'GET' into an invocation of operation 'PointsInTime_Get' on commandlet 'Get-ZvmPointsInTime'. (This inherits all of the parameters on the commandlet, but extracts out any parameters that can be provided by the identity. The commandlet may take parameters not used by the identity.)</param>
        /// <param name="vpgIdentifier">Optional - to limit the results to a specific VPG</param>
        /// <param name="startDate">Optional - if a start data is specified, only checkpoints with a time greater or equal will be shown</param>
        /// <param name="endDate">Optional - if an end data is specified, only checkpoints with a time smaller or equal will be shown</param>
        /// <param name="eventListener">Pass an instance of an implementation of Ixdavan.Zvml.Runtime.IEventListener to listen for events to log or intervene with.</param>
        /// <param name="sender">Pass an instance of a class that can reuse a HttpClient.</param>
        public async Task PointsInTime_Get_Identity(string viaIdentity, string vpgIdentifier, System.DateTime? startDate, System.DateTime? endDate, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IPointInTimeApi[]>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identity must be exactly the resource path with one non-empty segment for
                // the VM and no query string. Case is ignored.
                var match = new Regex("^/v1/vms/(?<vmIdentifier>[^/]+)/pointsInTime$", RegexOptions.IgnoreCase).Match(viaIdentity);
                // Any other shape is rejected before a request is built or any event is signalled.
                if (!match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vms/{vmIdentifier}/pointsInTime'");
                }
                // The captured segment is placed into the path as it stands, without passing
                // through EscapeDataString.
                var vmIdentifier = match.Groups["vmIdentifier"].Value;
                // Builds the same query as PointsInTime_Get, with the same separator cleanup and
                // date format.
                var pathAndQuery = $"/v1/vms/{vmIdentifier}/pointsInTime?" + ( string.IsNullOrEmpty(vpgIdentifier) ? string.Empty : $"vpgIdentifier={System.Uri.EscapeDataString(vpgIdentifier)}") + "&" + ( !startDate.HasValue ? string.Empty : $"startDate={ System.Uri.EscapeDataString(startDate?.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", CultureInfo.InvariantCulture)) }") + "&" + ( !endDate.HasValue ? string.Empty : $"endDate={ System.Uri.EscapeDataString(endDate?.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", CultureInfo.InvariantCulture)) }");
                // Removes the "&" runs left by omitted parameters, as in PointsInTime_Get.
                pathAndQuery = Regex.Replace(pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", @"$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if ( eventListener.Token.IsCancellationRequested ) return;
                var uri = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                var httpRequestMessage = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, uri);
                await eventListener.Signal("RequestCreated", httpRequestMessage.RequestUri.PathAndQuery);
                if ( eventListener.Token.IsCancellationRequested ) return;
                await eventListener.Signal("HeaderParametersAdded");
                if ( eventListener.Token.IsCancellationRequested ) return;
                AddTriggeredByHeader(httpRequestMessage);
                AddEnumAsStringHeader(httpRequestMessage);
                await AddTokenHeaderAsync(httpRequestMessage).ConfigureAwait(false);
                // The identity route ends in the same call as the plain route, so both share one
                // response handling.
                await this.PointsInTime_Call(httpRequestMessage, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets the current server time according to a specified date
        /// </summary>
        /// <param name="dateTime">Compares the given date with the server time</param>
        /// <param name="eventListener">Pass an instance of an implementation of Ixdavan.Zvml.Runtime.IEventListener to listen for events to log or intervene with.</param>
        /// <param name="sender">Pass an instance of a class that can reuse a HttpClient.</param>
        public async Task SystemDateTimeService_Post(System.DateTime? dateTime, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<System.DateTime>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // With no dateTime, the cleanup below strips the trailing "?" and the path is sent
                // without a query. The date uses the same invariant format as the points-in-time
                // query.
                var pathAndQuery = "/v1/serverDateTime/dateTimeArgument?" + ( !dateTime.HasValue ? string.Empty : $"dateTime={ System.Uri.EscapeDataString(dateTime?.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", CultureInfo.InvariantCulture)) }");
                // Only the lone "?" case can occur here, because this query never has more than
                // one parameter.
                pathAndQuery = Regex.Replace(pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", @"$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if ( eventListener.Token.IsCancellationRequested ) return;
                var uri = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                // The request is sent with the GET method even though the operation name ends in
                // "_Post".
                var httpRequestMessage = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, uri);
                await eventListener.Signal("RequestCreated", httpRequestMessage.RequestUri.PathAndQuery);
                if ( eventListener.Token.IsCancellationRequested ) return;
                await eventListener.Signal("HeaderParametersAdded");
                if ( eventListener.Token.IsCancellationRequested ) return;
                AddTriggeredByHeader(httpRequestMessage);
                AddEnumAsStringHeader(httpRequestMessage);
                await AddTokenHeaderAsync(httpRequestMessage).ConfigureAwait(false);
                // The onOk callback receives the body as a DateTime.
                await this.SystemDateTimeServicePost_Call(httpRequestMessage, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets the current server time according to a specified date
        /// </summary>
        /// <param name="viaIdentity">This function handles the request by converting it with path ' ' (regex '^/v1/serverDateTime/dateTimeArgument$') method 'GET' into an invocation of operation 'SystemDateTimeService_Post' on commandlet 'Get-ZvmSystemDateTime'. (This inherits all of the parameters on the commandlet, but extracts out any parameters that can be provided by the identity. The commandlet may take parameters not used by the identity.)</param>
        /// <param name="dateTime">Compares the given date with the server time</param>
        /// <param name="eventListener">Pass an instance of an implementation of Ixdavan.Zvml.Runtime.IEventListener to listen for events to log or intervene with.</param>
        /// <param name="sender">Pass an instance of a class that can reuse a HttpClient.</param>
        public async Task SystemDateTimeService_Post_Identity(string viaIdentity, System.DateTime? dateTime, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<System.DateTime>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identity must equal the fixed path, ignoring case. Nothing is captured from
                // it, so it only acts as a check.
                var match = new Regex("^/v1/serverDateTime/dateTimeArgument$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!match.Success)
                {
                    // A non-matching identity throws before any listener event is raised.
                    throw new System.Exception("Invalid identity for URI '/v1/serverDateTime/dateTimeArgument'");
                }
                // Builds the same query as SystemDateTimeService_Post, with the date omitted when
                // it is null.
                var pathAndQuery = "/v1/serverDateTime/dateTimeArgument?" + ( !dateTime.HasValue ? string.Empty : $"dateTime={ System.Uri.EscapeDataString(dateTime?.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", CultureInfo.InvariantCulture)) }");
                pathAndQuery = Regex.Replace(pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", @"$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if ( eventListener.Token.IsCancellationRequested ) return;
                var uri = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                var httpRequestMessage = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, uri);
                await eventListener.Signal("RequestCreated", httpRequestMessage.RequestUri.PathAndQuery);
                if ( eventListener.Token.IsCancellationRequested ) return;
                await eventListener.Signal("HeaderParametersAdded");
                if ( eventListener.Token.IsCancellationRequested ) return;
                AddTriggeredByHeader(httpRequestMessage);
                AddEnumAsStringHeader(httpRequestMessage);
                await AddTokenHeaderAsync(httpRequestMessage).ConfigureAwait(false);
                // Both routes end in the same call for this operation.
                await this.SystemDateTimeServicePost_Call(httpRequestMessage, onOk, eventListener, sender);
            }
        }
    }
}
