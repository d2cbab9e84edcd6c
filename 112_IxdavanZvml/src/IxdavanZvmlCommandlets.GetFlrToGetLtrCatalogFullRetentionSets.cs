/*
 * Sends GET requests for license, local site, login banner, pairing status, FLR session and
 * long-term retention catalog data, and turns each 200 response into a model object. Each public
 * method builds a path and optional query and collapses stray query separators. It then raises
 * listener signals, checking for cancellation after each, adds headers and hands the request to
 * its matching _Call method. That _Call method sends through the supplied ISendAsync and accepts
 * only status 200; it gives onOk the response and a task that parses the body, and throws for any
 * other status. Every _Call disposes the request and the response in its finally block, so onOk
 * has to finish with the content before its task completes.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Net.Http;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Models;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml
{
    /// <summary exclude="True">
    /// The Ixdavan Virtual Manager REST API.
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary exclude="True">
        /// <para>- Retrieves FLR session information</para>
        /// </summary>
        /// <returns>
        /// Success
        /// </returns>
        internal async System.Threading.Tasks.Task GetFlr_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IFlrSessionInformationApi[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // _response starts as null so the finally block can tell whether a response
                // exists. It stays null after an early cancellation return and when SendAsync
                // throws, and the null-conditional dispose covers both cases.
                global::System.Net.Http.HttpResponseMessage _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    // The send starts only after the BeforeCall signal is raised. If cancellation
                    // is then observed, this method returns before the send, _response stays null,
                    // and only the request is disposed in the finally block.
                    await eventListener.Signal("BeforeCall", request).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    // The listener is passed to the sender along with the request. If SendAsync
                    // throws, the exception propagates after the finally block has signalled and
                    // disposed the request, with _response still null.
                    _response = await sender.SendAsync(request,eventListener).ConfigureAwait(false);
                    // ResponseCreated fires before the status code is inspected. Listeners
                    // therefore see every response, including the non-200 ones that lead to the
                    // exception below.
                    await eventListener.Signal("ResponseCreated",_response).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Only 200 is decoded. Any other code, for example 204 or 404, falls to the
                    // default branch even though it may be a success code.
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // This is the last cancellation point before onOk. Cancelling here
                            // skips the callback entirely, but the Finally signal and disposal
                            // still run.
                            await eventListener.Signal("BeforeResponseDispatch", _response).ConfigureAwait(false);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }
                            
                            // response for a 200 code
                            await onOk(
                                 _response,
                                _response.Content.ReadAsStringAsync().ContinueWith(body => global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result) is global::Ixdavan.Zvml.Runtime.Json.JsonArray __y ? ( __y.Select(__x => (global::Ixdavan.Zvml.Models.IFlrSessionInformationApi) global::Ixdavan.Zvml.Models.FlrSessionInformationApi.FromJson(__x)).ToArray()) : null )
                            ).ConfigureAwait(false);
                            // When this break is reached, onOk has completed. The body was read as
                            // a string and parsed with JsonArray.Parse. If the result is not a
                            // JsonArray, the task handed to onOk yields null; otherwise each
                            // element goes through FlrSessionInformationApi.FromJson in order, so
                            // a three-element array gives a three-element result.
                            break;
                        }
                        default: 
                        {
                            // Any status other than 200 ends here. The finally block still raises
                            // Finally and disposes both messages before the exception reaches the
                            // caller.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Finally is signalled before any disposal, so listeners can still read the
                    // request and the response (which may be null) at this point.
                    await eventListener.Signal("Finally", request, _response).ConfigureAwait(false);
                    // The response is released before the request. Because onOk was awaited above,
                    // its body read has already happened by the time the content goes away.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary exclude="True">
        /// <para>- Validates the parameters for retrieving FLR session information</para>
        /// </summary>
        internal async System.Threading.Tasks.Task GetFlr_Validate(string flrSessionIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // The identifier and its parameter name go to the listener's AssertNotNull, and
                // the call is awaited. Nothing else is checked here, so an empty string is not
                // rejected by this method.
                await eventListener.AssertNotNull(nameof(flrSessionIdentifier),flrSessionIdentifier).ConfigureAwait(false);
                
            }
        }
        /// <summary exclude="True">
        /// <para>- Retrieves license information</para>
        /// </summary>
        /// <returns>
        /// Success
        /// </returns>
        public async System.Threading.Tasks.Task GetLicense( global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.ILicenseApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The license endpoint has no query. The separator clean-up below therefore leaves
                // this path as it is.
                string pathAndQuery = "/v1/license";
                // The pattern deletes a trailing '?' together with any '&' after it, deletes
                // trailing '&' runs, and shrinks '?&…' to '?' and '&&…' to '&'. '$1$2' restores
                // only the single character that was captured. Here neither character is present,
                // so nothing changes.
                pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(pathAndQuery, "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                
                // URLCreated carries only the path and query. Cancelling at this point returns
                // before any request object has been created.
                await eventListener.Signal("URLCreated", pathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // The host and path are joined into one string and passed through ApplyUri, and
                // the result is parsed into a Uri. If that string is not a valid absolute URI, the
                // Uri constructor throws UriFormatException.
                global::System.Uri _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url) ;
                // RequestCreated receives only the path and query of the request URI, not the
                // host.
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // HeaderParametersAdded is signalled even though this endpoint has no header
                // parameters. The three headers below are added after this last cancellation
                // check.
                await eventListener.Signal("HeaderParametersAdded").ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                
                // Two headers are added synchronously, then the token header is awaited. All three
                // are on the request before it is handed off.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // From here, ownership of the request passes to GetLicense_Call, which disposes it
                // in its finally block whatever the outcome.
                await GetLicense_Call(request,onOk,eventListener, sender).ConfigureAwait(false);
            }
        }
        /// <summary>
        /// Sends the license request and decodes a 200 reply as one object rather than an array.
        /// Signals, cancellation points and disposal follow the same order as the FLR call above.
        /// </summary>
        internal async System.Threading.Tasks.Task GetLicense_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.ILicenseApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    // SendAsync is reached only if BeforeCall did not lead to cancellation. A
                    // thrown exception still passes through the finally block.
                    _response = await sender.SendAsync(request,eventListener).ConfigureAwait(false);
                    await eventListener.Signal("ResponseCreated",_response).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response).ConfigureAwait(false);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }
                            
                            // response for a 200 code
                            await onOk(
                                 _response,
                                _response.Content.ReadAsStringAsync().ContinueWith(body => (global::Ixdavan.Zvml.Models.ILicenseApi) global::Ixdavan.Zvml.Models.LicenseApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result)))
                            ).ConfigureAwait(false);
                            // onOk received a task that parses the body with JsonNode.Parse,
                            // builds the object with LicenseApi.FromJson and casts it to
                            // ILicenseApi. onOk has awaited it before this break.
                            break;
                        }
                        default: 
                        {
                            // Unexpected status codes are not mapped to a model. The caller gets
                            // UndeclaredResponseException after the cleanup in finally.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Same cleanup contract as every _Call here: signal Finally with both
                    // messages, then dispose the response and then the request.
                    await eventListener.Signal("Finally", request, _response).ConfigureAwait(false);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary exclude="True">
        /// <para>- Validates the parameters for retrieving license information</para>
        /// </summary>
        internal async System.Threading.Tasks.Task GetLicense_Validate(global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }
        /// <summary exclude="True">
        /// <para>- Retrieves this site information</para>
        /// </summary>
        /// <returns>
        /// Success
        /// </returns>
        public async System.Threading.Tasks.Task GetLocalSiteAll( global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.ILocalSiteApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // Fixed path with no query parameters, so the regex pass below has nothing to
                // collapse.
                string pathAndQuery = "/v1/localsite";
                pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(pathAndQuery, "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                
                await eventListener.Signal("URLCreated", pathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // The request target is built the same way as in the other builders: the host
                // string plus this path, then ApplyUri, then parsing into a Uri.
                global::System.Uri _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url) ;
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded").ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                
                // Headers are attached in the same order as in every builder here: triggered-by,
                // enum-as-string, then the awaited token header.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The request is handed off together with onOk, the listener and the sender.
                // GetLocalSiteAll_Call owns the request from now on.
                await GetLocalSiteAll_Call(request,onOk,eventListener, sender).ConfigureAwait(false);
            }
        }
        /// <summary>
        /// Sends the local site request and expects a single JSON object back. Any status other
        /// than 200 raises UndeclaredResponseException.
        /// </summary>
        internal async System.Threading.Tasks.Task GetLocalSiteAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.ILocalSiteApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request,eventListener).ConfigureAwait(false);
                    await eventListener.Signal("ResponseCreated",_response).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            // Cancellation observed after BeforeResponseDispatch means onOk is
                            // never invoked, though the response has already been received.
                            await eventListener.Signal("BeforeResponseDispatch", _response).ConfigureAwait(false);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }
                            
                            // response for a 200 code
                            await onOk(
                                 _response,
                                _response.Content.ReadAsStringAsync().ContinueWith(body => (global::Ixdavan.Zvml.Models.ILocalSiteApi) global::Ixdavan.Zvml.Models.LocalSiteApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result)))
                            ).ConfigureAwait(false);
                            // The body is decoded by LocalSiteApi.FromJson over the JsonNode.Parse
                            // result. Because the response is disposed after this method returns,
                            // onOk must read the body within its own task.
                            break;
                        }
                        default: 
                        {
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // The response here may be null if cancellation or a send failure happened
                    // earlier. Listeners of Finally need to allow for that.
                    await eventListener.Signal("Finally", request, _response).ConfigureAwait(false);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary exclude="True">
        /// <para>- Validates the parameters for retrieving this site information</para>
        /// </summary>
        internal async System.Threading.Tasks.Task GetLocalSiteAll_Validate(global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }
        /// <summary exclude="True">
        /// <para>- Retrieves the current login banner configuration</para>
        /// </summary>
        /// <returns>
        /// Success
        /// </returns>
        public async System.Threading.Tasks.Task GetLocalSiteLoggingBanner( global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.ILoginBannerSettingsApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The path segment is used exactly as the endpoint defines it. It has no query, so
                // the separator clean-up leaves it untouched.
                string pathAndQuery = "/v1/localsite/settings/logingBanner";
                pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(pathAndQuery, "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                
                await eventListener.Signal("URLCreated", pathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // A malformed combined string makes the Uri constructor throw before any request
                // is created or signalled.
                global::System.Uri _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url) ;
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // The third cancellation check in the builder. Returning here skips the header
                // additions and the send.
                await eventListener.Signal("HeaderParametersAdded").ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Hands over to GetLocalSiteLoggingBanner_Call, which sends the request, decodes
                // the banner settings and disposes both messages.
                await GetLocalSiteLoggingBanner_Call(request,onOk,eventListener, sender).ConfigureAwait(false);
            }
        }
        /// <summary>
        /// Sends the login banner request. Only a 200 reply is decoded, into an
        /// ILoginBannerSettingsApi.
        /// </summary>
        internal async System.Threading.Tasks.Task GetLocalSiteLoggingBanner_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.ILoginBannerSettingsApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    // The response is stored in _response before ResponseCreated is signalled, so
                    // the finally block can dispose it even if a later step throws.
                    _response = await sender.SendAsync(request,eventListener).ConfigureAwait(false);
                    await eventListener.Signal("ResponseCreated",_response).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response).ConfigureAwait(false);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }
                            
                            // response for a 200 code
                            await onOk(
                                 _response,
                                _response.Content.ReadAsStringAsync().ContinueWith(body => (global::Ixdavan.Zvml.Models.ILoginBannerSettingsApi) global::Ixdavan.Zvml.Models.LoginBannerSettingsApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result)))
                            ).ConfigureAwait(false);
                            // onOk's task parses the body with JsonNode.Parse and builds the
                            // settings with LoginBannerSettingsApi.FromJson. onOk has completed by
                            // this break.
                            break;
                        }
                        default: 
                        {
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Finally runs on success, on cancellation and on exceptions, including the
                    // UndeclaredResponseException above.
                    await eventListener.Signal("Finally", request, _response).ConfigureAwait(false);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary exclude="True">
        /// <para>- Validates the parameters for retrieving the login banner configuration</para>
        /// </summary>
        internal async System.Threading.Tasks.Task GetLocalSiteLoggingBanner_Validate(global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }
        /// <summary exclude="True">
        /// <para>- List of pairing statuses</para>
        /// </summary>
        /// <returns>
        /// Success
        /// </returns>
        public async System.Threading.Tasks.Task GetLocalSitePairingStatusAll( global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The pairing status list endpoint takes no query parameters, so the regex pass
                // below leaves the path unchanged.
                string pathAndQuery = "/v1/localsite/pairingstatuses";
                pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(pathAndQuery, "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                
                await eventListener.Signal("URLCreated", pathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                global::System.Uri _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url) ;
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded").ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // GetLocalSitePairingStatusAll_Call takes over the request and returns the decoded
                // string array through onOk.
                await GetLocalSitePairingStatusAll_Call(request,onOk,eventListener, sender).ConfigureAwait(false);
            }
        }
        /// <summary>
        /// Sends the pairing status request and decodes a 200 body as a JSON array of strings.
        /// </summary>
        internal async System.Threading.Tasks.Task GetLocalSitePairingStatusAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request,eventListener).ConfigureAwait(false);
                    await eventListener.Signal("ResponseCreated",_response).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response).ConfigureAwait(false);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }
                            
                            // response for a 200 code
                            await onOk(
                                 _response,
                                _response.Content.ReadAsStringAsync().ContinueWith(body => global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result) is global::Ixdavan.Zvml.Runtime.Json.JsonArray __y ? ( __y.Select(__x => (__x is global::Ixdavan.Zvml.Runtime.Json.JsonString b) ? ((global::Ixdavan.Zvml.Runtime.Json.JsonString)b).ToString() : default(string)).ToArray()) : null )
                            ).ConfigureAwait(false);
                            // If the body is not a JSON array, onOk's task yields null. Otherwise
                            // each JsonString element becomes its ToString value and any other
                            // element becomes null in the same position, so a body of ["a", 3]
                            // gives { "a", null }.
                            break;
                        }
                        default: 
                        {
                            // Other status codes are not decoded. The exception carries the
                            // response, which finally then disposes.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", request, _response).ConfigureAwait(false);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary exclude="True">
        /// <para>- Validates the parameters for retrieving pairing statuses</para>
        /// </summary>
        internal async System.Threading.Tasks.Task GetLocalSitePairingStatusAll_Validate(global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }
        /// <summary exclude="True">
        /// <para>- Retrieves all long-term retention full retention set information</para>
        /// </summary>
        /// <returns>
        /// Success
        /// </returns>
        public async System.Threading.Tasks.Task GetLtrCatalogFullRetentionSets( string repositoryIdentifier, string vpgIdentifier, string zorgIdentifier,  global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IRetentionSetsInfoApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // Each identifier is added only when it is non-null and non-empty, after
                // EscapeDataString (so "a b" becomes "a%20b"). The '&' separators are added
                // regardless. With only vpgIdentifier "v1" set, the raw string is
                // "/v1/ltr/catalog/fullretentionsets?&vpgIdentifier=v1&".
                string pathAndQuery = "/v1/ltr/catalog/fullretentionsets?" + (string.IsNullOrEmpty(repositoryIdentifier) ? string.Empty : "repositoryIdentifier=" + global::System.Uri.EscapeDataString(repositoryIdentifier)) + "&" + (string.IsNullOrEmpty(vpgIdentifier) ? string.Empty : "vpgIdentifier=" + global::System.Uri.EscapeDataString(vpgIdentifier)) + "&" + (string.IsNullOrEmpty(zorgIdentifier) ? string.Empty : "zorgIdentifier=" + global::System.Uri.EscapeDataString(zorgIdentifier));
                // Tracing the earlier example: '?&' shrinks to '?' and the trailing '&' is
                // removed, giving "/v1/ltr/catalog/fullretentionsets?vpgIdentifier=v1". With all
                // three identifiers empty, "?&&" at the end is removed entirely and only the bare
                // path remains.
                pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(pathAndQuery, "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                
                await eventListener.Signal("URLCreated", pathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                // The query built above is part of pathAndQuery, so it passes through ApplyUri
                // together with the path.
                global::System.Uri _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url) ;
                // Listeners of RequestCreated see the cleaned-up query, as parsed back out of the
                // Uri.
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded").ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Hands over to the shared GetLtrCatalogFullRetentionSets_Call, which the
                // identity-based variant below also uses.
                await GetLtrCatalogFullRetentionSets_Call(request,onOk,eventListener, sender).ConfigureAwait(false);
            }
        }
        /// <summary exclude="True">
        /// <para>- Retrieves all long-term retention full retention set information</para>
        /// </summary>
        /// <returns>
        /// Success
        /// </returns>
        public async System.Threading.Tasks.Task GetLtrCatalogFullRetentionSetsViaIdentity( string viaIdentity, string repositoryIdentifier, string vpgIdentifier, string zorgIdentifier,  global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IRetentionSetsInfoApi>, global::System.Threading.Tasks.Task> onOk , global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must equal the endpoint path exactly, ignoring case; its value is
                // not used after this check. A null viaIdentity makes Regex.Match throw
                // ArgumentNullException.
                global::System.Text.RegularExpressions.Match _match = new global::System.Text.RegularExpressions.Regex("^/v1/ltr/catalog/fullretentionsets$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) {
                    // This check runs before any signal or request, so a mismatched identity fails
                    // without contacting the listener or the sender.
                    throw new global::System.Exception("Invalid identity for URI '/v1/ltr/catalog/fullretentionsets'");
                }
                // The query is built the same way as in the non-identity builder, from the three
                // separate identifiers. Empty or null values are left out.
                string pathAndQuery = "/v1/ltr/catalog/fullretentionsets?" + (string.IsNullOrEmpty(repositoryIdentifier) ? string.Empty : "repositoryIdentifier=" + System.Uri.EscapeDataString(repositoryIdentifier)) + "&" + (string.IsNullOrEmpty(vpgIdentifier) ? string.Empty : "vpgIdentifier=" + System.Uri.EscapeDataString(vpgIdentifier)) + "&" + (string.IsNullOrEmpty(zorgIdentifier) ? string.Empty : "zorgIdentifier=" + System.Uri.EscapeDataString(zorgIdentifier));
                // The same separator clean-up applies. For example, with only zorgIdentifier "z"
                // set, "?&&zorgIdentifier=z" becomes "?zorgIdentifier=z".
                pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(pathAndQuery, "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                
                await eventListener.Signal("URLCreated", pathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                global::System.Uri _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                global::System.Net.Http.HttpRequestMessage request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get,_url) ;
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery).ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded").ConfigureAwait(false);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Both entry points converge here, so decoding and disposal are identical
                // whichever one the caller used.
                await GetLtrCatalogFullRetentionSets_Call(request,onOk,eventListener, sender).ConfigureAwait(false);
            }
        }
        /// <summary>
        /// Sends a long-term retention catalog request built by either builder. A 200 reply is
        /// decoded as a single IRetentionSetsInfoApi object.
        /// </summary>
        internal async System.Threading.Tasks.Task GetLtrCatalogFullRetentionSets_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IRetentionSetsInfoApi>, global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = default(global::System.Net.Http.HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    // The sender gets the request exactly as the builder left it, with the three
                    // headers already attached.
                    _response = await sender.SendAsync(request,eventListener).ConfigureAwait(false);
                    await eventListener.Signal("ResponseCreated",_response).ConfigureAwait(false);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }
                    // The media type is read from the content headers before the status switch; a
                    // missing Content-Type gives null here.
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response).ConfigureAwait(false);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }
                            
                            // response for a 200 code
                            await onOk(
                                 _response,
                                _response.Content.ReadAsStringAsync().ContinueWith(body => (global::Ixdavan.Zvml.Models.IRetentionSetsInfoApi) global::Ixdavan.Zvml.Models.RetentionSetsInfoApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result)))
                            ).ConfigureAwait(false);
                            // The body goes through JsonNode.Parse and
                            // RetentionSetsInfoApi.FromJson, and the result is cast to the
                            // interface. onOk has awaited this by the time the break is reached.
                            break;
                        }
                        default: 
                        {
                            // Only 200 counts as success. Every other status code throws after the
                            // finally cleanup has run.
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Finally is signalled before disposal, so listeners can still inspect both
                    // messages.
                    await eventListener.Signal("Finally", request, _response).ConfigureAwait(false);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary exclude="True">
        /// <para>- Validates the parameters for retrieving long-term retention full retention sets</para>
        /// </summary>
        internal async System.Threading.Tasks.Task GetLtrCatalogFullRetentionSets_Validate(string repositoryIdentifier, string vpgIdentifier, string zorgIdentifier, global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Each of the three identifiers is passed by name to the listener's AssertNotNull
                // in turn. The builders above instead treat null or empty values as absent and
                // leave them out of the query.
                await eventListener.AssertNotNull(nameof(repositoryIdentifier),repositoryIdentifier).ConfigureAwait(false);
                await eventListener.AssertNotNull(nameof(vpgIdentifier),vpgIdentifier).ConfigureAwait(false);
                await eventListener.AssertNotNull(nameof(zorgIdentifier),zorgIdentifier).ConfigureAwait(false);
                
            }
        }
    }
}
