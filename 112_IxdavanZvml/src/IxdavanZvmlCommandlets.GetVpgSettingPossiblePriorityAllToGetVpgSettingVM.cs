using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml {
	/// <summary>
	/// Ixdavan Virtual Manager
	/// </summary>
	public partial class IxdavanZvmlCommandlets {
		/// <summary>
		/// Retrieves the possible peer VPGs priority from the desired one in relation to all known available peer VPGs in the peer site for the
		/// desired VPG
		/// </summary>
		/// <remarks>
		/// <para>The server of this operation is at https://203.0.113.10</para>
		/// <para>Plan execution:</para>
		/// <list type="bullet">
		/// <item>URI /{vpgSettingsIdentifier}/priority</item>
		/// <item>Template for documentation GetVpgSettingPossiblePriorityAll</item>
		/// (invokes /v1/vpgSettings/{vpgSettingsIdentifier}/priority) 
		/// </list>
		/// </remarks>
		///
		/// <param name="vpgSettingsIdentifier">Used to identify the VPG setting.</param>
		///
		/// <returns >The other parties priority values in relation to this setting.</returns>
		public async Task GetVpgSettingPossiblePriorityAll(string vpgSettingsIdentifier
			, Func<HttpResponseMessage, Task<string>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				// The identifier is percent-escaped, so a '/', '?' or '&' inside it cannot change
				// the route. The regex drops a trailing '?' or '&' and collapses runs of '&' after
				// '?' or '&'; with no query part, as here, the path passes through unchanged.
				// Example: "/a?&&b=1&" becomes "/a?b=1".
				var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{Uri.EscapeDataString(vpgSettingsIdentifier)}/priority", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
				// Each signal is followed by a cancellation check, so a listener can stop the
				// operation at this stage; returning early here means onOk is never called and no
				// request exists yet to dispose.
				await eventListener.Signal("URLCreated", pathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				// The host is fixed in the string, and ApplyUri gets the chance to rewrite the
				// whole URI before it is parsed, so any base-address override has to happen there.
				var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
				var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
				// From here until the request is handed to the _Call method, an early return
				// leaves the request undisposed, because only the _Call method's finally block
				// disposes it.
				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				// This signal fires before the header helpers below run, so a listener that
				// inspects headers at this point sees none of the triggered-by, enum or token
				// headers.
				await eventListener.Signal("HeaderParametersAdded");
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);
				// The token header is added last and awaited, so it may involve I/O;
				// ConfigureAwait(false) keeps the continuation off any captured context, matching
				// the NoSynchronizationContext scope.
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				 // The _Call method takes ownership of the request and disposes it in its finally
				 // block, on success, on cancellation and on error.
				 await GetVpgSettingPossiblePriorityAll_Call(request, onOk, eventListener, sender);
			}
		}
		/// <summary>
		/// Retrieves the possible peer VPGs priority from the desired one in relation to all known available peer VPGs in the peer site for the
		/// desired VPG
		/// </summary>
		/// <remarks>
		/// <para>The server of this operation is at https://203.0.113.10</para>
		/// <para>Plan execution:</para>
		/// <list type="bullet">
		/// <item>URI /{vpgSettingsIdentifier}/priority</item>
		/// <item>Template for documentation GetVpgSettingPossiblePriorityAllViaIdentity</item>
		/// </list>
		/// </remarks>
		///
		/// <param name="viaIdentity" example="/v1/vpgSettings/1dda3f24-2f83-40e8-bc52-c37c51d23356/priority">This is the example value for the 'viaIdentity' parameter.
		/// The VPG setting identifier is parsed from this value.</param>
		///
		/// <returns >The other parties priority values in relation to this setting.</returns>
		public async Task GetVpgSettingPossiblePriorityAllViaIdentity(string viaIdentity
			, Func<HttpResponseMessage, Task<string>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				// This parses an identity path rather than an identifier. The match is
				// case-insensitive and anchored at both ends, and the captured segment cannot
				// contain '/', so only a path with exactly one segment between the fixed parts is
				// accepted. Example: "/v1/vpgSettings/abc/priority" yields "abc".
				var _match = new Regex(@"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/priority$", RegexOptions.IgnoreCase).Match(viaIdentity);
				if( !_match.Success )
				{
					// A non-matching identity throws a plain Exception before any signal fires, so
					// listeners see nothing for this failure.
					throw new Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/priority'");
				}
				var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
				// Unlike the direct overload, the captured segment is not escaped again; it is put
				// in the path as given, so an already percent-encoded identity stays encoded
				// exactly once.
				var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/priority", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
				await eventListener.Signal("URLCreated", pathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
				var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				await eventListener.Signal("HeaderParametersAdded");
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				await GetVpgSettingPossiblePriorityAll_Call(request, onOk, eventListener, sender);
			}
		}
		/// <summary>
		/// (Advanced) Sends the request for GetVpgSettingPossiblePriorityAll and dispatches the response
		/// </summary>
		///
		/// <param name="request">HttpRequestMessage used to call this operation with.</param>
		/// <param name="onOk"></param>
		/// <param name="eventListener">An IEventListener instance that receives the signals of the call.</param>
		/// <param name="sender">The client for sending HttpRequestMessage and receiving HttpResponseMessages.</param>
		/// <returns></returns>
		/// <exception cref="UndeclaredResponseException">Server responses that are not defined by the service are thrown as an UndeclaredResponseException.</exception>
		internal async Task GetVpgSettingPossiblePriorityAll_Call(
			  HttpRequestMessage request
			, Func<HttpResponseMessage, Task<string>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				HttpResponseMessage _response = null;
				try {
					// The send starts only after the BeforeCall signal and its cancellation check, so
					// cancelling at that point stops the request; the finally block still disposes
					// the request and finds _response null.
					await eventListener.Signal("BeforeCall", request);
					if (eventListener.Token.IsCancellationRequested) {
						return;
					}
					// make the call...
					_response = await sender.SendAsync(request, eventListener);
					await eventListener.Signal("ResponseCreated", _response);
					if (eventListener.Token.IsCancellationRequested) {
						return;
					}

					// The content type is read but not used for dispatch; only the status code
					// decides the path taken.
					var _contentType = _response.Content.Headers.ContentType?.MediaType;
					switch ( _response.StatusCode )
					{
						// 200 is the only status handed to onOk; every other code, including other
						// 2xx codes, goes to the default branch and throws.
						case global::System.Net.HttpStatusCode.OK:
						{
								await eventListener.Signal("BeforeResponseDispatch", _response);
								if (eventListener.Token.IsCancellationRequested) {
									return;
								}
								// onOk receives the body as a task rather than a string. It has to
								// be awaited inside onOk, because the response is disposed in the
								// finally block as soon as onOk returns.
								await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));break;
						}
						default: 
							// The response is passed to the exception, but it is still disposed in
							// the finally block as the exception propagates.
							throw new Runtime.UndeclaredResponseException(_response);
						}
					}
				finally {
					// Finally is signalled on every exit, including early returns for cancellation
					// and thrown errors; _response is null if the send failed or was never
					// made.
					await eventListener.Signal("Finally", request, _response);
					if( _response != null ){ _response.Dispose();}
					if( request != null ){ request.Dispose();}
				}
			}
		}
		/// <summary>
		///  - Validates the parameters passed to GetVpgSettingPossiblePriorityAll
		/// </summary>
		///
		/// <param name="vpgSettingsIdentifier">Used to identify the VPG setting.</param>
		/// <param name="eventListener"></param>
		internal async Task GetVpgSettingPossiblePriorityAll_Validate(
			 string vpgSettingsIdentifier
			, IEventListener eventListener) {
			using( NoSynchronizationContext )
			{
				// Only null is rejected; an empty identifier passes this check and yields a path
				// with an empty segment.
				await eventListener.AssertNotNull("vpgSettingsIdentifier",vpgSettingsIdentifier);
			}
		}
		/// <summary>
		/// Retrieves the desired VPG Settings' Recovery part.
		/// </summary>
		/// <remarks>
		/// <para>The server of this operation is at https://203.0.113.10</para>
		/// <para>Plan execution:</para>
		/// <list type="bullet">
		/// <item>URI /{vpgSettingsIdentifier}/recovery</item>
		/// <item>Template for documentation GetVpgSettingRecovery</item>
		/// (invokes /v1/vpgSettings/{vpgSettingsIdentifier}/recovery) 
		/// </list>
		/// </remarks>
		///
		/// <param name="vpgSettingsIdentifier">Used to identify the VPG setting.</param>
		///
		/// <returns name="onOk">The desired VPG Settings' Recovery part.</returns>
		public async Task GetVpgSettingRecovery(string vpgSettingsIdentifier
			, Func<HttpResponseMessage, Task<IVpgSettingsRecoveryApi>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{Uri.EscapeDataString(vpgSettingsIdentifier)}/recovery", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
				await eventListener.Signal("URLCreated", pathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
				var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				await eventListener.Signal("HeaderParametersAdded");
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				 await GetVpgSettingRecovery_Call(request, onOk, eventListener, sender);
			}
		}
		/// <summary>
		/// Retrieves the desired VPG Settings' Recovery part.
		/// </summary>
		/// <remarks>
		/// <para>The server of this operation is at https://203.0.113.10</para>
		/// <para>Plan execution:</para>
		/// <list type="bullet">
		/// <item>URI /{vpgSettingsIdentifier}/recovery</item>
		/// <item>Template for documentation GetVpgSettingRecoveryViaIdentity</item>
		/// </list>
		/// </remarks>
		///
		/// <param name="viaIdentity" example="/v1/vpgSettings/1dda3f24-2f83-40e8-bc52-c37c51d23356/recovery">This is the example value for the 'viaIdentity' parameter.
		/// The VPG setting identifier is parsed from this value.</param>
		///
		/// <returns name="onOk">The desired VPG Settings' Recovery part.</returns>
		public async Task GetVpgSettingRecoveryViaIdentity(string viaIdentity
			, Func<HttpResponseMessage, Task<IVpgSettingsRecoveryApi>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				var _match = new Regex(@"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/recovery$", RegexOptions.IgnoreCase).Match(viaIdentity);
				if( !_match.Success )
				{
					throw new Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/recovery'");
				}
				var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
				var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/recovery", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
				await eventListener.Signal("URLCreated", pathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
				var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				await eventListener.Signal("HeaderParametersAdded");
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				await GetVpgSettingRecovery_Call(request, onOk, eventListener, sender);
			}
		}
		/// <summary>
		/// (Advanced) Sends the request for GetVpgSettingRecovery and dispatches the response
		/// </summary>
		///
		/// <param name="request">HttpRequestMessage used to call this operation with.</param>
		/// <param name="onOk"></param>
		/// <param name="eventListener">An IEventListener instance that receives the signals of the call.</param>
		/// <param name="sender">The client for sending HttpRequestMessage and receiving HttpResponseMessages.</param>
		/// <returns></returns>
		/// <exception cref="UndeclaredResponseException">Server responses that are not defined by the service are thrown as an UndeclaredResponseException.</exception>
		internal async Task GetVpgSettingRecovery_Call(
			  HttpRequestMessage request
			, Func<HttpResponseMessage, Task<IVpgSettingsRecoveryApi>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				HttpResponseMessage _response = null;
				try {
					await eventListener.Signal("BeforeCall", request);
					if (eventListener.Token.IsCancellationRequested) {
						return;
					}
					// make the call...
					_response = await sender.SendAsync(request, eventListener);
					await eventListener.Signal("ResponseCreated", _response);
					if (eventListener.Token.IsCancellationRequested) {
						return;
					}

					var _contentType = _response.Content.Headers.ContentType?.MediaType;
					switch ( _response.StatusCode )
					{
						case global::System.Net.HttpStatusCode.OK:
						{
								await eventListener.Signal("BeforeResponseDispatch", _response);
								if (eventListener.Token.IsCancellationRequested) {
									return;
								}
								// The body is parsed as JSON and mapped to the model inside the
								// continuation, so a parse failure surfaces only when onOk awaits
								// the task, not before onOk is called.
								await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith(body => VpgSettingsRecoveryApi.FromJson(JsonNode.Parse(body.Result))));break;
						}
						default: 
							throw new Runtime.UndeclaredResponseException(_response);
						}
					}
				finally {
					await eventListener.Signal("Finally", request, _response);
					if( _response != null ){ _response.Dispose();}
					if( request != null ){ request.Dispose();}
				}
			}
		}
		/// <summary>
		///  - Validates the parameters passed to GetVpgSettingRecovery
		/// </summary>
		///
		/// <param name="vpgSettingsIdentifier">Used to identify the VPG setting.</param>
		/// <param name="eventListener"></param>
		internal async Task GetVpgSettingRecovery_Validate(
			 string vpgSettingsIdentifier
			, IEventListener eventListener) {
			using( NoSynchronizationContext )
			{
				await eventListener.AssertNotNull("vpgSettingsIdentifier",vpgSettingsIdentifier);
			}
		}
		/// <summary>
		/// Retrieves the desired VPG Settings' Scratch part.
		/// </summary>
		/// <remarks>
		/// <para>The server of this operation is at https://203.0.113.10</para>
		/// <para>Plan execution:</para>
		/// <list type="bullet">
		/// <item>URI /{vpgSettingsIdentifier}/scratch</item>
		/// <item>Template for documentation GetVpgSettingScratch</item>
		/// (invokes /v1/vpgSettings/{vpgSettingsIdentifier}/scratch) 
		/// </list>
		/// </remarks>
		///
		/// <param name="vpgSettingsIdentifier">Used to identify the VPG setting.</param>
		///
		/// <returns name="onOk">The desired VPG Settings' Scratch part.</returns>
		public async Task GetVpgSettingScratch(string vpgSettingsIdentifier
			, Func<HttpResponseMessage, Task<IVpgSettingsScratchApi>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{Uri.EscapeDataString(vpgSettingsIdentifier)}/scratch", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
				await eventListener.Signal("URLCreated", pathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
				var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				await eventListener.Signal("HeaderParametersAdded");
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				 await GetVpgSettingScratch_Call(request, onOk, eventListener, sender);
			}
		}
		/// <summary>
		/// Retrieves the desired VPG Settings' Scratch part.
		/// </summary>
		/// <remarks>
		/// <para>The server of this operation is at https://203.0.113.10</para>
		/// <para>Plan execution:</para>
		/// <list type="bullet">
		/// <item>URI /{vpgSettingsIdentifier}/scratch</item>
		/// <item>Template for documentation GetVpgSettingScratchViaIdentity</item>
		/// </list>
		/// </remarks>
		///
		/// <param name="viaIdentity" example="/v1/vpgSettings/1dda3f24-2f83-40e8-bc52-c37c51d23356/scratch">This is the example value for the 'viaIdentity' parameter.
		/// The VPG setting identifier is parsed from this value.</param>
		///
		/// <returns name="onOk">The desired VPG Settings' Scratch part.</returns>
		public async Task GetVpgSettingScratchViaIdentity(string viaIdentity
			, Func<HttpResponseMessage, Task<IVpgSettingsScratchApi>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				var _match = new Regex(@"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/scratch$", RegexOptions.IgnoreCase).Match(viaIdentity);
				if( !_match.Success )
				{
					throw new Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/scratch'");
				}
				var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
				var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/scratch", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
				await eventListener.Signal("URLCreated", pathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
				var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				await eventListener.Signal("HeaderParametersAdded");
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				await GetVpgSettingScratch_Call(request, onOk, eventListener, sender);
			}
		}
		/// <summary>
		/// (Advanced) Sends the request for GetVpgSettingScratch and dispatches the response
		/// </summary>
		///
		/// <param name="request">HttpRequestMessage used to call this operation with.</param>
		/// <param name="onOk"></param>
		/// <param name="eventListener">An IEventListener instance that receives the signals of the call.</param>
		/// <param name="sender">The client for sending HttpRequestMessage and receiving HttpResponseMessages.</param>
		/// <returns></returns>
		/// <exception cref="UndeclaredResponseException">Server responses that are not defined by the service are thrown as an UndeclaredResponseException.</exception>
		internal async Task GetVpgSettingScratch_Call(
			  HttpRequestMessage request
			, Func<HttpResponseMessage, Task<IVpgSettingsScratchApi>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				HttpResponseMessage _response = null;
				try {
					await eventListener.Signal("BeforeCall", request);
					if (eventListener.Token.IsCancellationRequested) {
						return;
					}
					// make the call...
					_response = await sender.SendAsync(request, eventListener);
					await eventListener.Signal("ResponseCreated", _response);
					if (eventListener.Token.IsCancellationRequested) {
						return;
					}

					var _contentType = _response.Content.Headers.ContentType?.MediaType;
					switch ( _response.StatusCode )
					{
						case global::System.Net.HttpStatusCode.OK:
						{
								await eventListener.Signal("BeforeResponseDispatch", _response);
								if (eventListener.Token.IsCancellationRequested) {
									return;
								}
								// As with the other settings parts, parsing runs only when onOk
								// awaits the task, and it must finish before onOk returns and the
								// response is disposed.
								await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith(body => VpgSettingsScratchApi.FromJson(JsonNode.Parse(body.Result))));break;
						}
						default: 
							throw new Runtime.UndeclaredResponseException(_response);
						}
					}
				finally {
					await eventListener.Signal("Finally", request, _response);
					if( _response != null ){ _response.Dispose();}
					if( request != null ){ request.Dispose();}
				}
			}
		}
		/// <summary>
		///  - Validates the parameters passed to GetVpgSettingScratch
		/// </summary>
		///
		/// <param name="vpgSettingsIdentifier">Used to identify the VPG setting.</param>
		/// <param name="eventListener"></param>
		internal async Task GetVpgSettingScratch_Validate(
			 string vpgSettingsIdentifier
			, IEventListener eventListener) {
			using( NoSynchronizationContext )
			{
				await eventListener.AssertNotNull("vpgSettingsIdentifier",vpgSettingsIdentifier);
			}
		}
		/// <summary>
		/// Retrieves the desired VPG Settings' Script part.
		/// </summary>
		/// <remarks>
		/// <para>The server of this operation is at https://203.0.113.10</para>
		/// <para>Plan execution:</para>
		/// <list type="bullet">
		/// <item>URI /{vpgSettingsIdentifier}/scripting</item>
		/// <item>Template for documentation GetVpgSettingScript</item>
		/// (invokes /v1/vpgSettings/{vpgSettingsIdentifier}/scripting) 
		/// </list>
		/// </remarks>
		///
		/// <param name="vpgSettingsIdentifier">Used to identify the VPG setting.</param>
		///
		/// <returns name="onOk">The desired VPG Settings' Script part.</returns>
		public async Task GetVpgSettingScript(string vpgSettingsIdentifier
			, Func<HttpResponseMessage, Task<IVpgSettingsScriptsApi>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{Uri.EscapeDataString(vpgSettingsIdentifier)}/scripting", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
				await eventListener.Signal("URLCreated", pathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
				var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				await eventListener.Signal("HeaderParametersAdded");
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				 await GetVpgSettingScript_Call(request, onOk, eventListener, sender);
			}
		}
		/// <summary>
		/// Retrieves the desired VPG Settings' Script part.
		/// </summary>
		/// <remarks>
		/// <para>The server of this operation is at https://203.0.113.10</para>
		/// <para>Plan execution:</para>
		/// <list type="bullet">
		/// <item>URI /{vpgSettingsIdentifier}/scripting</item>
		/// <item>Template for documentation GetVpgSettingScriptViaIdentity</item>
		/// </list>
		/// </remarks>
		///
		/// <param name="viaIdentity" example="/v1/vpgSettings/1dda3f24-2f83-40e8-bc52-c37c51d23356/scripting">This is the example value for the 'viaIdentity' parameter.
		/// The VPG setting identifier is parsed from this value.</param>
		///
		/// <returns name="onOk">The desired VPG Settings' Script part.</returns>
		public async Task GetVpgSettingScriptViaIdentity(string viaIdentity
			, Func<HttpResponseMessage, Task<IVpgSettingsScriptsApi>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				// The route segment here is "scripting", not "script", to match the direct
				// overload's path.
				var _match = new Regex(@"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/scripting$", RegexOptions.IgnoreCase).Match(viaIdentity);
				if( !_match.Success )
				{
					throw new Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/scripting'");
				}
				var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
				var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/scripting", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
				await eventListener.Signal("URLCreated", pathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
				var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				await eventListener.Signal("HeaderParametersAdded");
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				await GetVpgSettingScript_Call(request, onOk, eventListener, sender);
			}
		}
		/// <summary>
		/// (Advanced) Sends the request for GetVpgSettingScript and dispatches the response
		/// </summary>
		///
		/// <param name="request">HttpRequestMessage used to call this operation with.</param>
		/// <param name="onOk"></param>
		/// <param name="eventListener">An IEventListener instance that receives the signals of the call.</param>
		/// <param name="sender">The client for sending HttpRequestMessage and receiving HttpResponseMessages.</param>
		/// <returns></returns>
		/// <exception cref="UndeclaredResponseException">Server responses that are not defined by the service are thrown as an UndeclaredResponseException.</exception>
		internal async Task GetVpgSettingScript_Call(
			  HttpRequestMessage request
			, Func<HttpResponseMessage, Task<IVpgSettingsScriptsApi>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				HttpResponseMessage _response = null;
				try {
					await eventListener.Signal("BeforeCall", request);
					if (eventListener.Token.IsCancellationRequested) {
						return;
					}
					// make the call...
					_response = await sender.SendAsync(request, eventListener);
					await eventListener.Signal("ResponseCreated", _response);
					if (eventListener.Token.IsCancellationRequested) {
						return;
					}

					var _contentType = _response.Content.Headers.ContentType?.MediaType;
					switch ( _response.StatusCode )
					{
						case global::System.Net.HttpStatusCode.OK:
						{
								await eventListener.Signal("BeforeResponseDispatch", _response);
								if (eventListener.Token.IsCancellationRequested) {
									return;
								}
								// The model type here is the Scripts model, while the method name
								// says Script; the route and the model are what decide the request
								// and the result.
								await onOk(_response,_response.Content.ReadAsStringAsync().ContinueWith(body => VpgSettingsScriptsApi.FromJson(JsonNode.Parse(body.Result))));break;
						}
						default: 
							throw new Runtime.UndeclaredResponseException(_response);
						}
					}
				finally {
					await eventListener.Signal("Finally", request, _response);
					if( _response != null ){ _response.Dispose();}
					if( request != null ){ request.Dispose();}
				}
			}
		}
		/// <summary>
		///  - Validates the parameters passed to GetVpgSettingScript
		/// </summary>
		///
		/// <param name="vpgSettingsIdentifier">Used to identify the VPG setting.</param>
		/// <param name="eventListener"></param>
		internal async Task GetVpgSettingScript_Validate(
			 string vpgSettingsIdentifier
			, IEventListener eventListener) {
			using( NoSynchronizationContext )
			{
				await eventListener.AssertNotNull("vpgSettingsIdentifier",vpgSettingsIdentifier);
			}
		}
		/// <summary>
		/// Retrieved the details of a certain VM that is in a certain VPG.
		/// </summary>
		/// <remarks>
		/// <para>The server of this operation is at https://203.0.113.10</para>
		/// <para>Plan execution:</para>
		/// <list type="bullet">
		/// <item>URI /{vpgSettingsIdentifier}/vms/{vmIdentifier}</item>
		/// <item>Template for documentation GetVpgSettingVM</item>
		/// (invokes /v1/vpgSettings/{vpgSettingsIdentifier}/vms/{vmIdentifier}) 
		/// </list>
		/// </remarks>
		///
		/// <param name="vpgSettingsIdentifier">Used to identify the VPG setting.</param>
		/// <param name="vmIdentifier">Used to identify the VM.</param>
		///
		/// <returns name="onOk">Details of a certain VM identified by its vm identifier.</returns>
		public async Task GetVpgSettingVM(string vpgSettingsIdentifier, string vmIdentifier
			, Func<HttpResponseMessage, Task<IVpgSettingsVMApi>, Task> onOk
			, IEventListener eventListener, ISendAsync sender) {
			using( NoSynchronizationContext )
			{
				// Both identifiers are escaped separately, so a '/' inside either one cannot
				// change which VM or settings segment is addressed.
				var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{Uri.EscapeDataString(vpgSettingsIdentifier)}/vms/{Uri.EscapeDataString(vmIdentifier)}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
				await eventListener.Signal("URLCreated", pathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				var _url = new global::System.Uri(ApplyUri($"https://203.0.113.10{pathAndQuery}"));
				var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
				await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				await eventListener.Signal("HeaderParametersAdded");
				if (eventListener.Token.IsCancellationRequested) {
					return;
				}
				AddTriggeredByHeader(request);
				AddEnumAsStringHeader(request);
				await AddTokenHeaderAsync(request).ConfigureAwait(false);
				 // The _Call method for this operation follows the same ownership rule: it
				 // disposes the request and any response when it finishes.
				 await GetVpgSettingVM_Call(request, onOk, eventListener, sender);
			}
		}
	}
}
