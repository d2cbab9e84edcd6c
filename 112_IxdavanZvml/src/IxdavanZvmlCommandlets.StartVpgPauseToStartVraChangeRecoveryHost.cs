#pragma warning disable 1591

namespace Ixdavan.Zvml
{
    using Models;
    using Runtime;
    using static Runtime.Extensions;
    using System;
    using System.Collections.Concurrent;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    
    /// <summary>
    /// All endpoints for PowerShell service
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Sends one prepared POST and hands a 200 reply to onOk. Every other status code throws
        /// UndeclaredResponseException, so even 201 or 204 counts as a failure here.
        /// </summary>
        internal async Task StartVpgPause_Call(HttpRequestMessage request, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var _response = default (HttpResponseMessage);
                try
                {
                    // The send starts only after BeforeCall is signalled, so a listener that
                    // cancels on BeforeCall stops the request from reaching the service.
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener . Token . IsCancellationRequested)
                    {
                        // Returning here leaves _response null, so the Finally signal below
                        // reports no response.
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener . Token . IsCancellationRequested)
                    {
                        return;
                    }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode ) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener . Token . IsCancellationRequested)
                            {
                                return;
                            }
                            // The body read is started before onOk runs, but the finally block
                            // disposes the response once onOk returns. onOk must await the body
                            // task before it completes, or the content may already be gone.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>(string)body.Result));
                            break;
                        }
                        default:
                            // Any non-200 reply ends the call by throwing. The finally block still
                            // signals Finally and disposes both messages first.
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Finally is signalled on every path, including cancellation and exceptions.
                    // The response argument is null whenever no reply was awaited.
                    await eventListener.Signal("Finally", request, _response);
                    // The response and the request are disposed here, so neither may be kept by
                    // onOk or by listeners after this method ends.
                    _response?.Dispose();
                    // The request is owned and disposed here, even though the public method
                    // created it.
                    request?.Dispose();
                }
            }
        }

        internal async Task StartVpgPause_Validate(string vpgIdentifier, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                // A null identifier is reported through the listener rather than thrown from this
                // method.
                await eventListener.AssertNotNull(nameof(vpgIdentifier), vpgIdentifier);
            }

        }

        internal async Task StartVpgResume_Call(HttpRequestMessage request, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var _response = default (HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener . Token . IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener . Token . IsCancellationRequested)
                    {
                        return;
                    }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode ) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener . Token . IsCancellationRequested)
                            {
                                return;
                            }
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>(string)body.Result));
                            break;
                        }
                        default:
                            throw new UndeclaredResponseException(_response);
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

        internal async Task StartVpgResume_Validate(string vpgIdentifier, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(vpgIdentifier), vpgIdentifier);
            }

        }
        /// <summary>
        /// Resume the given VPG identified by its vpgIdentifier parameter.
        /// </summary>
        /// <param name="vpgIdentifier" title="The VPG&apos;s unique identifier. The vpgIdentifier can be obtained using the &apos;Get Vpgs&apos; API request.">
        /// The VPG&apos;s unique identifier. The vpgIdentifier can be obtained using the &apos;Get Vpgs&apos; API request.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> that is signaled upon various events. Default value is <c>null</c>
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" />. Default value is <c>null</c>
        /// </param>
        public async Task StartVpgResume(string vpgIdentifier, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identifier is escaped as one path segment, so "a/b" is sent as "a%2Fb", and
                // a null identifier throws from EscapeDataString. The Replace call tidies query
                // separators: "/x?&&y=1&&z=2&" becomes "/x?y=1&z=2". This path has no query, so it
                // passes through unchanged.
                var pathAndQuery = Regex.Replace($"/v1/vpgs/{System.Uri.EscapeDataString(vpgIdentifier)}/resume", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // Cancelling on URLCreated stops the call before any request object exists.
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                // ApplyUri receives the full absolute address and may rewrite it before it is
                // parsed. The result must be an absolute URI or the Uri constructor throws.
                var _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                // HeaderParametersAdded is signalled before the fixed headers below are actually
                // added.
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // These headers are added after every cancellation point, so a cancelled call
                // never fetches a token.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // The token header is added last, right before sending, so it is as fresh as
                // possible when the request leaves.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgResume_Call(request, onOk , eventListener , sender );

            }
        }

        /// <summary>
        /// Resume the given VPG identified by its vpgIdentifier parameter.
        /// </summary>
        /// <param name="viaIdentity">
        /// The ID allowing for a recursive entity lookup
        /// </param>
        /// <param name="onOk">
        /// A delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> that is signaled upon various events. Default value is <c>null</c>
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" />. Default value is <c>null</c>
        /// </param>
        public async Task StartVpgResumeViaIdentity(string viaIdentity, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                Match _match ;

                // The identity must be exactly "/v1/vpgs/{id}/resume". The path match ignores
                // case, but the URL is rebuilt with fixed casing. The id may not contain "/".
                _match = new Regex(@"^/v1/vpgs/(?<vpgIdentifier>[^/]+)/resume$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) {
                    // A malformed identity throws a plain Exception instead of going through the
                    // listener, before any event is signalled.
                    throw new System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/resume'");
                }
                // The captured id is used as it stands without escaping, so it must already be in
                // URL form. Percent escapes in it are passed through unchanged.
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                // The Replace call has no effect on this path, which carries no query.
                var pathAndQuery = Regex.Replace($"/v1/vpgs/{vpgIdentifier}/resume", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                var _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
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
                // Both entry points share one _Call, so reply handling is identical whether the
                // VPG came by identifier or by identity.
                await StartVpgResume_Call(request, onOk , eventListener , sender );

            }
        }

        /// <summary>
        /// Sends the commit POST. Only a 200 reply reaches onOk, and every other status throws.
        /// </summary>
        internal async Task StartVpgSettingCommit_Call(HttpRequestMessage request, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var _response = default (HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener . Token . IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener . Token . IsCancellationRequested)
                    {
                        return;
                    }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode ) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener . Token . IsCancellationRequested)
                            {
                                return;
                            }
                            // onOk must await the body task before returning, because the response
                            // is disposed in finally.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>(string)body.Result));
                            break;
                        }
                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Finally is signalled on every path, and the response is null when the call
                    // ended before a reply was awaited.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// A null settings identifier is reported through the listener, not thrown.
        /// </summary>
        internal async Task StartVpgSettingCommit_Validate(string vpgSettingsIdentifier, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
            }

        }
        /// <summary>
        /// Commit changes of the VPG setting.
        /// </summary>
        /// <param name="vpgSettingsIdentifier" title="The VPG setting identifier. vpgSettingsIdentifier can be obtained from the &quot;Create VPG setting&quot; api request.">
        /// The VPG setting identifier. vpgSettingsIdentifier can be obtained from the &quot;Create VPG setting&quot; api request.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> that is signaled upon various events. Default value is <c>null</c>
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" />. Default value is <c>null</c>
        /// </param>
        public async Task StartVpgSettingCommit(string vpgSettingsIdentifier, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The settings identifier is escaped as a single path segment, so a null value
                // throws before any event is signalled.
                var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{System.Uri.EscapeDataString(vpgSettingsIdentifier)}/commit", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                var _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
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
                await StartVpgSettingCommit_Call(request, onOk , eventListener , sender );

            }
        }

        /// <summary>
        /// Commit changes of the VPG setting.
        /// </summary>
        /// <param name="viaIdentity">
        /// The ID allowing for a recursive entity lookup
        /// </param>
        /// <param name="onOk">
        /// A delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> that is signaled upon various events. Default value is <c>null</c>
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" />. Default value is <c>null</c>
        /// </param>
        public async Task StartVpgSettingCommitViaIdentity(string viaIdentity, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                Match _match ;

                // The identity must be exactly "/v1/vpgSettings/{id}/commit", matched without
                // regard to case, with an id that contains no "/".
                _match = new Regex(@"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/commit$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) {
                    throw new System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/commit'");
                }
                // The id is taken from the identity as it stands and is not escaped again.
                var vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;
                var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/commit", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                var _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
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
                await StartVpgSettingCommit_Call(request, onOk , eventListener , sender );

            }
        }

        /// <summary>
        /// Sends the checkpoint POST with its JSON body. Only a 200 reply reaches onOk.
        /// </summary>
        internal async Task StartVpgTaggedCheckpointInsert_Call(HttpRequestMessage request, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var _response = default (HttpResponseMessage);
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener . Token . IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener . Token . IsCancellationRequested)
                    {
                        return;
                    }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode ) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener . Token . IsCancellationRequested)
                            {
                                return;
                            }
                            // The body must be read inside onOk, because the response and its
                            // content are disposed as soon as onOk returns.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>(string)body.Result));
                            break;
                        }
                        default:
                            throw new UndeclaredResponseException(_response);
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
        /// Checks that the identifier and body are present and that the body passes its own
        /// validation, reporting any failure through the listener.
        /// </summary>
        internal async Task StartVpgTaggedCheckpointInsert_Validate(string vpgIdentifier, IVpgInsertTagCheckpointDataApi body, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(vpgIdentifier), vpgIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }

        }
        /// <summary>
        /// Create a tagged checkpoint for the given VPG identified by its vpgIdentifier parameter.
        /// </summary>
        /// <param name="vpgIdentifier" title="The VPG&apos;s unique identifier. The vpgIdentifier can be obtained using the &apos;Get Vpgs&apos; API request.">
        /// The VPG&apos;s unique identifier. The vpgIdentifier can be obtained using the &apos;Get Vpgs&apos; API request.
        /// </param>
        /// <param name="body">
        /// </param>
        /// <param name="onOk">
        /// A delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> that is signaled upon various events. Default value is <c>null</c>
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" />. Default value is <c>null</c>
        /// </param>
        public async Task StartVpgTaggedCheckpointInsert(string vpgIdentifier, IVpgInsertTagCheckpointDataApi body, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The VPG identifier is escaped as one path segment, so "a/b" becomes "a%2Fb".
                var pathAndQuery = Regex.Replace($"/v1/vpgs/{System.Uri.EscapeDataString(vpgIdentifier)}/checkpoints", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                var _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set body content
                request.Content = new System.Net.Http.StringContent((((Ixdavan.Zvml.Runtime.IJsonSerializable) body)?.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() ?? "{}"), System.Text.Encoding.UTF8);
                // This replaces the default "text/plain; charset=utf-8" type with a bare
                // "application/json". The bytes are still UTF-8.
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                // Cancelling on BodyContentSet leaves the request unsent, since the send happens
                // only in _Call.
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // The headers and token are added after the body, so a cancelled call never
                // fetches a token.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgTaggedCheckpointInsert_Call(request, onOk , eventListener , sender );

            }
        }

        /// <summary>
        /// Create a tagged checkpoint for the given VPG identified by its vpgIdentifier parameter.
        /// </summary>
        /// <param name="viaIdentity">
        /// The ID allowing for a recursive entity lookup
        /// </param>
        /// <param name="body">
        /// </param>
        /// <param name="onOk">
        /// A delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> that is signaled upon various events. Default value is <c>null</c>
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" />. Default value is <c>null</c>
        /// </param>
        public async Task StartVpgTaggedCheckpointInsertViaIdentity(string viaIdentity, IVpgInsertTagCheckpointDataApi body, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                Match _match ;

                // The identity must be exactly "/v1/vpgs/{id}/checkpoints", matched without regard
                // to case, with an id that contains no "/".
                _match = new Regex(@"^/v1/vpgs/(?<vpgIdentifier>[^/]+)/checkpoints$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) {
                    throw new System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/checkpoints'");
                }
                // The id is used without escaping, so it must already be valid in a URL path.
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                var pathAndQuery = Regex.Replace($"/v1/vpgs/{vpgIdentifier}/checkpoints", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                var _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set body content
                request.Content = new System.Net.Http.StringContent((((Ixdavan.Zvml.Runtime.IJsonSerializable) body)?.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() ?? "{}"), System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgTaggedCheckpointInsert_Call(request, onOk , eventListener , sender );

            }
        }

        /// <summary>
        /// Sends the change-recovery POST. Only a 200 reply reaches onOk, and every other status
        /// throws.
        /// </summary>
        internal async Task StartVraChangeRecoveryHost_Call(HttpRequestMessage request, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var _response = default (HttpResponseMessage);
                try
                {
                    // The send starts only after BeforeCall fires, so cancelling then stops the
                    // host change.
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener . Token . IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener . Token . IsCancellationRequested)
                    {
                        return;
                    }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode ) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener . Token . IsCancellationRequested)
                            {
                                return;
                            }
                            // onOk must finish reading the body before it returns, because the
                            // response is disposed in finally.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>(string)body.Result));
                            break;
                        }
                        default:
                            throw new UndeclaredResponseException(_response);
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
        /// Change the Recovery VRA of the given VRA.
        /// </summary>
        /// <param name="vraIdentifier" title="The VRAs uuid">
        /// The VRAs uuid
        /// </param>
        /// <param name="body">
        /// The VRA recovery settings.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> that is signaled upon various events. Default value is <c>null</c>
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" />. Default value is <c>null</c>
        /// </param>
        public async Task StartVraChangeRecoveryHost(string vraIdentifier, IVraChangeRecoveryHostSettingsApi body, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The VRA identifier is escaped as a single path segment, so a null value throws
                // from EscapeDataString.
                var pathAndQuery = Regex.Replace($"/v1/vras/{System.Uri.EscapeDataString(vraIdentifier)}/changerecoveryvra/execute", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                var _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set body content
                request.Content = new System.Net.Http.StringContent((((Ixdavan.Zvml.Runtime.IJsonSerializable) body)?.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() ?? "{}"), System.Text.Encoding.UTF8);
                // The content type is set to bare "application/json", replacing the text/plain
                // default that StringContent sets.
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVraChangeRecoveryHost_Call(request, onOk , eventListener , sender );

            }
        }

        /// <summary>
        /// Change the Recovery VRA of the given VRA.
        /// </summary>
        /// <param name="viaIdentity">
        /// The ID allowing for a recursive entity lookup
        /// </param>
        /// <param name="body">
        /// The VRA recovery settings.
        /// </param>
        /// <param name="onOk">
        /// A delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="IEventListener" /> that is signaled upon various events. Default value is <c>null</c>
        /// </param>
        /// <param name="sender">
        /// An <see cref="ISendAsync" />. Default value is <c>null</c>
        /// </param>
        public async Task StartVraChangeRecoveryHostViaIdentity(string viaIdentity, IVraChangeRecoveryHostSettingsApi body, Func <HttpResponseMessage, Task <string> , Task > onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                Match _match ;

                // The identity must be exactly "/v1/vras/{id}/changerecoveryvra/execute", matched
                // without regard to case, with an id that contains no "/".
                _match = new Regex(@"^/v1/vras/(?<vraIdentifier>[^/]+)/changerecoveryvra/execute$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success) {
                    // A non-matching identity throws before any listener event and before a
                    // request is built.
                    throw new System.Exception("Invalid identity for URI '/v1/vras/{vraIdentifier}/changerecoveryvra/execute'");
                }
                // The captured id goes into the path without escaping.
                var vraIdentifier = _match.Groups["vraIdentifier"].Value;
                var pathAndQuery = Regex.Replace($"/v1/vras/{vraIdentifier}/changerecoveryvra/execute", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                var _url = new System.Uri(ApplyUri("https://203.0.113.159" + pathAndQuery));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener . Token . IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // set body content
                request.Content = new System.Net.Http.StringContent((((Ixdavan.Zvml.Runtime.IJsonSerializable) body)?.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() ?? "{}"), System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVraChangeRecoveryHost_Call(request, onOk , eventListener , sender );

            }
        }
    }
}
#pragma warning restore 1591
