namespace Ixdavan.Zvml {
    using Ixdavan;
    using System;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Management.Automation;
    using Microsoft.IdentityModel.Tokens;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading.Tasks;
    using System.Runtime.CompilerServices;
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// ZVML API
    /// </summary>
    public partial class IxdavanZvmlCommandlets {        
        /// <param name="onOk">
        /// Callback for response 'Ok'. Response model: <see
        ///  cref="string"/>.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events. see also <see cref="Ixdavan.Zvml.Runtime.EventListener" /> which has a number of helpful predefined listeners.
        /// </param>
        /// <param name="sender">
        /// an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance if performing the request is to be handled by something besides the default <see cref="HttpClientFactory" />
        /// </param>
        internal async System.Threading.Tasks.Task RestoreVM_Call(System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try {
                    // The send starts only after the BeforeCall signal is awaited, so a listener
                    // that cancels on that event holds back the request.
                    await eventListener.Signal("BeforeCall", request);
                    // Cancelling at this point returns before the send, so _response is
                    // still null when the finally block runs.
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    // Faults from the sender, such as network or timeout errors, surface here and
                    // pass straight to the caller after the finally block has run.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only 200 is declared for this operation. Every other status, including other
                    // 2xx codes such as 204, goes to the default branch and throws.
                    switch(_response.StatusCode) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            // The body is handed over as a task rather than a string, so the
                            // callback decides whether and when to read it. It must do so before
                            // it completes, because the response is disposed in the finally block
                            // once onOk returns. If the read fails, Result rethrows it wrapped in
                            // an AggregateException.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>body.Result));
                            break;
                        }

                        // The exception carries the response, but the finally block below still
                        // disposes that response before the exception reaches the caller.
                        default: throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                } finally {
                    // Runs on success, on an exception and on every early return caused by
                    // cancellation. _response may be null here when the send failed or was
                    // cancelled first.
                    await eventListener.Signal("Finally", request, _response);
                    // Disposal happens after the Finally signal so that listeners can still
                    // inspect the request and response.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks only the parameters, in order: a null identifier is reported before a null body,
        /// and the body's own validity is checked only once it is known to be non-null. It sends
        /// nothing; the request methods do not call it themselves.
        /// </summary>
        internal async System.Threading.Tasks.Task RestoreVM_Validate(string vmIdentifier, Ixdavan.Zvml.Models.IJournalVMRestoreDataApi body, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(vmIdentifier),  vmIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <param name="vpgIdentifier">
        /// The Identifier of VPG
        /// </param>
        /// <param name="onOk">
        /// This is a suggested default response description - you can change it using the $Redocly!.description vendor extension in the schema definition.
        /// Retention abort action successfully prepared.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events. see also <see cref="Ixdavan.Zvml.Runtime.EventListener" /> which has a number of helpful predefined listeners.
        /// </param>
        /// <param name="sender">
        /// an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance if performing the request is to be handled by something besides the default <see cref="HttpClientFactory" />
        /// </param>
        public async System.Threading.Tasks.Task RetentionAbort(string vpgIdentifier, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // The identifier is escaped so that a '/', '?' or '&' inside it stays within one
                // path segment. The pattern then strips a trailing '?' or trailing '&'s and
                // collapses runs of '&', for example "/x?&&a=1&" becomes "/x?a=1". On this fixed
                // path with no query it normally changes nothing.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/vpgs/{System.Uri.EscapeDataString(vpgIdentifier)}/retentionabort", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // ApplyUri is given the whole absolute URL, BaseUri followed by the path, so
                // BaseUri must not end with '/' or the path will contain a double slash.
                var _url = new System.Uri(ApplyUri($"{BaseUri}{pathAndQuery}"));
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // This signal fires before the triggered-by, enum and token headers are added
                // further down, so a listener sees the request without them.
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // The token header is added last, directly before the call. Any cancellation
                // return above this point therefore leaves the request without a token.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await RetentionAbort_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Accepts a full resource path instead of a bare identifier and pulls the identifier back
        /// out of it. The match ignores case and must cover the whole string, so a query string or
        /// a trailing '/' makes it fail.
        /// </summary>
        public async System.Threading.Tasks.Task RetentionAbortViaIdentity(string viaIdentity, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                var _match = new System.Text.RegularExpressions.Regex("^/v1/ltr/vpgs/(?<vpgIdentifier>[^/]+)/retentionabort$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    // A plain System.Exception is thrown, not a typed one, so callers can only
                    // tell this failure apart by its message.
                    throw new System.Exception("Invalid identity for URI '/v1/ltr/vpgs/{vpgIdentifier}/retentionabort'");
                }
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                // The captured identifier is inserted as it stands, without EscapeDataString. It
                // came from a path that was already encoded, and escaping it again would
                // double-encode any '%'. It cannot contain '/' because the pattern excludes it,
                // but it may contain '?' or '&', which the cleanup pattern then treats as query
                // separators.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/vpgs/{vpgIdentifier}/retentionabort", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new System.Uri(ApplyUri($"{BaseUri}{pathAndQuery}"));
                // This is the same POST as RetentionAbort, and it has no body.
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await RetentionAbort_Call(request, onOk, eventListener, sender);
            }
        }

        /// <param name="onOk">
        /// This is a suggested default response description - you can change it using the $Redocly!.description vendor extension in the schema definition.
        /// Retention abort action successfully prepared.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events. see also <see cref="Ixdavan.Zvml.Runtime.EventListener" /> which has a number of helpful predefined listeners.
        /// </param>
        /// <param name="sender">
        /// an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance if performing the request is to be handled by something besides the default <see cref="HttpClientFactory" />
        /// </param>
        internal async System.Threading.Tasks.Task RetentionAbort_Call(System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // This is the same dispatch as RestoreVM_Call, except that onOk takes only the
            // response and the body is never read.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            // The callback receives the response without its content being read;
                            // it is disposed as soon as the callback returns.
                            await onOk(_response);
                            break;
                        }

                        // Any status other than 200 throws here, so a 204 or 202 from the server
                        // is reported as an undeclared response.
                        default: throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                } finally {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// This operation has no body, so only the identifier is checked.
        /// </summary>
        internal async System.Threading.Tasks.Task RetentionAbort_Validate(string vpgIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(vpgIdentifier),  vpgIdentifier);
            }
        }

        /// <param name="vpgIdentifier">
        /// The Identifier of VPG
        /// </param>
        /// <param name="onOk">
        /// This is a suggested default response description - you can change it using the $Redocly!.description vendor extension in the schema definition.
        /// Retention start action successfully prepared.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events. see also <see cref="Ixdavan.Zvml.Runtime.EventListener" /> which has a number of helpful predefined listeners.
        /// </param>
        /// <param name="sender">
        /// an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance if performing the request is to be handled by something besides the default <see cref="HttpClientFactory" />
        /// </param>
        public async System.Threading.Tasks.Task RetentionStart(string vpgIdentifier, Ixdavan.Zvml.Models.IRetentionStartInfoApi body, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // Escaping and cleanup work as in RetentionAbort; only the final segment differs.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/vpgs/{System.Uri.EscapeDataString(vpgIdentifier)}/retentionstart", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new System.Uri(ApplyUri($"{BaseUri}{pathAndQuery}"));
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // A null body is sent as "{}" rather than as an empty request, so the server
                // always receives a JSON object. A non-null body is serialised with
                // SerializationMode.None. The interface must also implement IJsonSerializable, or
                // this cast throws InvalidCastException.
                request.Content = new System.Net.Http.StringContent(null != body ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)body).ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}", System.Text.Encoding.UTF8);
                // The content type is set explicitly so that the header reads exactly
                // "application/json". Parse replaces the text/plain type with its charset that
                // StringContent set.
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                // The content is attached before the headers below are added, so BodyContentSet
                // listeners see the body but not the token.
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await RetentionStart_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Parses the identity as RetentionAbortViaIdentity does, but against the retentionstart
        /// segment. A path for the other operation is rejected.
        /// </summary>
        public async System.Threading.Tasks.Task RetentionStartViaIdentity(string viaIdentity, Ixdavan.Zvml.Models.IRetentionStartInfoApi body, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                var _match = new System.Text.RegularExpressions.Regex("^/v1/ltr/vpgs/(?<vpgIdentifier>[^/]+)/retentionstart$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/ltr/vpgs/{vpgIdentifier}/retentionstart'");
                }
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                // The unescaped capture is reused, as in RetentionAbortViaIdentity.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/ltr/vpgs/{vpgIdentifier}/retentionstart", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new System.Uri(ApplyUri($"{BaseUri}{pathAndQuery}"));
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // The same null-to-"{}" substitution as RetentionStart applies, so a null body
                // still yields a valid JSON object.
                request.Content = new System.Net.Http.StringContent(null != body ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)body).ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}", System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await RetentionStart_Call(request, onOk, eventListener, sender);
            }
        }

        /// <param name="onOk">
        /// This is a suggested default response description - you can change it using the $Redocly!.description vendor extension in the schema definition.
        /// Retention start action successfully prepared.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events. see also <see cref="Ixdavan.Zvml.Runtime.EventListener" /> which has a number of helpful predefined listeners.
        /// </param>
        /// <param name="sender">
        /// an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance if performing the request is to be handled by something besides the default <see cref="HttpClientFactory" />
        /// </param>
        internal async System.Threading.Tasks.Task RetentionStart_Call(System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // This is the same dispatch as RestoreVM_Call: only 200 is accepted, and the body is
            // passed as a task that must be consumed before onOk returns.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            // The response is disposed in the finally block, so an unawaited read
                            // of this task after onOk returns may fail.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>body.Result));
                            break;
                        }

                        default: throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                } finally {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// RetentionStart sends "{}" for a null body, but this check rejects null, so a caller that
        /// validates first never reaches that path.
        /// </summary>
        internal async System.Threading.Tasks.Task RetentionStart_Validate(string vpgIdentifier, Ixdavan.Zvml.Models.IRetentionStartInfoApi body, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(vpgIdentifier),  vpgIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <param name="vmIdentifier">
        /// The Identifier of VM
        /// </param>
        /// <param name="onOk">
        /// Callback for response 'Ok'. Response model: <see
        ///  cref="string"/>.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events. see also <see cref="Ixdavan.Zvml.Runtime.EventListener" /> which has a number of helpful predefined listeners.
        /// </param>
        /// <param name="sender">
        /// an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance if performing the request is to be handled by something besides the default <see cref="HttpClientFactory" />
        /// </param>
        public async System.Threading.Tasks.Task RollbackVM(string vmIdentifier, string body, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // The path segment "RestoreRollback" has mixed case. The ViaIdentity regex matches
                // it without regard to case, but this URL sends it exactly as written.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vms/{System.Uri.EscapeDataString(vmIdentifier)}/RestoreRollback", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new System.Uri(ApplyUri($"{BaseUri}{pathAndQuery}"));
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // The string is sent exactly as given, with no serialisation or JSON check, and is
                // labelled application/json. The caller must supply JSON text. A null body becomes
                // "{}", but an empty string is sent as empty content.
                request.Content = new System.Net.Http.StringContent(null != body ? body : "{}", System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await RollbackVM_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Unlike RollbackVM, the identifier comes from a full path. The match ignores case, so
        /// "/v1/VMS/x/restorerollback" is accepted and rebuilt below with the canonical casing.
        /// </summary>
        public async System.Threading.Tasks.Task RollbackVMViaIdentity(string viaIdentity, string body, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender )
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                var _match = new System.Text.RegularExpressions.Regex("^/v1/vms/(?<vmIdentifier>[^/]+)/RestoreRollback$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vms/{vmIdentifier}/RestoreRollback'");
                }
                var vmIdentifier = _match.Groups["vmIdentifier"].Value;
                // The capture is not escaped again, because it was taken from an already-encoded
                // path.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vms/{vmIdentifier}/RestoreRollback", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new System.Uri(ApplyUri($"{BaseUri}{pathAndQuery}"));
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                request.Content = new System.Net.Http.StringContent(null != body ? body : "{}", System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await RollbackVM_Call(request, onOk, eventListener, sender);
            }
        }

        /// <param name="onOk">
        /// Callback for response 'Ok'. Response model: <see
        ///  cref="string"/>.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events. see also <see cref="Ixdavan.Zvml.Runtime.EventListener" /> which has a number of helpful predefined listeners.
        /// </param>
        /// <param name="sender">
        /// an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance if performing the request is to be handled by something besides the default <see cref="HttpClientFactory" />
        /// </param>
        internal async System.Threading.Tasks.Task RollbackVM_Call(System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // This is the same dispatch as RestoreVM_Call: a status other than 200 throws, and the
            // request and response are disposed after the Finally signal.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body=>body.Result));
                            break;
                        }

                        default: throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                } finally {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Only null is rejected; whether the body is valid JSON is not checked.
        /// </summary>
        internal async System.Threading.Tasks.Task RollbackVM_Validate(string vmIdentifier, string body, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(vmIdentifier),  vmIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);
            }
        }

        /// <param name="onOk">
        /// Local site billing usage data sent.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events. see also <see cref="Ixdavan.Zvml.Runtime.EventListener" /> which has a number of helpful predefined listeners.
        /// </param>
        /// <param name="sender">
        /// an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance if performing the request is to be handled by something besides the default <see cref="HttpClientFactory" />
        /// </param>
        public async System.Threading.Tasks.Task SendLocalSiteBillingUsageData(global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // The path is fixed and has no parameters, so the cleanup pattern is kept for
                // uniformity only and leaves it unchanged.
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace("/v1/localsite/billing/sendUsage", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new System.Uri(ApplyUri($"{BaseUri}{pathAndQuery}"));
                // The POST carries no body and no Content-Type.
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await SendLocalSiteBillingUsageData_Call(request, onOk, eventListener, sender);
            }
        }

        /// <param name="onOk">
        /// Local site billing usage data sent.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events. see also <see cref="Ixdavan.Zvml.Runtime.EventListener" /> which has a number of helpful predefined listeners.
        /// </param>
        /// <param name="sender">
        /// an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance if performing the request is to be handled by something besides the default <see cref="HttpClientFactory" />
        /// </param>
        internal async System.Threading.Tasks.Task SendLocalSiteBillingUsageData_Call(System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Same dispatch as the other calls; the callback gets only the response, and only a
            // 200 is accepted.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                System.Net.Http.HttpResponseMessage _response = default(System.Net.Http.HttpResponseMessage);
                try {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }

                            await onOk(_response);
                            break;
                        }

                        default: throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                } finally {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// The operation takes no parameters, so there is nothing to check. This Validate method
        /// exists so that every operation has one.
        /// </summary>
        internal async System.Threading.Tasks.Task SendLocalSiteBillingUsageData_Validate(Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
            }
        }

        /// <param name="onOk">
        /// This is a suggested default response description - you can change it using the $Redocly!.description vendor extension in the schema definition.
        /// OK.
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive events. see also <see cref="Ixdavan.Zvml.Runtime.EventListener" /> which has a number of helpful predefined listeners.
        /// </param>
        /// <param name="sender">
        /// an <see cref="Ixdavan.Zvml.Runtime.ISendAsync" /> instance if performing the request is to be handled by something besides the default <see cref="HttpClientFactory" />
        /// </param>
        public async System.Threading.Tasks.Task SetLicense(Ixdavan.Zvml.Models.ILicenseKeyApi body, global::System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Unlike the other operations, this one uses PUT, and the licence key travels in the
            // JSON body rather than in the path.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace("/v1/license", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new System.Uri(ApplyUri($"{BaseUri}{pathAndQuery}"));
                System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(Method.Put, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // A null body is sent as "{}", so the server receives an empty object instead of a
                // key. ILicenseKeyApi must also implement IJsonSerializable, or this cast throws.
                request.Content = new System.Net.Http.StringContent(null != body ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)body).ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}", System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // The token header is attached here, after the body, and immediately before the
                // call.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await SetLicense_Call(request, onOk, eventListener, sender);
            }
        }
    }
}
