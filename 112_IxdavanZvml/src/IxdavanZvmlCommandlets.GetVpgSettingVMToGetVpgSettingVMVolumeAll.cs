using Ixdavan.Zvml.Runtime;
using System.Linq;

namespace Ixdavan.Zvml
{
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Get a VPG settings virtual machine
        /// </summary>
        /// <remarks>
        /// Details of the VPG settings virtual machine
        /// (this URL is a next link)
        /// </remarks>
        /// <exception cref="System.Exception">Failed to parse viaIdentity as it wasn't in the right format</exception>
        /// <param name="onOk">
        /// A delegate that is invoked when the HTTP status code is '200 - OK'.
        /// The response content, if any, is deserialized into content type 'IVpgSettingsVMApi' to be passed in as the 'result' parameter.
        /// The complete HTTP response content (if any) is passed in as the 'response'
        /// parameter.
        /// 
        /// NOTE: The 'result' parameter can be null if the operation has no content (which is different
        /// from content that is an empty string)..
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive all the events for this operation.
        /// </param>
        /// <param name="sender">
        /// An <see cref="System.Net.Http.HttpClient"></see> class that will be used to make all the HTTP requests.
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMViaIdentity(string viaIdentity, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMApi>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            // Inside this scope, awaits do not resume on the caller's synchronization context,
            // which keeps continuations off a UI or host thread.
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // replace URI parameters with values from identity
                var parser = new System.Text.RegularExpressions.Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/vms/(?<vmIdentifier>[^/]+)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                var match = parser.Match(viaIdentity);
                if (!match.Success)
                {
                    // A mismatched identity fails before any event is signalled or any request is
                    // built.
                    throw new System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/vms/{vmIdentifier}'");
                }
                // Captured values go into the path exactly as written, without EscapeDataString.
                // Any percent-encoding already present in the identity is passed through unchanged
                // rather than encoded a second time.
                string vpgSettingsIdentifier = match.Groups["vpgSettingsIdentifier"].Value;
                string vmIdentifier = match.Groups["vmIdentifier"].Value;

                // replace URI parameters with values from identity
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/vms/{vmIdentifier}", @"\?&*$|&*$|(\?)&+|(&)&+",@"$1$2");

                // Listeners may request cancellation in response to any signal. The token is
                // therefore checked after each signal, and the method returns quietly instead of
                // throwing.
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // ApplyUri may rewrite the URL string before it is parsed. A string that is not a
                // valid absolute URI makes the Uri constructor throw.
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                // generate request object
                var request = new System.Net.Http.HttpRequestMessage(Runtime.Method.Get, _url);

                // The signalled value is the path and query after the Uri parsed and normalized
                // them, which can differ from the string signalled at "URLCreated".
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery );
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // set headers
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // Headers are added only after the last cancellation check, so a cancelled call
                // never obtains a token. The token header is added last and is the only step that
                // awaits.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // make the call
                await GetVpgSettingVM_Call(request,onOk,eventListener,sender);
            }
        }

        /// <param name="onOk">
        /// A delegate that is invoked when the HTTP status code is '200 - OK'.
        /// The response content, if any, is deserialized into content type 'IVpgSettingsVMApi[]' to be passed in as the 'result' parameter.
        /// The complete HTTP response content (if any) is passed in as the 'response'
        /// parameter.
        /// 
        /// NOTE: The 'result' parameter can be null if the operation has no content (which is different
        /// from content that is an empty string)..
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMAll(string vpgSettingsIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {

            // make a URI for the path
            string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{ System.Uri.EscapeDataString( vpgSettingsIdentifier ) }/vms", @"\?&*$|&*$|(\?)&+|(&)&+",@"$1$2");

            await eventListener.Signal("URLCreated", pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            // ApplyUri may rewrite the URL before parsing, and an invalid result throws
            // UriFormatException.
            var _url = new System.Uri (ApplyUri($"https://192.168.222.159{pathAndQuery}" ) );

            // generate request object
            var request = new System.Net.Http.HttpRequestMessage( Runtime.Method.Get , _url )
            ;

            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery );
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // set headers
            await eventListener.Signal("HeaderParametersAdded");
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }


            // The token header is added last and asynchronously, after every cancellation point
            // has passed.
            AddTriggeredByHeader(request);

            AddEnumAsStringHeader(request);


            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            // make the call
            await GetVpgSettingVMAll_Call(request,onOk,eventListener, sender);
            }
        }

        /// <summary>
        /// Get a list of VPG settings virtual machines
        /// </summary>
        /// <remarks>
        /// 
        /// (this URL is a next link)
        /// </remarks>
        /// <exception cref="System.Exception">Failed to parse viaIdentity as it wasn't in the right format</exception>
        /// <param name="onOk">
        /// A delegate that is invoked when the HTTP status code is '200 - OK'.
        /// The response content, if any, is deserialized into content type 'IVpgSettingsVMApi[]' to be passed in as the 'result' parameter.
        /// The complete HTTP response content (if any) is passed in as the 'response'
        /// parameter.
        /// 
        /// NOTE: The 'result' parameter can be null if the operation has no content (which is different
        /// from content that is an empty string)..
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive all the events for this operation.
        /// </param>
        /// <param name="sender">
        /// An <see cref="System.Net.Http.HttpClient"></see> class that will be used to make all the HTTP requests.
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMAllViaIdentity(string viaIdentity, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {

                // replace URI parameters with values from identity
                var parser = new System.Text.RegularExpressions.Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/vms$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                var match = parser.Match(viaIdentity);
                if (!match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/vms'");
                }
                // The captured segment is used without escaping, so the identity must already be
                // in path form.
                string vpgSettingsIdentifier = match.Groups["vpgSettingsIdentifier"].Value;
            // make a URI for the path
            string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{ vpgSettingsIdentifier }/vms", @"\?&*$|&*$|(\?)&+|(&)&+",@"$1$2");

                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new System.Uri (ApplyUri($"https://192.168.222.159{pathAndQuery}" ) );

                // generate request object
                var request = new System.Net.Http.HttpRequestMessage( Runtime.Method.Get , _url )
                ;

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery );
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // set headers
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }


                AddTriggeredByHeader(request);

                AddEnumAsStringHeader(request);


                // The token is fetched only after all cancellation checks have passed.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // make the call
                await GetVpgSettingVMAll_Call(request,onOk,eventListener, sender);
            }
        }

        /// <summary>
        /// The actual Call use for GetVpgSettingVMAll_Call;
        /// </summary>
        internal async System.Threading.Tasks.Task GetVpgSettingVMAll_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync  sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // make the http request
                System.Net.Http.HttpResponseMessage _response = null;
                try

                {
                    // The send starts only after the "BeforeCall" signal, so a cancellation
                    // noticed here stops the request, and the finally block still runs.
                    await eventListener.Signal("BeforeCall", request);
                    // Returning here skips response handling, but the finally block still signals
                    // "Finally" with a null response and disposes the request.
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    // waiting for response
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response );
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // if the http response code matches something we should return.
                    switch ( _response.StatusCode  ) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }
                            // onOk gets the body as a task that has not been awaited yet. The body
                            // is read and parsed only when onOk awaits it, and that must happen
                            // before onOk returns, because the response is disposed in the finally
                            // block right after.
                            await onOk(_response, 
                                _response.Content.ReadAsStringAsync().ContinueWith(body => Runtime.Json.JsonArray.Parse(body.Result) is Runtime.Json.JsonArray __y ? System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__y, __x => Models.VpgSettingsVMApi.FromJson(__x))): null)
                            );
                            break;
                        }
                        // Any status other than 200 lands here, including other success codes such
                        // as 204. The finally block still runs before the exception reaches the
                        // caller.
                        default:
                        {
                            // Unknown Response Received. ** FAIL **
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }

                }

                finally
                {
                    // This method owns both messages: the request is disposed here on every path,
                    // including cancellation and the undeclared-response throw. Callers must not
                    // reuse a request after passing it in.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }

        }

        /// <summary>
        /// The validation method for the GetVpgSettingVMAll method.
        /// </summary>
        internal async System.Threading.Tasks.Task GetVpgSettingVMAll_Validate(string vpgSettingsIdentifier, Runtime.IEventListener eventListener)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // Null is the only value rejected here. An empty identifier passes validation and
                // yields an empty path segment.
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
            }
        }

        /// <param name="onOk">
        /// A delegate that is invoked when the HTTP status code is '200 - OK'.
        /// The response content, if any, is deserialized into content type 'IVpgSettingsVMNicApi' to be passed in as the 'result' parameter.
        /// The complete HTTP response content (if any) is passed in as the 'response'
        /// parameter.
        /// 
        /// NOTE: The 'result' parameter can be null if the operation has no content (which is different
        /// from content that is an empty string)..
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMNic(string vpgSettingsIdentifier, string vmIdentifier, string nicIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMNicApi>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {

            // make a URI for the path
            string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{ System.Uri.EscapeDataString( vpgSettingsIdentifier ) }/vms/{ System.Uri.EscapeDataString( vmIdentifier ) }/nics/{ System.Uri.EscapeDataString( nicIdentifier ) }", @"\?&*$|&*$|(\?)&+|(&)&+",@"$1$2");

            await eventListener.Signal("URLCreated", pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            // ApplyUri runs before parsing, so the final host and path depend on it.
            var _url = new System.Uri (ApplyUri($"https://192.168.222.159{pathAndQuery}" ) );

            // generate request object
            var request = new System.Net.Http.HttpRequestMessage( Runtime.Method.Get , _url )
            ;

            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery );
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // set headers
            await eventListener.Signal("HeaderParametersAdded");
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }


            AddTriggeredByHeader(request);

            AddEnumAsStringHeader(request);


            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            // make the call
            await GetVpgSettingVMNic_Call(request,onOk,eventListener, sender);
            }
        }

        /// <param name="onOk">
        /// A delegate that is invoked when the HTTP status code is '200 - OK'.
        /// The response content, if any, is deserialized into content type 'IVpgSettingsVMNicApi[]' to be passed in as the 'result' parameter.
        /// The complete HTTP response content (if any) is passed in as the 'response'
        /// parameter.
        /// 
        /// NOTE: The 'result' parameter can be null if the operation has no content (which is different
        /// from content that is an empty string)..
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMNicAll(string vpgSettingsIdentifier, string vmIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMNicApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {

            // make a URI for the path
            string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{ System.Uri.EscapeDataString( vpgSettingsIdentifier ) }/vms/{ System.Uri.EscapeDataString( vmIdentifier ) }/nics", @"\?&*$|&*$|(\?)&+|(&)&+",@"$1$2");

            await eventListener.Signal("URLCreated", pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            var _url = new System.Uri (ApplyUri($"https://192.168.222.159{pathAndQuery}" ) );

            // generate request object
            var request = new System.Net.Http.HttpRequestMessage( Runtime.Method.Get , _url )
            ;

            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery );
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // set headers
            await eventListener.Signal("HeaderParametersAdded");
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }


            AddTriggeredByHeader(request);

            AddEnumAsStringHeader(request);


            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            // make the call
            await GetVpgSettingVMNicAll_Call(request,onOk,eventListener, sender);
            }
        }

        /// <summary>
        /// Get a list of VPG settings virtual machine network interface objects
        /// </summary>
        /// <remarks>
        /// 
        /// (this URL is a next link)
        /// </remarks>
        /// <exception cref="System.Exception">Failed to parse viaIdentity as it wasn't in the right format</exception>
        /// <param name="onOk">
        /// A delegate that is invoked when the HTTP status code is '200 - OK'.
        /// The response content, if any, is deserialized into content type 'IVpgSettingsVMNicApi[]' to be passed in as the 'result' parameter.
        /// The complete HTTP response content (if any) is passed in as the 'response'
        /// parameter.
        /// 
        /// NOTE: The 'result' parameter can be null if the operation has no content (which is different
        /// from content that is an empty string)..
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive all the events for this operation.
        /// </param>
        /// <param name="sender">
        /// An <see cref="System.Net.Http.HttpClient"></see> class that will be used to make all the HTTP requests.
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMNicAllViaIdentity(string viaIdentity, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMNicApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {

                // replace URI parameters with values from identity
                var parser = new System.Text.RegularExpressions.Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/vms/(?<vmIdentifier>[^/]+)/nics$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                var match = parser.Match(viaIdentity);
                if (!match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/vms/{vmIdentifier}/nics'");
                }
                // Captured values are inserted without escaping, unlike the methods that take
                // separate identifiers.
                string vpgSettingsIdentifier = match.Groups["vpgSettingsIdentifier"].Value;
                string vmIdentifier = match.Groups["vmIdentifier"].Value;
            // make a URI for the path
            string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{ vpgSettingsIdentifier }/vms/{ vmIdentifier }/nics", @"\?&*$|&*$|(\?)&+|(&)&+",@"$1$2");

                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }
                var _url = new System.Uri (ApplyUri($"https://192.168.222.159{pathAndQuery}" ) );

                // generate request object
                var request = new System.Net.Http.HttpRequestMessage( Runtime.Method.Get , _url )
                ;

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery );
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // set headers
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }


                AddTriggeredByHeader(request);

                AddEnumAsStringHeader(request);


                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // make the call
                await GetVpgSettingVMNicAll_Call(request,onOk,eventListener, sender);
            }
        }

        /// <summary>
        /// The actual Call use for GetVpgSettingVMNicAll_Call;
        /// </summary>
        internal async System.Threading.Tasks.Task GetVpgSettingVMNicAll_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMNicApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync  sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // make the http request
                System.Net.Http.HttpResponseMessage _response = null;
                try

                {
                    // The send starts only after the "BeforeCall" signal, so a cancellation
                    // noticed here stops the request, and the finally block still runs.
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    // waiting for response
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response );
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // if the http response code matches something we should return.
                    switch ( _response.StatusCode  ) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }
                            // The body is read and parsed only when onOk awaits the task. That
                            // must happen inside onOk, because the response is disposed in the
                            // finally block below.
                            await onOk(_response, 
                                _response.Content.ReadAsStringAsync().ContinueWith(body => Runtime.Json.JsonArray.Parse(body.Result) is Runtime.Json.JsonArray __y ? System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__y, __x => Models.VpgSettingsVMNicApi.FromJson(__x))): null)
                            );
                            break;
                        }
                        // Any status other than 200 is treated as undeclared, including other 2xx
                        // codes.
                        default:
                        {
                            // Unknown Response Received. ** FAIL **
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }

                }

                finally
                {
                    // The request and response are disposed here on every exit path, so neither
                    // may be used after this method returns.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }

        }

        /// <summary>
        /// The validation method for the GetVpgSettingVMNicAll method.
        /// </summary>
        internal async System.Threading.Tasks.Task GetVpgSettingVMNicAll_Validate(string vpgSettingsIdentifier, string vmIdentifier, Runtime.IEventListener eventListener)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // Only nulls are rejected. Empty strings pass this check.
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
                    await eventListener.AssertNotNull(nameof(vmIdentifier), vmIdentifier);
            }
        }

        /// <summary>
        /// Get a VPG settings virtual machine network interface object
        /// </summary>
        /// <remarks>
        /// Details of the VPG settings virtual machine nic object
        /// (this URL is a next link)
        /// </remarks>
        /// <exception cref="System.Exception">Failed to parse viaIdentity as it wasn't in the right format</exception>
        /// <param name="onOk">
        /// A delegate that is invoked when the HTTP status code is '200 - OK'.
        /// The response content, if any, is deserialized into content type 'IVpgSettingsVMNicApi' to be passed in as the 'result' parameter.
        /// The complete HTTP response content (if any) is passed in as the 'response'
        /// parameter.
        /// 
        /// NOTE: The 'result' parameter can be null if the operation has no content (which is different
        /// from content that is an empty string)..
        /// </param>
        /// <param name="eventListener">
        /// An <see cref="Ixdavan.Zvml.Runtime.IEventListener" /> instance that will receive all the events for this operation.
        /// </param>
        /// <param name="sender">
        /// An <see cref="System.Net.Http.HttpClient"></see> class that will be used to make all the HTTP requests.
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMNicViaIdentity(string viaIdentity, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMNicApi>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // replace URI parameters with values from identity
                var parser = new System.Text.RegularExpressions.Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/vms/(?<vmIdentifier>[^/]+)/nics/(?<nicIdentifier>[^/]+)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                var match = parser.Match(viaIdentity);
                if (!match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/vms/{vmIdentifier}/nics/{nicIdentifier}'");
                }
                // Values are used exactly as captured, so an encoded character in the identity
                // stays encoded in the request path.
                string vpgSettingsIdentifier = match.Groups["vpgSettingsIdentifier"].Value;
                string vmIdentifier = match.Groups["vmIdentifier"].Value;
                string nicIdentifier = match.Groups["nicIdentifier"].Value;
                // replace URI parameters with values from identity
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/vms/{vmIdentifier}/nics/{nicIdentifier}", @"\?&*$|&*$|(\?)&+|(&)&+",@"$1$2");

                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                // generate request object
                var request = new System.Net.Http.HttpRequestMessage(Runtime.Method.Get, _url);

                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery );
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // set headers
                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return ;
                }

                // Header order follows the other calls, with the awaited token header last.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // make the call
                await GetVpgSettingVMNic_Call(request,onOk,eventListener,sender);
            }
        }

        /// <summary>
        /// The actual Call use for GetVpgSettingVMNic_Call;
        /// </summary>
        internal async System.Threading.Tasks.Task GetVpgSettingVMNic_Call(System.Net.Http.HttpRequestMessage request, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMNicApi>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync  sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // make the http request
                System.Net.Http.HttpResponseMessage _response = null;
                try

                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    // waiting for response
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response );
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // if the http response code matches something we should return.
                    switch ( _response.StatusCode  ) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return ;
                            }
                            // The body is parsed as a single JSON node, not an array, and passed
                            // to FromJson. A parse failure surfaces only when onOk awaits the
                            // task.
                            await onOk(_response, 
                                _response.Content.ReadAsStringAsync().ContinueWith(body => Models.VpgSettingsVMNicApi.FromJson( Runtime.Json.JsonNode.Parse(body.Result)) )
                            );
                            break;
                        }
                        // Any status other than 200 is rejected here. The finally block still
                        // signals and disposes before the exception propagates.
                        default:
                        {
                            // Unknown Response Received. ** FAIL **
                            throw new Runtime.UndeclaredResponseException(_response);
                        }
                    }

                }

                finally
                {
                    // The request and response are owned and disposed here, so onOk must finish
                    // with the body before returning.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }

        }

        /// <summary>
        /// The validation method for the GetVpgSettingVMNic method.
        /// </summary>
        internal async System.Threading.Tasks.Task GetVpgSettingVMNic_Validate(string vpgSettingsIdentifier, string vmIdentifier, string nicIdentifier, Runtime.IEventListener eventListener)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {
                // These checks cover null only, so empty identifiers reach the request builder.
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
                    await eventListener.AssertNotNull(nameof(vmIdentifier), vmIdentifier);
                    await eventListener.AssertNotNull(nameof(nicIdentifier), nicIdentifier);
            }
        }

        /// <param name="onOk">
        /// A delegate that is invoked when the HTTP status code is '200 - OK'.
        /// The response content, if any, is deserialized into content type 'IVpgSettingsVMVolumeApi' to be passed in as the 'result' parameter.
        /// The complete HTTP response content (if any) is passed in as the 'response'
        /// parameter.
        /// 
        /// NOTE: The 'result' parameter can be null if the operation has no content (which is different
        /// from content that is an empty string)..
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMVolume(string vpgSettingsIdentifier, string vmIdentifier, string volumeIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMVolumeApi>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {

            // make a URI for the path
            string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{ System.Uri.EscapeDataString( vpgSettingsIdentifier ) }/vms/{ System.Uri.EscapeDataString( vmIdentifier ) }/volumes/{ System.Uri.EscapeDataString( volumeIdentifier ) }", @"\?&*$|&*$|(\?)&+|(&)&+",@"$1$2");

            await eventListener.Signal("URLCreated", pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            // The Uri constructor throws if ApplyUri returns a string that is not a valid absolute
            // URI.
            var _url = new System.Uri (ApplyUri($"https://192.168.222.159{pathAndQuery}" ) );

            // generate request object
            var request = new System.Net.Http.HttpRequestMessage( Runtime.Method.Get , _url )
            ;

            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery );
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // set headers
            await eventListener.Signal("HeaderParametersAdded");
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }


            AddTriggeredByHeader(request);

            AddEnumAsStringHeader(request);


            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            // make the call
            await GetVpgSettingVMVolume_Call(request,onOk,eventListener, sender);
            }
        }

        /// <param name="onOk">
        /// A delegate that is invoked when the HTTP status code is '200 - OK'.
        /// The response content, if any, is deserialized into content type 'IVpgSettingsVMVolumeApi[]' to be passed in as the 'result' parameter.
        /// The complete HTTP response content (if any) is passed in as the 'response'
        /// parameter.
        /// 
        /// NOTE: The 'result' parameter can be null if the operation has no content (which is different
        /// from content that is an empty string)..
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMVolumeAll(string vpgSettingsIdentifier, string vmIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<Models.IVpgSettingsVMVolumeApi[]>, System.Threading.Tasks.Task> onOk, Runtime.IEventListener eventListener, Runtime.ISendAsync sender)
        {
            using (Runtime.Extensions.NoSynchronizationContext)
            {

            // make a URI for the path
            string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{ System.Uri.EscapeDataString( vpgSettingsIdentifier ) }/vms/{ System.Uri.EscapeDataString( vmIdentifier ) }/volumes", @"\?&*$|&*$|(\?)&+|(&)&+",@"$1$2");

            await eventListener.Signal("URLCreated", pathAndQuery);
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }
            var _url = new System.Uri (ApplyUri($"https://192.168.222.159{pathAndQuery}" ) );

            // generate request object
            var request = new System.Net.Http.HttpRequestMessage( Runtime.Method.Get , _url )
            ;

            await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery );
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }

            // set headers
            await eventListener.Signal("HeaderParametersAdded");
            if (eventListener.Token.IsCancellationRequested)
            {
                return ;
            }


            AddTriggeredByHeader(request);

            AddEnumAsStringHeader(request);


            // The token header is fetched last, once no cancellation check remains.
            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            // make the call
            await GetVpgSettingVMVolumeAll_Call(request,onOk,eventListener, sender);
            }
        }
    }
}
