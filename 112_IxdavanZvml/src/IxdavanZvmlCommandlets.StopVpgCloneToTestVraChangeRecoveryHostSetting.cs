using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml
{
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Stops testing a VPGs clone.
        ///             Asynchronously performs StopVpgClone via the HttpPipeline.
        /// Operation Description: POST /v1/vpgs/{vpgIdentifier}/CloneStop
        ///              This operation stops the test of a selected VPG&amp;#39;s clone.
        /// </summary>
        /// <param name="request">The <see cref="HttpRequestMessage" /> for this operation.</param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        internal async Task StopVpgClone_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try
                {
                    // The send starts only after "BeforeCall" is signalled, so a cancellation seen
                    // here stops the request; the finally block still signals and disposes.
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // The response is only assigned once the send completes, so an exception from
                    // the send leaves it null and the finally block passes null to "Finally".
                    _response = await sender.SendAsync(request, eventListener);

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // The media type is read but no branch uses it. A missing Content-Type header
                    // gives null rather than throwing.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ( _response.StatusCode )
                    {
                        // Only 200 is treated as success. Every other status, including other 2xx
                        // codes, goes to the default branch.
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // For this operation onOk gets only the raw response and no parsed
                            // body.
                            await onOk(_response);
                            break;
                        }
                        default:
                        {
                            // The response is handed to the exception, but the finally block below
                            // still disposes it. Anything that catches this must read the response
                            // before the exception propagates past this method.
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // This runs on every exit: normal completion, each early cancellation return,
                    // and the thrown undeclared-response exception. Listeners therefore always get
                    // one "Finally" per call, possibly with a null response.
                    await eventListener.Signal("Finally", request, _response);
                    // The response and request are owned and disposed here, so onOk must finish
                    // reading the content before it returns. The caller must not reuse the request
                    // after this call.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks only that the identifier is present. No check is made on its length or
        /// characters.
        /// </summary>
        internal async Task StopVpgClone_Validate(string vpgIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgIdentifier), vpgIdentifier);
            }
        }

        /// <summary>
        /// Stops a failover test.
        ///             Asynchronously performs StopVpgFailoverTest via the HttpPipeline.
        /// Operation Description: POST /v1/vpgs/{vpgIdentifier}/FailoverTestStop
        ///              This command stops a failover test and shuts down the VMs on the recovery site.
        /// </summary>
        /// <param name="body">StopFailoverTestDataApi (optional)</param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        /// <param name="vpgIdentifier">VPG identifier which can refer to VPG GUID or VPG name </param>
        public async Task StopVpgFailoverTest(string vpgIdentifier, IStopFailoverTestDataApi body, Func<HttpResponseMessage, global::System.Threading.Tasks.Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = Regex.Replace("/v1/vpgs/" + global::System.Uri.EscapeDataString(vpgIdentifier) +"/FailoverTestStop","\\?&*$|&*$|(\\?)&+|(&)&+", @"$1$2");
                
                // Each Signal is followed by a token check so that a listener can cancel at any
                // stage. An early return before the request is created means nothing needs
                // disposing.
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // generate the URL from the protocol, host and path.
                global::System.Uri _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));

                // From here on, an early return leaves the request undisposed, because only the
                // _Call method disposes it.
                var request = new HttpRequestMessage(Method.Post, _url);

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // A null body is sent as an empty JSON object "{}", so the server always receives
                // a JSON document. The encoding is UTF-8.
                request.Content = new global::System.Net.Http.StringContent( body == null ? "{}" : body.ToJson(null, Runtime.SerializationMode.None).ToString(), global::System.Text.Encoding.UTF8);

                // The content type is set after the StringContent is built, which replaces the
                // text/plain type that StringContent assigns by default.
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // The extra headers and the token are added last, after all cancellation points. A
                // cancelled call therefore never requests a token.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // ConfigureAwait(false) keeps the remaining work off any captured context,
                // matching the NoSynchronizationContext scope.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StopVpgFailoverTest_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Stops a failover test.
        ///             Asynchronously performs StopVpgFailoverTestViaIdentity via the HttpPipeline.
        /// Operation Description: POST /v1/vpgs/{vpgIdentifier}/FailoverTestStop
        ///              This command stops a failover test and shuts down the VMs on the recovery site.
        /// </summary>
        /// <param name="body">StopFailoverTestDataApi (optional)</param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        /// <param name="viaIdentity">a string that identifies the StopVpgFailoverTest operation.</param>
        public async Task StopVpgFailoverTestViaIdentity(string viaIdentity, IStopFailoverTestDataApi body, Func<HttpResponseMessage, global::System.Threading.Tasks.Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must be the whole path, with no host and no query, because the
                // pattern is anchored at both ends. Matching ignores case, so
                // "/V1/VPGS/x/failoverteststop" is accepted.
                var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/vpgs/(?<vpgIdentifier>[^/]+)/FailoverTestStop$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    // A mismatched identity fails before any event is signalled, so listeners
                    // never see it.
                    throw new global::System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/FailoverTestStop'");
                }
                // The captured segment is used as it was matched and is not escaped again, so a
                // value that is already escaped stays escaped. For example, "a%20b" stays "a%20b".
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;

                // construct URL
                var pathAndQuery = Regex.Replace("/v1/vpgs/" + vpgIdentifier +"/FailoverTestStop","\\?&*$|&*$|(\\?)&+|(&)&+",@"$1$2");
                 // From here on, this follows the same steps as StopVpgFailoverTest.
                 await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // generate the URL from the protocol, host and path.
                global::System.Uri _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));

                var request = new HttpRequestMessage(Method.Post, _url);

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                request.Content = new global::System.Net.Http.StringContent( body == null ? "{}" : body.ToJson(null, Runtime.SerializationMode.None).ToString(), global::System.Text.Encoding.UTF8);

                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StopVpgFailoverTest_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Stops a failover test.
        /// </summary>
        /// <param name="request">The <see cref="HttpRequestMessage" /> for this operation.</param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        internal async Task StopVpgFailoverTest_Call(HttpRequestMessage request, Func<HttpResponseMessage, global::System.Threading.Tasks.Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request,eventListener);

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // The body is read lazily as a string task. It is valid only until
                            // onOk returns, because the response is disposed afterwards, so onOk
                            // must await it inside the callback.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => (string)body.Result));
                            break;
                        }
                        default:
                        {
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // This signals and disposes on every exit, matching the clone-stop call.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Unlike the request builders, which accept a null body and send "{}", this validation
        /// requires a non-null body that passes the object's own validity check.
        /// </summary>
        internal async Task StopVpgFailoverTest_Validate(string vpgIdentifier, IStopFailoverTestDataApi body, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgIdentifier), vpgIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Gets the server&#39;s local date and time as read in the Ixdavan Virtual Manager.
        ///             Asynchronously performs SystemDateTimeServiceGetDateTimeLocal via the HttpPipeline.
        /// Operation Description: GET /v1/serverDateTime/serverDateTimeLocal
        ///              Sends date and time information about the server, such as the local time, in DateTime format.
        /// </summary>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        public async Task SystemDateTimeServiceGetDateTimeLocal(Func<HttpResponseMessage, global::System.Threading.Tasks.Task<global::System.DateTime>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = Regex.Replace("/v1/serverDateTime/serverDateTimeLocal","\\?&*$|&*$|(\\?)&+|(&)&+",@"$1$2");
                
                // The path is a constant, so the regex leaves it as it is.
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // generate the URL from the protocol, host and path.
                global::System.Uri _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));

                // A GET is sent with no content.
                var request = new HttpRequestMessage(Method.Get, _url);

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The request is owned by the _Call method from here.
                await SystemDateTimeServiceGetDateTimeLocal_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets the server&#39;s local date and time as read in the Ixdavan Virtual Manager.
        /// </summary>
        /// <param name="request">The <see cref="HttpRequestMessage" /> for this operation.</param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        internal async Task SystemDateTimeServiceGetDateTimeLocal_Call(HttpRequestMessage request, Func<HttpResponseMessage, global::System.Threading.Tasks.Task<global::System.DateTime>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // The body text is converted with Convert.ChangeType, which parses
                            // using the current culture. A body that does not parse as a date
                            // faults the task that onOk awaits, rather than failing this method.
                            // If the body contains JSON quotes, it will not parse.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => (System.DateTime)global::System.Convert.ChangeType((object)body.Result,typeof(global::System.DateTime))));
                            break;
                        }
                        default:
                        {
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// There are no parameters to check, so the method only enters the context scope.
        /// </summary>
        internal async Task SystemDateTimeServiceGetDateTimeLocal_Validate(IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }

        /// <summary>
        /// Gets the server&#39;s date and time in universal time format.
        ///             Asynchronously performs SystemDateTimeServiceGetDateTimeUtc via the HttpPipeline.
        /// Operation Description: GET /v1/serverDateTime/serverDateTimeUtc
        ///              Sends date and time information about the server, such as the UTC time, in DateTime format.
        /// </summary>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        public async Task SystemDateTimeServiceGetDateTimeUtc(Func<HttpResponseMessage, global::System.Threading.Tasks.Task<global::System.DateTime>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = Regex.Replace("/v1/serverDateTime/serverDateTimeUtc","\\?&*$|&*$|(\\?)&+|(&)&+",@"$1$2");
                
                // This follows the same steps as the local-time read, with a different path.
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // generate the URL from the protocol, host and path.
                global::System.Uri _url = new System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));

                var request = new HttpRequestMessage(Method.Get, _url);

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await SystemDateTimeServiceGetDateTimeUtc_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets the server&#39;s date and time in universal time format.
        /// </summary>
        /// <param name="request">The <see cref="HttpRequestMessage" /> for this operation.</param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        internal async Task SystemDateTimeServiceGetDateTimeUtc_Call(HttpRequestMessage request, Func<HttpResponseMessage, global::System.Threading.Tasks.Task<global::System.DateTime>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // The same culture-dependent parse applies here. The converted
                            // DateTime's Kind comes from the parse and is not forced to UTC.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => (System.DateTime)global::System.Convert.ChangeType((object)body.Result,typeof(global::System.DateTime))));
                            break;
                        }
                        default:
                        {
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// There are no parameters to check.
        /// </summary>
        internal async Task SystemDateTimeServiceGetDateTimeUtc_Validate(IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }

        /// <summary>
        /// Sets the server&#39;s local date and time.
        ///             Asynchronously performs SystemDateTimeServicePost via the HttpPipeline.
        /// Operation Description: POST /v1/serverDateTime
        ///              Sets the server’s date and time. To change only the time, append /time and use HH:mm:ss format. To change only the date, append /date and use yyyy-MM-dd format.
        /// </summary>
        /// <param name="dateTime"></param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        public async Task SystemDateTimeServicePost(global::System.DateTime? dateTime, Func<HttpResponseMessage, global::System.Threading.Tasks.Task<global::System.DateTime>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = Regex.Replace("/v1/serverDateTime?" + ( !dateTime.HasValue ? string.Empty : $"dateTime={ System.Uri.EscapeDataString(dateTime?.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", System.Globalization.CultureInfo.InvariantCulture)) }"),"\\?&*$|&*$|(\\?)&+|(&)&+",@"$1$2");
                
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // generate the URL from the protocol, host and path.
                global::System.Uri _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));

                var request = new HttpRequestMessage(Method.Post, _url);

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await SystemDateTimeServicePost_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sets the server&#39;s local date and time.
        ///             Asynchronously performs SystemDateTimeServicePostViaIdentity via the HttpPipeline.
        /// Operation Description: POST /v1/serverDateTime
        ///              Sets the server’s date and time. To change only the time, append /time and use HH:mm:ss format. To change only the date, append /date and use yyyy-MM-dd format.
        /// </summary>
        /// <param name="dateTime"></param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        /// <param name="viaIdentity">a string that identifies the SystemDateTimeServicePost operation.</param>
        public async Task SystemDateTimeServicePostViaIdentity(string viaIdentity, global::System.DateTime? dateTime, Func<HttpResponseMessage, global::System.Threading.Tasks.Task<global::System.DateTime>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // Only the exact path is accepted, ignoring case. The identity carries no
                // parameters to extract.
                var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/serverDateTime$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/serverDateTime'");
                }

                // construct URL
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace("/v1/serverDateTime?" + ( !dateTime.HasValue ? string.Empty : $"dateTime={ System.Uri.EscapeDataString(dateTime?.ToString(@"yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", System.Globalization.CultureInfo.InvariantCulture)) }"),"\\?&*$|&*$|(\\?)&+|(&)&+",@"$1$2");

                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // generate the URL from the protocol, host and path.
                global::System.Uri _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));

                var request = new HttpRequestMessage(Method.Post, _url);

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await SystemDateTimeServicePost_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sets the server&#39;s local date and time.
        /// </summary>
        /// <param name="request">The <see cref="HttpRequestMessage" /> for this operation.</param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        internal async Task SystemDateTimeServicePost_Call(HttpRequestMessage request, Func<HttpResponseMessage, global::System.Threading.Tasks.Task<global::System.DateTime>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request,eventListener);

                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch ( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // The server's reply is parsed as a DateTime in the same way as the
                            // read operations.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => (System.DateTime)global::System.Convert.ChangeType((object)body.Result,typeof(global::System.DateTime))));
                            break;
                        }
                        default:
                        {
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// There is nothing to check. A null dateTime is allowed.
        /// </summary>
        internal async Task SystemDateTimeServicePost_Validate(global::System.DateTime? dateTime, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }

        /// <summary>
        /// Tests the validity of the changes to vra recovery host settings
        ///             Asynchronously performs TestVraChangeRecoveryHostSetting via the HttpPipeline.
        /// Operation Description: POST /v1/vras/{vraIdentifier}/changerecoveryvra/validate
        ///              Tests the vra host change
        /// </summary>
        /// <param name="body">VraChangeRecoveryHostSettingsApi (optional)</param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        /// <param name="vraIdentifier">The VRA&#39;s identifier which can refer to its GUID or name </param>
        public async Task TestVraChangeRecoveryHostSetting(string vraIdentifier, IVraChangeRecoveryHostSettingsApi body, Func<HttpResponseMessage, global::System.Threading.Tasks.Task<IVraChangeRecoveryHostValidationResultsApi>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // construct URL
                var pathAndQuery = Regex.Replace("/v1/vras/" + global::System.Uri.EscapeDataString(vraIdentifier) +"/changerecoveryvra/validate","\\?&*$|&*$|(\\?)&+|(&)&+",@"$1$2");
                
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // generate the URL from the protocol, host and path.
                global::System.Uri _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));

                var request = new HttpRequestMessage(Method.Post, _url);

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // A null body is sent as "{}", as in the failover-test stop.
                request.Content = new global::System.Net.Http.StringContent( body == null ? "{}" : body.ToJson(null, Runtime.SerializationMode.None).ToString(), global::System.Text.Encoding.UTF8);

                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // The JSON result type is produced by the _Call method for this operation.
                await TestVraChangeRecoveryHostSetting_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Tests the validity of the changes to vra recovery host settings
        ///             Asynchronously performs TestVraChangeRecoveryHostSettingViaIdentity via the HttpPipeline.
        /// Operation Description: POST /v1/vras/{vraIdentifier}/changerecoveryvra/validate
        ///              Tests the vra host change
        /// </summary>
        /// <param name="body">VraChangeRecoveryHostSettingsApi (optional)</param>
        /// <param name="onOk">The delegate called when an OK (200) response is received.</param>
        /// <param name="eventListener">The <see cref="IEventListener" /> for this operation.</param>
        /// <param name="sender">The <see cref="ISendAsync" /> pipeline for processing this message.</param>
        /// <param name="viaIdentity">a string that identifies the TestVraChangeRecoveryHostSetting operation.</param>
        public async Task TestVraChangeRecoveryHostSettingViaIdentity(string viaIdentity, IVraChangeRecoveryHostSettingsApi body, Func<HttpResponseMessage, global::System.Threading.Tasks.Task<IVraChangeRecoveryHostValidationResultsApi>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // The identity must match the full path, ignoring case, with one non-empty segment
                // for the VRA.
                var _match = new global::System.Text.RegularExpressions.Regex(@"^/v1/vras/(?<vraIdentifier>[^/]+)/changerecoveryvra/validate$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/vras/{vraIdentifier}/changerecoveryvra/validate'");
                }
                // The segment is used without further escaping.
                var vraIdentifier = _match.Groups["vraIdentifier"].Value;

                // construct URL
                var pathAndQuery = Regex.Replace("/v1/vras/" + vraIdentifier +"/changerecoveryvra/validate", "\\?&*$|&*$|(\\?)&+|(&)&+",@"$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // generate the URL from the protocol, host and path.
                global::System.Uri _url = new global::System.Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));

                var request = new HttpRequestMessage(Method.Post, _url);

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // The body handling is the same as in TestVraChangeRecoveryHostSetting.
                request.Content = new global::System.Net.Http.StringContent( body == null ? "{}" : body.ToJson(null, Runtime.SerializationMode.None).ToString(), global::System.Text.Encoding.UTF8);

                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // This shares the same call method as the direct variant, so both routes behave
                // the same once the request is built.
                await TestVraChangeRecoveryHostSetting_Call(request, onOk, eventListener, sender);
            }
        }
    }
}
