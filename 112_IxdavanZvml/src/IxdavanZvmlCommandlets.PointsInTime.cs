using System;
using System.Net;

using System.Net.Http;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System.Text.RegularExpressions;
using System.Management.Automation;
using System.Threading.Tasks;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml{
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// <para type="synopsis">Get points in time for a given VM with the specified parameters</para>
        /// <para type="description">Get points in time for a given VM with the specified parameters</para>
        /// </summary>
        /// <param name="vmIdentifier">A valid VM Identifier</param>
        /// <param name="vpgIdentifier">A valid VPG Identifier</param>
        /// <param name="startDate">Filter Points In Time from the specified date</param>
        /// <param name="endDate">Filter Points In Time up to the specified date</param>
        /// <param name="onOk">A delegate that is called when the remote service returns 200 (OK). This delegate will be passed the strongly typed collection of <see cref="IPointInTimeApi"/></param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline to use to make the request.</param>
		public async Task PointsInTime( string vmIdentifier , string vpgIdentifier , global::System.Nullable<global::System.DateTime> startDate, global::System.Nullable<global::System.DateTime> endDate , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<IPointInTimeApi[]>, global::System.Threading.Tasks.Task> onOk,  IEventListener eventListener, ISendAsync sender)
		{
			// All awaits here run without the caller's synchronization context.
			using( NoSynchronizationContext )
			{
				// replace URI path parameters with values from request content (but leave any remaining URI parameters to be handled as query parameters)
				
				var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace(
					"/v1/vms/{vmIdentifier}/pointsInTime?vpgIdentifier={vpgIdentifier}&startDate={startDate}&endDate={endDate}".Replace("\u007BstartDate}",(startDate == null ? string.Empty : Uri.EscapeDataString((startDate is global::System.DateTime ? ((global::System.DateTime)(object)startDate).ToString("o") : startDate.ToString()))))                    .Replace("?&","?").Replace("&&","&").Replace("?","\u003F")
				.Replace("\u007BendDate}",(endDate == null ? string.Empty : Uri.EscapeDataString((endDate is global::System.DateTime ? ((global::System.DateTime)(object)endDate).ToString("o") : endDate.ToString()))))
				.Replace("{vmIdentifier}",Uri.EscapeDataString(vmIdentifier) )
				.Replace("{vpgIdentifier}",Uri.EscapeDataString(vpgIdentifier) )
				,"$1$2");

				// A listener that cancels at any signalled step stops the request before it is
				// sent.
				await eventListener.Signal("URLCreated",pathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				// ApplyUri may replace the default host before the request is built.
				var _url = new global::System.Uri(ApplyUri("https://192.168.222.159"+ pathAndQuery));
				

				// generate the Request object
				var request = new global::System.Net.Http.HttpRequestMessage(Runtime.Method.Get, _url);

				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				
				await eventListener.Signal("HeaderParametersAdded");
				if( eventListener.Token.IsCancellationRequested ) { return; }

				
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);


				// The token header is added last, after every cancellable step.
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				await PointsInTime_Call( request, onOk, eventListener, sender );
			}
		}		

		/// <summary>
        /// <para type="synopsis">Get points in time for a given VM with the specified parameters, using Identity (not
        /// documented in REST API)</para>
        /// <para type="description">Get points in time for a given VM with the specified parameters, using Identity (not
        /// documented in REST API)</para>
        /// </summary>
        /// <param name="viaIdentity">an 'identity' of the base path as if from a PowerShell Binding (supports piping)</param>
        /// <param name="vpgIdentifier">A valid VPG Identifier</param>
        /// <param name="startDate">Filter Points In Time from the specified date</param>
        /// <param name="endDate">Filter Points In Time up to the specified date</param>
        /// <param name="onOk">A delegate that is called when the remote service returns 200 (OK). This delegate will be passed the strongly typed collection of <see cref="IPointInTimeApi"/></param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline to use to make the request.</param>
		public async Task PointsInTimeViaIdentity( string viaIdentity, string vpgIdentifier , global::System.Nullable<global::System.DateTime> startDate, global::System.Nullable<global::System.DateTime> endDate , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<IPointInTimeApi[]>, global::System.Threading.Tasks.Task> onOk,  IEventListener eventListener, ISendAsync sender)
		{
			using( NoSynchronizationContext )
			{
				// Case-insensitive and slash-free identifier; the identity must end at
				// pointsInTime, with no query string.
				var _match = new Regex("^/v1/vms/(?<vmIdentifier>[^/]+)/pointsInTime$",RegexOptions.IgnoreCase).Match(viaIdentity);
				if (!_match.Success)
				{
					throw new Exception("Invalid identity for URI '/v1/vms/{vmIdentifier}/pointsInTime'");
				}
				string vmIdentifier = Uri.UnescapeDataString(_match.Groups["vmIdentifier"].Value);

				// Delegates to the direct overload. The matched identifier is unescaped first, so
				// it is escaped only once there.
				await PointsInTime(vmIdentifier , vpgIdentifier , startDate, endDate, onOk, eventListener, sender);
			}	
		}

        /// <summary>
        /// <para type="synopsis">Get points in time for specified VM with the specified parameters</para>
        /// <para type="description">Get points in time for specified VM with the specified parameters</para>
        /// </summary>
        /// <param name="vmIdentifier">A valid VM Identifier</param>
        /// <param name="vpgIdentifier">A valid VPG Identifier</param>
        /// <param name="onOk">A delegate that is called when the remote service returns 200 (OK). This delegate will be passed the strongly typed instance of <see cref="IPointInTimeStatsApi"/></param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline to use to make the request.</param>
		public async Task PointsInTimeStats( string vmIdentifier , string vpgIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<IPointInTimeStatsApi>, global::System.Threading.Tasks.Task> onOk,  IEventListener eventListener, ISendAsync sender)
		{
			// All awaits here run without the caller's synchronization context.
			using( NoSynchronizationContext )
			{
				// replace URI path parameters with values from request content (but leave any remaining URI parameters to be handled as query parameters)
				
				var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace(
					"/v1/vms/{vmIdentifier}/pointsInTime/stats?{vpgIdentifier}".Replace("\u007BvpgIdentifier}",(string.IsNullOrEmpty(vpgIdentifier) ? string.Empty : $"vpgIdentifier={Uri.EscapeDataString(vpgIdentifier)}"))                    .Replace("?&","?").Replace("&&","&").Replace("?","\u003F")
				.Replace("{vmIdentifier}",Uri.EscapeDataString(vmIdentifier) )
				,"$1$2");

				// A listener that cancels at any signalled step stops the request before it is
				// sent.
				await eventListener.Signal("URLCreated",pathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				// ApplyUri may replace the default host before the request is built.
				var _url = new global::System.Uri(ApplyUri("https://192.168.222.159"+ pathAndQuery));
				

				// generate the Request object
				var request = new global::System.Net.Http.HttpRequestMessage(Runtime.Method.Get, _url);

				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				
				await eventListener.Signal("HeaderParametersAdded");
				if( eventListener.Token.IsCancellationRequested ) { return; }

				
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);


				// The token header is added last, after every cancellable step.
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				await PointsInTimeStats_Call( request, onOk, eventListener, sender );
			}
		}		

		/// <summary>
        /// <para type="synopsis">Get points in time for specified VM with the specified parameters, using Identity (not
        /// documented in REST API)</para>
        /// <para type="description">Get points in time for specified VM with the specified parameters, using Identity (not
        /// documented in REST API)</para>
        /// </summary>
        /// <param name="viaIdentity">an 'identity' of the base path as if from a PowerShell Binding (supports piping)</param>
        /// <param name="vpgIdentifier">A valid VPG Identifier</param>
        /// <param name="onOk">A delegate that is called when the remote service returns 200 (OK). This delegate will be passed the strongly typed instance of <see cref="IPointInTimeStatsApi"/></param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline to use to make the request.</param>
		public async Task PointsInTimeStatsViaIdentity( string viaIdentity, string vpgIdentifier , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<IPointInTimeStatsApi>, global::System.Threading.Tasks.Task> onOk,  IEventListener eventListener, ISendAsync sender)
		{
			using( NoSynchronizationContext )
			{
				// Case-insensitive and slash-free identifier; the identity must end at stats, with
				// no query string.
				var _match = new Regex("^/v1/vms/(?<vmIdentifier>[^/]+)/pointsInTime/stats$",RegexOptions.IgnoreCase).Match(viaIdentity);
				if (!_match.Success)
				{
					throw new Exception("Invalid identity for URI '/v1/vms/{vmIdentifier}/pointsInTime/stats'");
				}
				// Used as matched, without further escaping, unlike the direct overload.
				string vmIdentifier = _match.Groups["vmIdentifier"].Value;

				// the identifier taken from the identity path is used as it stands
				var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace(
					"/v1/vms/" + vmIdentifier + "/pointsInTime/stats?" + (string.IsNullOrEmpty(vpgIdentifier) ? string.Empty : $"vpgIdentifier={Uri.EscapeDataString(vpgIdentifier)}")
				,"$1$2");

				await eventListener.Signal("URLCreated",pathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				// ApplyUri may replace the default host before the request is built.
				var _url = new global::System.Uri(ApplyUri("https://192.168.222.159"+ pathAndQuery));
				

				// generate the Request object
				var request = new global::System.Net.Http.HttpRequestMessage(Runtime.Method.Get, _url);

				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				
				await eventListener.Signal("HeaderParametersAdded");
				if( eventListener.Token.IsCancellationRequested ) { return; }

				
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);


				// The token header is added last, after every cancellable step.
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				await PointsInTimeStats_Call( request, onOk, eventListener, sender );
			}	
		}
        /// <summary>
        /// Actually sends the constructed request and processes the results.
        /// </summary>
        /// <param name="request">The constructed HTTP request that should be sent to the endpoint.</param>
        /// <param name="onOk">A delegate that is called when the remote service returns 200 (OK). This delegate will be passed the strongly typed instance of <see cref="IPointInTimeStatsApi"/></param>
        /// <param name="eventListener">an <see cref="IEventListener"/> instance that will receive events (passed on from the calling method)</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline to use to make the request (passed on from the calling method).</param>
        /// <returns>an instance of the API response from the web service opertion</returns>
		internal async Task PointsInTimeStats_Call( HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<IPointInTimeStatsApi>, global::System.Threading.Tasks.Task> onOk,  IEventListener eventListener, ISendAsync sender)
		{
			using( NoSynchronizationContext )
			{
				var _response = default(global::System.Net.Http.HttpResponseMessage) ;
				// Request and response are disposed in finally on every path, including
				// cancellation and exceptions.
				try
				{
					await eventListener.Signal("BeforeCall", request);
					if( eventListener.Token.IsCancellationRequested ) { return; }
					_response = await sender.SendAsync(request, eventListener); // SendAsync implementations MUST no throw under ANY circumstances.
					await eventListener.Signal("ResponseCreated", _response);
					if( eventListener.Token.IsCancellationRequested ) { return; }

					var _contentType = _response.Content.Headers.ContentType?.MediaType;
					switch ( _response.StatusCode )
					{
						case global::System.Net.HttpStatusCode.OK:
						{
							await eventListener.Signal("BeforeResponseDispatch", _response);
							if( eventListener.Token.IsCancellationRequested ) { return; }

							// Parsing runs inside the continuation, so malformed JSON faults the
							// task passed to onOk rather than this method directly.
							await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<IPointInTimeStatsApi>(body => global::Ixdavan.Zvml.Models.PointInTimeStatsApi.FromJson( global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result)) ));
							break;
						}
						// Only 200 is accepted; every other status becomes an
						// UndeclaredResponseException.
						default:
							throw new Runtime.UndeclaredResponseException(_response);
					}
				}
				finally
				{
					// The response argument is null when sending never completed or cancellation
					// returned early.
					await eventListener.Signal("Finally", request, _response);
					_response?.Dispose();
					request?.Dispose();
				}
			}
		}

		/// <summary>
        /// Validates that a JSON blob will deserialize to this schema.
        /// </summary>
        /// <param name="vmIdentifier">A valid VM Identifier</param>
        /// <param name="vpgIdentifier">A valid VPG Identifier</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <returns>an instance of the API response from the web service opertion</returns>
        internal async Task PointsInTimeStats_Validate( string vmIdentifier , string vpgIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vmIdentifier),vmIdentifier);
                // A null vpgIdentifier is rejected here, although request building would simply
                // leave the query out.
                await eventListener.AssertNotNull(nameof(vpgIdentifier),vpgIdentifier);
            }
        }
    }
}
