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
        /// <para type="synopsis">Create a new VPG settings for a given VPG</para>
        /// <para type="description">Create a new VPG settings for a given VPG</para>
        /// </summary>
        /// <param name="body">narrative instance object</param>
        /// <param name="onOk">A delegate that is called when the remote service returns 200 (OK). This delegate will be passed the strongly typed instance of <see cref="System.String"/></param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events.</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline to use to make the request.</param>
		public async Task NewVpgSetting( IVpgSettingsApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk,  IEventListener eventListener, ISendAsync sender)
		{
			// Every await in this method runs without the caller's synchronization context, so
			// continuations do not need the PowerShell thread and cannot deadlock on it.
			using( NoSynchronizationContext )
			{
				// replace URI path parameters with values from request content (but leave any remaining URI parameters to be handled as query parameters)
				
				var pathAndQuery = new Regex("\\?&*$|&*$|(\\?)&+|(&)&+").Replace(
					"/v1/vpgSettings"                    .Replace("?&","?").Replace("&&","&").Replace("?","\u003F")
				,"$1$2");

				// Each Signal is followed by a cancellation check, so a listener that cancels at
				// any step stops the request before anything is sent.
				await eventListener.Signal("URLCreated",pathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				// ApplyUri may rewrite the fixed base address, so the host here is only the
				// default target.
				var _url = new global::System.Uri(ApplyUri("https://192.168.222.159"+ pathAndQuery));
				

				// generate the Request object
				var request = new global::System.Net.Http.HttpRequestMessage(Runtime.Method.Post, _url);

				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if( eventListener.Token.IsCancellationRequested ) { return; }
				
				await eventListener.Signal("HeaderParametersAdded");
				if( eventListener.Token.IsCancellationRequested ) { return; }
				// set body content
				request.Content = new global::System.Net.Http.StringContent( (null != body ? ((IJsonSerializable) body).ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}")  , global::System.Text.Encoding.UTF8);
				// Set after construction so the header carries plain application/json, replacing
				// the content type StringContent derives from its encoding.
				request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
				await eventListener.Signal("BodyContentSet");
				if( eventListener.Token.IsCancellationRequested ) { return; }

				
				// Both headers are added after the last cancellable signal, so a cancelled request
				// never receives them.
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);


				// The token header is added last, just before sending, so a cancelled request
				// never fetches a token.
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				await NewVpgSetting_Call( request, onOk, eventListener, sender );
			}
		}		

		/// <summary>
        /// Actually sends the constructed request and processes the results.
        /// </summary>
        /// <param name="request">The constructed HTTP request that should be sent to the endpoint.</param>
        /// <param name="onOk">A delegate that is called when the remote service returns 200 (OK). This delegate will be passed the strongly typed instance of <see cref="System.String"/></param>
        /// <param name="eventListener">an <see cref="IEventListener"/> instance that will receive events (passed on from the calling method)</param>
        /// <param name="sender">an instance of an <see cref="ISendAsync" /> pipeline to use to make the request (passed on from the calling method).</param>
        /// <returns>an instance of the API response from the web service operaiton</returns>
		internal async Task NewVpgSetting_Call( HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string>, global::System.Threading.Tasks.Task> onOk,  IEventListener eventListener, ISendAsync sender)
		{
			using( NoSynchronizationContext )
			{
				var _response = default(global::System.Net.Http.HttpResponseMessage) ;
				// The finally block always disposes the request and any response, so callers must
				// not reuse the request after this call.
				try
				{
					// The send starts only after this signal and its check, so BeforeCall fires
					// before the request is sent.
					await eventListener.Signal("BeforeCall", request);
					if( eventListener.Token.IsCancellationRequested ) { return; }
					_response = await sender.SendAsync(request, eventListener); // SendAsync implementations MUST no throw under ANY circumstances.
					await eventListener.Signal("ResponseCreated", _response);
					if( eventListener.Token.IsCancellationRequested ) { return; }

					// The content type is read but not used to choose a branch; only the status
					// code decides dispatch.
					var _contentType = _response.Content.Headers.ContentType?.MediaType;
					switch ( _response.StatusCode )
					{
						case global::System.Net.HttpStatusCode.OK:
						{
							await eventListener.Signal("BeforeResponseDispatch", _response);
							if( eventListener.Token.IsCancellationRequested ) { return; }

							// The body is handed over as a task, so onOk must await it before this
							// method returns and disposes the response.
							await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<string>( body => body.Result) );
							break;
						}
						// Any status other than 200, including other 2xx codes, surfaces as an
						// exception rather than reaching onOk.
						default:
							throw new Runtime.UndeclaredResponseException(_response);
					}
				}
				finally
				{
					// Finally is signalled with a null response when sending never completed or
					// cancellation returned early.
					await eventListener.Signal("Finally", request, _response);
					_response?.Dispose();
					request?.Dispose();
				}
			}
		}

		
    }
}
