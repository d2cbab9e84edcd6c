using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Management.Automation;
using Ixdavan.Zvml.Models;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml
{
	public partial class IxdavanZvmlCommandlets
	{

        /// <summary>
        /// Get All Event logs
        /// </summary>
        /// <param name="viaIdentity">The authentication identity used to get to the API and which to impersonate when calling the API. If set the access controls are evaluated based on this value otherwise the authenticated identity from the Authorization header is used.</param>
        /// <param name="eventListener">The event listener for tracking the execution progress of the HTTP request/response. Leave this null for default behaviors.</param>
        /// <param name="sender">The sender to use when invoking the HTTP requests. Leave this null for default behaviors.</param>
        /// <param name="onOk">A delegate to capture the Response '200 OK'.</param>
        /// <returns>A <see cref="Task" /> that represents the invoke is complete.</returns>
        internal async Task GetEventAll(string viaIdentity, global::System.Nullable<global::System.DateTime> startDate, global::System.Nullable<global::System.DateTime> endDate, string vpg, string vpgIdentifier, string siteName, string siteIdentifier, string zorgIdentifier, string eventType, string entityType, string category, string eventCategory, string userName, string alertIdentifier, Func<global::System.Net.Http.HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IEventApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                var _match = new global::System.Text.RegularExpressions.Regex( @"^/v1/events$" , System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/events'");
                }

                // replace URI parameters with values from identity
                var _urlPath = $"/v1/events?{(startDate == null ? global::System.String.Empty :$"startDate={(global::System.Uri.EscapeDataString(((global::System.DateTime)startDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",global::System.Globalization.CultureInfo.InvariantCulture)))}")}&{(endDate == null ? global::System.String.Empty :$"endDate={(global::System.Uri.EscapeDataString(((global::System.DateTime)endDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",global::System.Globalization.CultureInfo.InvariantCulture)))}")}&{(String.IsNullOrEmpty(vpg) ? String.Empty : $"vpg={(global::System.Uri.EscapeDataString(vpg))}")}&{(String.IsNullOrEmpty(vpgIdentifier) ? String.Empty : $"vpgIdentifier={(global::System.Uri.EscapeDataString(vpgIdentifier))}")}&{(String.IsNullOrEmpty(siteName) ? String.Empty : $"siteName={(global::System.Uri.EscapeDataString(siteName))}")}&{(String.IsNullOrEmpty(siteIdentifier) ? String.Empty : $"siteIdentifier={(global::System.Uri.EscapeDataString(siteIdentifier))}")}&{(String.IsNullOrEmpty(zorgIdentifier) ? String.Empty : $"zorgIdentifier={(global::System.Uri.EscapeDataString(zorgIdentifier))}")}&{(String.IsNullOrEmpty(eventType) ? String.Empty : $"eventType={(global::System.Uri.EscapeDataString(eventType))}")}&{(String.IsNullOrEmpty(entityType) ? String.Empty : $"entityType={(global::System.Uri.EscapeDataString(entityType))}")}&{(String.IsNullOrEmpty(category) ? String.Empty : $"category={(global::System.Uri.EscapeDataString(category))}")}&{(String.IsNullOrEmpty(eventCategory) ? String.Empty : $"eventCategory={(global::System.Uri.EscapeDataString(eventCategory))}")}&{(String.IsNullOrEmpty(userName) ? String.Empty : $"userName={(global::System.Uri.EscapeDataString(userName))}")}&{(String.IsNullOrEmpty(alertIdentifier) ? String.Empty : $"alertIdentifier={(global::System.Uri.EscapeDataString(alertIdentifier))}")}" ;
                _urlPath =  global::System.Text.RegularExpressions.Regex.Replace( _urlPath, @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal( Ixdavan.Zvml.Runtime.Events.URLCreated , _urlPath);

                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                var _uri = new System.Uri(ApplyUri($"https://192.168.222.159{_urlPath}"));
                var _request = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _uri );

                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, _request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                await eventListener.Signal( Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded );

                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                AddTriggeredByHeader( _request );
                AddEnumAsStringHeader( _request );
                await AddTokenHeaderAsync( _request).ConfigureAwait(false);

                await GetEventAll_Call( _request , onOk  , eventListener, sender );
            }
        }

        /// <summary>
        /// Get All Task logs
        /// </summary>
        /// <param name="eventListener">The event listener for tracking the execution progress of the HTTP request/response. Leave this null for default behaviors.</param>
        /// <param name="sender">The sender to use when invoking the HTTP requests. Leave this null for default behaviors.</param>
        /// <param name="onOk">A delegate to capture the Response '200 OK'.</param>
        /// <returns>A <see cref="Task" /> that represents the invoke is complete.</returns>
        internal async Task GetTaskAll(global::System.Nullable<global::System.DateTime> startedBeforeDate, global::System.Nullable<global::System.DateTime> startedAfterDate, global::System.Nullable<global::System.DateTime> completedBeforeDate, global::System.Nullable<global::System.DateTime> completedAfterDate, string type, string status, Func<global::System.Net.Http.HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.ITaskApi[]>, Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var _urlPath = $"/v1/tasks?{(startedBeforeDate == null ? global::System.String.Empty :$"startedBeforeDate={(global::System.Uri.EscapeDataString(((global::System.DateTime)startedBeforeDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",global::System.Globalization.CultureInfo.InvariantCulture)))}")}&{(startedAfterDate == null ? global::System.String.Empty :$"startedAfterDate={(global::System.Uri.EscapeDataString(((global::System.DateTime)startedAfterDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",global::System.Globalization.CultureInfo.InvariantCulture)))}")}&{(completedBeforeDate == null ? global::System.String.Empty :$"completedBeforeDate={(global::System.Uri.EscapeDataString(((global::System.DateTime)completedBeforeDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",global::System.Globalization.CultureInfo.InvariantCulture)))}")}&{(completedAfterDate == null ? global::System.String.Empty :$"completedAfterDate={(global::System.Uri.EscapeDataString(((global::System.DateTime)completedAfterDate).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",global::System.Globalization.CultureInfo.InvariantCulture)))}")}&{(String.IsNullOrEmpty(type) ? String.Empty : $"type={(global::System.Uri.EscapeDataString(type))}")}&{(String.IsNullOrEmpty(status) ? String.Empty : $"status={(global::System.Uri.EscapeDataString(status))}")}" ;
                _urlPath =  global::System.Text.RegularExpressions.Regex.Replace( _urlPath, @"\?&*$|&*$|(\?)&+|(&)&+" , "$1$2" );
                await eventListener.Signal( Ixdavan.Zvml.Runtime.Events.URLCreated , _urlPath);

                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                var _uri = new System.Uri(ApplyUri($"https://192.168.222.159{_urlPath}"));
                var _request = new System.Net.Http.HttpRequestMessage(Ixdavan.Zvml.Runtime.Method.Get, _uri );

                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, _request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                await eventListener.Signal( Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded );

                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                AddTriggeredByHeader( _request );
                AddEnumAsStringHeader( _request );
                await AddTokenHeaderAsync( _request).ConfigureAwait(false);

                await GetTaskAll_Call( _request , onOk  , eventListener, sender );
            }
        }

	}
}
