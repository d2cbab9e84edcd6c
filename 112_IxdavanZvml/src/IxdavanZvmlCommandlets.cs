/*
 * Builds, sends and dispatches REST calls for VM restore commits, authentication and sessions, VPG
 * settings copy, long-term retention set deletion and boot group removal. Each public method fills
 * in a fixed path, makes an HttpRequestMessage, attaches a JSON body where the call has one, adds
 * the shared headers and hands the request to its matching _Call method. The _Call method sends it
 * through the supplied ISendAsync, routes the response by status code to a caller callback, and
 * disposes both messages. At each step an IEventListener is signalled and its cancellation token
 * is checked, so a listener can watch or stop the call. The _Validate methods check inputs through
 * the same listener and are separate from the builders.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.RegularExpressions;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Models;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml
{
    public  partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// 443 is the standard HTTPS port; REFRESH_TOKEN_PATH_TEMPLATE takes a port as its second
        /// format argument.
        /// </summary>
        private const int    DEFAULT_PORT = 443;
        private const string CLIENT_ID = "ixdavan-cmdlets";
        private const string AUTHORIZATION_TYPE = "Bearer";
        /// <summary>
        /// With AUTHORIZATION_TYPE, this names the standard HTTP header and scheme for bearer
        /// tokens.
        /// </summary>
        private const string TOKEN_HEADER_NAME = "Authorization";
        /// <summary>
        /// Name and value of a request header that AddEnumAsStringHeader can send with every call
        /// built here.
        /// </summary>
        private const string SERIALIZE_ENUM_AS_STRING_HEADER_NAME = "x-ixdavan-enum-as-string";
        private const string SERIALIZE_ENUM_AS_STRING_HEADER_VALUE = "true";
        /// <summary>
        /// Name and value of a request header that AddTriggeredByHeader can send with every call
        /// built here.
        /// </summary>
        private const string TRIGGERED_BY_HEADER_NAME = "ixdavan-triggered-by";
        private const string TRIGGERED_BY_HEADER_VALUE = "PowershellAutorest";
        private const string REFRESH_TOKEN_PATH_TEMPLATE = "https://{0}:{1}/auth/realms/ixdavan/protocol/openid-connect/token";

        private const double ACCESS_TOKEN_EXPIRATION_THRESHOLD = .2;

        /// <summary>
        /// Starts as null, so a new instance holds no token until something assigns one.
        /// </summary>
        private ZvmToken m_authToken = null;

        #region VMs
        /// <summary>Restore VMs commit</summary>
        /// <param name="vmIdentifier">VM identifier</param>
        /// <param name="body">RestoreVmsSettingsApi body</param>
        public async  Task CommitVM(string vmIdentifier, string body, System.Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            // Posts a restore commit for one VM, and the whole body runs inside the
            // NoSynchronizationContext scope. After each listener signal the method returns
            // without sending if cancellation was requested. Headers are added last and the
            // request goes to CommitVM_Call, which sends it and disposes it.
            using( NoSynchronizationContext )
            {
                string __pathAndQuery = @"/v1/vms/{vmIdentifier}/RestoreCommit";
                // The identifier is escaped before it is inserted, so reserved characters cannot
                // split the path; for example "vm 1/a" becomes "vm%201%2Fa" and stays one segment.
                __pathAndQuery = __pathAndQuery.Replace("{" + "vmIdentifier}" , System.Uri.EscapeDataString(vmIdentifier));
                // Drops a trailing '?' or '&' and collapses runs of '&'. Traced on
                // "/x?&a=1&&b=2&", this gives "/x?a=1&b=2". These fixed paths have no query, so
                // the replace leaves them unchanged.
                __pathAndQuery = Regex.Replace(__pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                // Listeners see the path before any request object exists; a cancellation here
                // ends the call with nothing sent.
                await eventListener.Signal("URLCreated", __pathAndQuery);
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // The absolute URL goes through ApplyUri before the Uri is built, so the final
                // address is whatever ApplyUri returns.
                System.Uri __url = new System.Uri(ApplyUri("https://192.168.222.159" + __pathAndQuery));
                var request = new HttpRequestMessage(Method.Post, __url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // A null body is sent as the empty JSON object "{}". This builder does not call
                // CommitVM_Validate, so a null body is never rejected on this path.
                request.Content = new StringContent(body ?? "{}", Encoding.UTF8);
                    // StringContent sets a text/plain type by default; this replaces it with
                    // application/json.
                    request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // These three headers are added only after BodyContentSet, so listeners reacting
                // to the earlier signals do not see them on the request.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // ConfigureAwait(false) lets the token step resume on any thread; it is the only
                // await here that sets this.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // From here CommitVM_Call owns the request and disposes it in its finally block.
                await CommitVM_Call( request, onOk, eventListener, sender );
            }
        }
        /// <param name='viaIdentity'>Instance of CommitVM_ViaIdentity</param>
        public async  Task CommitVMViaIdentity(string viaIdentity, string body, System.Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            // Does the same call as CommitVM, but takes the full resource path instead of a bare
            // identifier and pulls the identifier out of it.
            using( NoSynchronizationContext )
            {
                // The match ignores case, so "/V1/VMS/abc/RestoreCommit" yields vmIdentifier
                // "abc". A trailing slash, an extra segment or an empty identifier makes the match
                // fail.
                var _match =
                new Regex(
                    @"^/v1/vms/(?<vmIdentifier>[^/]+)/RestoreCommit$",
                    RegexOptions.IgnoreCase).Match(viaIdentity);
                if(!_match.Success)
                {
                    // A path that does not match throws here, before any listener signal and
                    // before any request exists.
                    throw new Exception("Invalid identity for URI '/v1/vms/{vmIdentifier}/RestoreCommit'");
                }
                var vmIdentifier =  _match.Groups["vmIdentifier"].Value;
                string __pathAndQuery = @"/v1/vms/{vmIdentifier}/RestoreCommit";
                // The captured segment is inserted exactly as it appeared in viaIdentity, with no
                // EscapeDataString call.
                __pathAndQuery = __pathAndQuery.Replace("{" + "vmIdentifier}" , vmIdentifier);
                __pathAndQuery = Regex.Replace(__pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", __pathAndQuery);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                System.Uri __url = new System.Uri(ApplyUri("https://192.168.222.159" + __pathAndQuery));
                var request = new HttpRequestMessage(Method.Post, __url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                request.Content = new StringContent(body ?? "{}", Encoding.UTF8);
                    request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                 // The header step and its order match CommitVM, so both entry points send the
                 // same request.
                 AddTriggeredByHeader(request); AddEnumAsStringHeader(request); await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await CommitVM_Call( request, onOk, eventListener, sender );
            }
        }

        /// <param name='request'>Underlying request object</param>
        internal async  Task CommitVM_Call( HttpRequestMessage request , System.Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Sends a prepared restore commit request and dispatches its response. Only 200 goes
            // to onOk and any other status throws. Every exit, including the early returns inside
            // try, passes through finally, which signals Finally and disposes the request and the
            // response.
            using( NoSynchronizationContext )
            {
                // Stays null until SendAsync returns, so finally can tell whether a response
                // exists.
                HttpResponseMessage _response = null;
                try
                {
                    // Sending starts only after the BeforeCall signal, so listeners see the request
                    // before it is sent.
                    await eventListener.Signal("BeforeCall", request);
                    // Cancellation may have happened
                    if(eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // The send goes through the caller's ISendAsync pipeline, which also receives
                    // the listener.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    // Cancellation may have happened
                    if(eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Only 200 is handled. Any other status, including other 2xx codes such as
                    // 204, falls to the default case.
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            // Cancellation may have happened
                            if(eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }
                            // onOk gets a Task for the body text that has not been awaited yet.
                            // The response is disposed in finally once onOk completes, so the
                            // callback must finish reading before it returns.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<string>(body0 => (string)body0.Result));
                            break;
                        }
                        default:
                        {
                            // The exception propagates after finally has signalled and disposed
                            // both messages.
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // The signal comes before disposal, so listeners can still inspect the request
                    // and the response. The response passed here is null when the call returned or
                    // threw before a reply came.
                    await eventListener.Signal("Finally", request, _response);
                    // The null-conditional is needed because _response stays null when sending
                    // threw or never started.
                    _response?.Dispose();
                    // The request is disposed here even though the public builder created it,
                    // because ownership passed with the call.
                    request?.Dispose();
                }
            }
        }
        /// <param name='vmIdentifier'>VM identifier</param>
        /// <param name='body'>RestoreVmsSettingsApi body</param>
        internal async  Task CommitVM_Validate(string vmIdentifier,string body,IEventListener eventListener)
        {
            // Reports a null identifier or body through the listener. No object check runs on
            // body, since it is a raw string.
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vmIdentifier),vmIdentifier);
                await eventListener.AssertNotNull(nameof(body),body);
            }
        }
        #endregion VMs
        #region Authentication

        /// <summary>Obtaining an access token with a username &amp; password</summary>
        /// <returns>OK</returns>
        public async  Task Connect( System.Func<HttpResponseMessage, Task<ISuccessTokenResult>, Task> onOk,  System.Func<HttpResponseMessage, Task<IErrorResult>, Task> onBadRequest,  System.Func<HttpResponseMessage, Task<IErrorResult>, Task> onUnauthorized, IEventListener eventListener, ISendAsync sender )
        {
            // Requests an access token from the token endpoint with no request body. It adds the
            // session authorization header in place of the token header the other calls use, then
            // routes 200, 400 and 401 replies through Connect_Call.
            using( NoSynchronizationContext )
            {
                // This is the same path that REFRESH_TOKEN_PATH_TEMPLATE formats.
                string __pathAndQuery = @"/auth/realms/ixdavan/protocol/openid-connect/token";
                __pathAndQuery = Regex.Replace(__pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", __pathAndQuery);
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                System.Uri __url = new System.Uri(ApplyUri("https://192.168.222.159" + __pathAndQuery));
                var request = new HttpRequestMessage(Method.Post, __url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // AddTokenHeaderAsync is not called here, unlike the other builders; the
                // credentials come from AddSessionAuthorizationHeader, which also receives the
                // listener.
                AddSessionAuthorizationHeader(eventListener, request); AddTriggeredByHeader(request); AddEnumAsStringHeader(request);
                // Connect_Call takes ownership of the request and disposes it.
                await Connect_Call( request, onOk, onBadRequest, onUnauthorized, eventListener, sender );
            }
        }
        /// <summary>Create ZSS Provider session and receive an accessToken</summary>
        /// <param name="body">input object</param>
        /// <returns>OK</returns>
        public async  Task ConnectZssp(Models.IZsspSessionsApi body, System.Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            // Opens a session by posting the serialized body to /v1/zsspsessions. It follows the
            // same signal and cancellation sequence as CommitVM and hands off to ConnectZssp_Call.
            using( NoSynchronizationContext )
            {
                string __pathAndQuery = @"/v1/zsspsessions";
                __pathAndQuery = Regex.Replace(__pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", __pathAndQuery);
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                System.Uri __url = new System.Uri(ApplyUri("https://192.168.222.159" + __pathAndQuery));
                var request = new HttpRequestMessage(Method.Post, __url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // A non-null body is serialized with ToJson in SerializationMode.None and then
                // turned into text. A null body is sent as "{}", because this builder does not run
                // ConnectZssp_Validate.
                request.Content = new StringContent(null != body ? body.ToJson(null, SerializationMode.None).ToString() : "{}", Encoding.UTF8);
                    request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // The token header is added here too, so this call carries the same bearer
                // credentials as the VM calls.
                AddTriggeredByHeader(request); AddEnumAsStringHeader(request); await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await ConnectZssp_Call( request, onOk, eventListener, sender );
            }
        }
        /// <param name='request'>Underlying request object</param>
        internal async  Task ConnectZssp_Call( HttpRequestMessage request , System.Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Has the same send, dispatch and dispose sequence as CommitVM_Call: only 200 reaches
            // onOk, and finally always signals and disposes.
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = null;
                try
                {
                await eventListener.Signal("BeforeCall", request);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                _response = await sender.SendAsync(request, eventListener);
                await eventListener.Signal("ResponseCreated", _response);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _contentType = _response.Content.Headers.ContentType?.MediaType;
                switch( _response.StatusCode )
                {
                    case global::System.Net.HttpStatusCode.OK:
                    {
                        await eventListener.Signal("BeforeResponseDispatch", _response);
                        // Cancellation may have happened
                        if(eventListener.Token.IsCancellationRequested)
                        {
                            return ;
                        }
                        // The body Task must be awaited inside onOk, before finally disposes the
                        // response.
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<string>(body0 => (string)body0.Result));
                        break;
                    }
                    default:
                    {
                        // Any status other than 200, such as 400 or 401, ends up here.
                        throw new Runtime.UndeclaredResponseException(_response);
                    }
                }
            }
            finally
            {
                // This runs on every exit, including the early cancellation returns inside try.
                await eventListener.Signal("Finally", request, _response);
                _response?.Dispose();
                request?.Dispose();
            }
            }
        }
        /// <param name='body'>input object</param>
        internal async  Task ConnectZssp_Validate(Models.IZsspSessionsApi body,IEventListener eventListener)
        {
            // The null check runs first, then AssertObjectIsValid on the model; both report
            // through the listener.
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(body),body); await eventListener.AssertObjectIsValid(nameof(body),body);
            }
        }
        /// <param name='request'>Underlying request object</param>
        internal async  Task Connect_Call( HttpRequestMessage request , System.Func<HttpResponseMessage, Task<Models.ISuccessTokenResult>, Task> onOk,  System.Func<HttpResponseMessage, Task<Models.IErrorResult>, Task> onBadRequest,  System.Func<HttpResponseMessage, Task<Models.IErrorResult>, Task> onUnauthorized, IEventListener eventListener, ISendAsync sender)
        {
            // Routes a token reply by status: 200 to onOk with a parsed success model, and 400 or
            // 401 to their own callbacks with a parsed error model. Any other status throws, and
            // finally signals and disposes as in the other _Call methods.
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    // Cancellation may have happened
                    if(eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    // Cancellation may have happened
                    if(eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    // Three statuses are declared; for example, a 403 falls to the default case
                    // and throws.
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            // Cancellation may have happened
                            if(eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }
                            // The body text is parsed with JsonNode.Parse and turned into a
                            // success model by FromJson inside a continuation. A failed read or
                            // parse faults only the Task given to onOk, so the error shows up when
                            // the callback awaits it.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<Models.ISuccessTokenResult>(body0 => (Models.ISuccessTokenResult)((Models.ISuccessTokenResult)Models.SuccessTokenResult.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body0.Result)))));
                            break;
                        }
                        case global::System.Net.HttpStatusCode.BadRequest:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            // Cancellation may have happened
                            if(eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }
                            // Bad requests are parsed into the error model the same lazy way, and
                            // the callback must await the Task before returning.
                            await onBadRequest(_response, _response.Content.ReadAsStringAsync().ContinueWith<Models.IErrorResult>(body0 => (Models.IErrorResult)((Models.IErrorResult)Models.ErrorResult.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body0.Result)))));
                            break;
                        }
                        case global::System.Net.HttpStatusCode.Unauthorized:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            // Cancellation may have happened
                            if(eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }
                            // Unauthorized replies share the error model with BadRequest, but go
                            // to their own callback.
                            await onUnauthorized(_response, _response.Content.ReadAsStringAsync().ContinueWith<Models.IErrorResult>(body0 => (Models.IErrorResult)((Models.IErrorResult)Models.ErrorResult.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body0.Result)))));
                            break;
                        }
                        default:
                        {
                            // The status is not matched to any callback here, so the caller sees
                            // it only through this exception.
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Finally runs after the callback has returned, so the callback has no use of
                    // the response after that point.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <summary>
        /// Connect takes no inputs, so there is nothing to check and this completes at once.
        /// </summary>
        internal async  Task Connect_Validate(IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
            }
        }
        #endregion Authentication
        #region VpgSettings

        #region CopyVpgSettings
        /// <summary>Deprecated - use POST /v2 Copy VPG Settings with CurrentName instead. The main purpose was to copy settings for a scale-in.Copy VPG Settings</summary>
        /// <param name="body">copy_vpg_settings body</param>
        /// <returns>OK</returns>
        public async  Task CopyVpgSetting(Models.ICopyVpgSettingsApi body, System.Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            // Posts a copy of VPG settings built from the body model. It uses the same
            // serialization, header order and handoff as ConnectZssp.
            using( NoSynchronizationContext )
            {
                string __pathAndQuery = @"/v1/vpgSettings/copyVpgSettings";
                __pathAndQuery = Regex.Replace(__pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", __pathAndQuery);
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                System.Uri __url = new System.Uri(ApplyUri("https://192.168.222.159" + __pathAndQuery));
                var request = new HttpRequestMessage(Method.Post, __url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // A null body model is sent as "{}"; otherwise it is serialized in
                // SerializationMode.None.
                request.Content = new StringContent(null != body ? body.ToJson(null, SerializationMode.None).ToString() : "{}", Encoding.UTF8);
                    request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                AddTriggeredByHeader(request); AddEnumAsStringHeader(request); await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await CopyVpgSetting_Call( request, onOk, eventListener, sender );
            }
        }
        /// <param name='request'>Underlying request object</param>
        internal async  Task CopyVpgSetting_Call( HttpRequestMessage request , System.Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Has the same send, dispatch and dispose sequence as CommitVM_Call, with 200 going to
            // onOk as an unparsed string.
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = null;
                try
                {
                await eventListener.Signal("BeforeCall", request);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                _response = await sender.SendAsync(request, eventListener);
                await eventListener.Signal("ResponseCreated", _response);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _contentType = _response.Content.Headers.ContentType?.MediaType;
                switch( _response.StatusCode )
                {
                    case global::System.Net.HttpStatusCode.OK:
                    {
                        await eventListener.Signal("BeforeResponseDispatch", _response);
                        // Cancellation may have happened
                        if(eventListener.Token.IsCancellationRequested)
                        {
                            return ;
                        }
                        // The body text is given as an unawaited Task that must be read before
                        // onOk returns.
                        await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<string>(body0 => (string)body0.Result));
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
        /// <param name='body'>copy_vpg_settings body</param>
        internal async  Task CopyVpgSetting_Validate(Models.ICopyVpgSettingsApi body,IEventListener eventListener)
        {
            // Checks that the body is not null and then validates the model, both through the
            // listener.
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(body),body); await eventListener.AssertObjectIsValid(nameof(body),body);
            }
        }
        #endregion CopyVpgSettings
        #region Cmet
        #region LTR
        #region Catalog
        /// <summary>Remove multiple retention sets.</summary>
        /// <param name="body">delete_retention_sets body</param>
        /// <returns>OK</returns>
        public async  Task DeleteLtrCatalogRetentionSets(Models.IDeleteRetentionSetsApi body, System.Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            // Posts a set of retention sets to delete. Its callback gets only the response,
            // because the body is never read.
            using( NoSynchronizationContext )
            {
                string __pathAndQuery = @"/v1/ltr/catalog/deleteretentionsets";
                __pathAndQuery = Regex.Replace(__pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", __pathAndQuery);
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                System.Uri __url = new System.Uri(ApplyUri("https://192.168.222.159" + __pathAndQuery));
                var request = new HttpRequestMessage(Method.Post, __url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // A null body model is sent as "{}", since CopyVpgSetting_Validate-style checks
                // are not run here.
                request.Content = new StringContent(null != body ? body.ToJson(null, SerializationMode.None).ToString() : "{}", Encoding.UTF8);
                    request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                AddTriggeredByHeader(request); AddEnumAsStringHeader(request); await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await DeleteLtrCatalogRetentionSets_Call( request, onOk, eventListener, sender );
            }
        }
        /// <param name='request'>Underlying request object</param>
        internal async  Task DeleteLtrCatalogRetentionSets_Call( HttpRequestMessage request , System.Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Only a 200 reply reaches onOk; any other status throws after finally has signalled
            // and disposed both messages.
            using( NoSynchronizationContext )
            {
                HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    // Cancellation may have happened
                    if(eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    // Cancellation may have happened
                    if(eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch( _response.StatusCode )
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            // Cancellation may have happened
                            if(eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }
                            // Only the response object is passed, so any reply body is left unread
                            // when the response is disposed.
                            await onOk(_response);
                            break;
                        }
                        default:
                        {
                            // Any status other than 200, even another success code, raises this
                            // exception.
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Listeners get the request and the response, which is null if no reply came,
                    // before both are disposed.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }
        /// <param name='body'>delete_retention_sets body</param>
        internal async  Task DeleteLtrCatalogRetentionSets_Validate(Models.IDeleteRetentionSetsApi body,IEventListener eventListener)
        {
            // The null check and the model validation both report through the listener.
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(body),body); await eventListener.AssertObjectIsValid(nameof(body),body);
            }
        }
        #endregion Catalog
        #endregion LTR
        #endregion Cmet

        #region BootGroup
        /// <summary>Remove the custom boot group for the given vpg setting</summary>
        /// <param name="vpgSettingsIdentifier">Vpg settings id</param>
        public async  Task DeleteVpgSettingBootGroup(string vpgSettingsIdentifier, System.Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender )
        {
            // Removes the custom boot group of one VPG settings entry with a DELETE request. It
            // has no body stage, so the BodyContentSet signal never fires.
            using( NoSynchronizationContext )
            {
                string __pathAndQuery = @"/v1/vpgSettings/{vpgSettingsIdentifier}/bootgroup";
                // The identifier is escaped so that characters such as '/' or spaces stay inside
                // one path segment.
                __pathAndQuery = __pathAndQuery.Replace("{" + "vpgSettingsIdentifier}" , System.Uri.EscapeDataString(vpgSettingsIdentifier));
                __pathAndQuery = Regex.Replace(__pathAndQuery, @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", __pathAndQuery);
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                System.Uri __url = new System.Uri(ApplyUri("https://192.168.222.159" + __pathAndQuery));
                // No content is attached, so this request carries no body and no Content-Type.
                var request = new HttpRequestMessage(Method.Delete, __url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                await eventListener.Signal("HeaderParametersAdded");
                // Cancellation may have happened
                if(eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                // The headers follow the HeaderParametersAdded signal in the same order as the
                // other builders.
                AddTriggeredByHeader(request); AddEnumAsStringHeader(request); await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // DeleteVpgSettingBootGroup_Call takes ownership of the request from here.
                await DeleteVpgSettingBootGroup_Call( request, onOk, eventListener, sender );
            }
        }
        #endregion BootGroup
        #endregion VpgSettings
    }
}
