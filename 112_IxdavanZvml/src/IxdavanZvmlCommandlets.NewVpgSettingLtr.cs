using System;
using System.Net;

using System.Net.Http;
using System.Text;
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
        /// <para type="synopsis">Update VPG settings for a given VPG</para>
        /// <para type="description">Update VPG settings for a given VPG</para>
        /// </summary>
        /// <param name="vpgSettingsIdentifier">A valid VPG Settings Identifier</param>
        /// <param name="body">narrative instance object</param>
        /// <param name="onOk">A delegate that is called when the remote service returns 200 (OK). </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline to use to make the request.</param>
		public async Task NewVpgSettingLtr( string vpgSettingsIdentifier , IVpgSettingsLtrApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk,  IEventListener eventListener, ISendAsync sender)
		{
			// All awaits here run without the caller's synchronization context.
			using( NoSynchronizationContext )
			{
				// replace URI path parameters with values from request content (but leave any remaining URI parameters to be handled as query parameters)
				
				var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace(
					"/v1/vpgSettings/{vpgSettingsIdentifier}/ltr"                    .Replace("?&","?").Replace("&&","&").Replace("?","\u003F")
				.Replace("{vpgSettingsIdentifier}",Uri.EscapeDataString(vpgSettingsIdentifier) )
				,"$1$2");

				// A listener that cancels at any signalled step stops the request before it is
				// sent.
				await eventListener.Signal("URLCreated",pathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				// ApplyUri may replace the default host before the request is built.
				var _url = new global::System.Uri(ApplyUri("https://192.168.222.159"+ pathAndQuery));
				

				// generate the Request object
				var request = new global::System.Net.Http.HttpRequestMessage(Runtime.Method.Post, _url);

				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				
				await eventListener.Signal("HeaderParametersAdded");
				if( eventListener.Token.IsCancellationRequested ) { return; }
				// set body content
				request.Content = new global::System.Net.Http.StringContent( (null != body ? ((IJsonSerializable) body).ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}")  , global::System.Text.Encoding.UTF8);
				request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
				await eventListener.Signal("BodyContentSet");
				if( eventListener.Token.IsCancellationRequested ) { return; }

				
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);


				// The token header is added last, after every cancellable step.
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				await NewVpgSettingLtr_Call( request, onOk, eventListener, sender );
			}
		}		

		/// <summary>
        /// <para type="synopsis">Update VPG settings for a given VPG, using Identity (not documented in REST API)</para>
        /// <para type="description">Update VPG settings for a given VPG, using Identity (not documented in REST API)</para>
        /// </summary>
        /// <param name="viaIdentity">an 'identity' of the base path as if from a PowerShell Binding (supports piping)</param>
        /// <param name="body">narrative instance object</param>
        /// <param name="onOk">A delegate that is called when the remote service returns 200 (OK). </param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline to use to make the request.</param>
		public async Task NewVpgSettingLtrViaIdentity( string viaIdentity, IVpgSettingsLtrApi body , global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk,  IEventListener eventListener, ISendAsync sender)
		{
			using( NoSynchronizationContext )
			{
				// Matching is case-insensitive and the identifier may not contain a slash; for
				// example "/V1/VPGSETTINGS/abc/LTR" yields "abc".
				var _match = new Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/ltr$",RegexOptions.IgnoreCase).Match(viaIdentity);
				if (!_match.Success)
				{
					throw new Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/ltr'");
				}
				// Unlike the direct overload, this identifier is not escaped again, so any
				// percent-escapes already in the identity pass through unchanged.
				string vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;

				// the identifier taken from the identity path is used as it stands
				var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace(
					"/v1/vpgSettings/" + vpgSettingsIdentifier + "/ltr"
				,"$1$2");

				await eventListener.Signal("URLCreated",pathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				var _url = new global::System.Uri(ApplyUri("https://192.168.222.159"+ pathAndQuery));
				

				// generate the Request object
				var request = new global::System.Net.Http.HttpRequestMessage(Runtime.Method.Post, _url);

				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				
				await eventListener.Signal("HeaderParametersAdded");
				if( eventListener.Token.IsCancellationRequested ) { return; }
				// set body content
				request.Content = new global::System.Net.Http.StringContent( (null != body ? ((IJsonSerializable) body).ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}")  , global::System.Text.Encoding.UTF8);
				request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
				await eventListener.Signal("BodyContentSet");
				if( eventListener.Token.IsCancellationRequested ) { return; }

				
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);


				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				await NewVpgSettingLtr_Call( request, onOk, eventListener, sender );
			}	
		}
        /// <summary>
        /// Actually sends the constructed request and processes the results.
        /// </summary>
        /// <param name="request">The constructed HTTP request that should be sent to the endpoint.</param>
        /// <param name="onOk">A delegate that is called when the remote service returns 200 (OK). </param>
        /// <param name="eventListener">an <see cref="IEventListener"/> instance that will receive events (passed on from the calling method)</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline to use to make the request (passed on from the calling method).</param>
        /// <returns>an instance of the API response from the web service opertion</returns>
		internal async Task NewVpgSettingLtr_Call( HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task> onOk,  IEventListener eventListener, ISendAsync sender)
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

							// The response is disposed right after onOk completes, so onOk must
							// finish reading it before returning.
							await onOk(_response);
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
        /// <param name="vpgSettingsIdentifier">A valid VPG Settings Identifier</param>
        /// <param name="body">narrative instance object</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <returns>an instance of the API response from the web service opertion</returns>
        internal async Task NewVpgSettingLtr_Validate( string vpgSettingsIdentifier , IVpgSettingsLtrApi body, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // The identifier is checked for null only; an empty string passes and would yield
                // a double slash in the path.
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier),vpgSettingsIdentifier);
                await eventListener.AssertNotNull(nameof(body),body);
                // Checked after the null assertion so the object validation never sees a null
                // body.
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }
    }
}
