using System;

namespace Ixdavan.Zvml
{
    using Runtime;
    using Runtime.Json;
    using System.Linq;
    using System.Threading.Tasks;
    using Ixdavan;
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using static Ixdavan.Zvml.Runtime.Extensions;

    public partial class IxdavanZvmlCommandlets {

        /// <summary>
        /// Sends the GET built by GetVirtualizationSiteRepositoryAll and hands the OK body to onOk
        /// as an array of repository records. Any status other than 200 throws
        /// UndeclaredResponseException. In every case, the request and response are disposed once
        /// onOk has finished.
        /// </summary>
        internal async Task  GetVirtualizationSiteRepositoryAll_Call(System.Net.Http.HttpRequestMessage request, Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // NoSynchronizationContext is held for the whole call, so the awaits inside do not
            // resume on a captured UI or PowerShell context.
            using( NoSynchronizationContext )
            {
                // Starts as null so the finally block can signal and dispose even when the call
                // returns before a response exists.
                var _response = default(System.Net.Http.HttpResponseMessage);
                try
                {

                    // apply 'BeforeCall'
                    await eventListener.Signal("BeforeCall",request);
                    // The send starts only below, after BeforeCall is signalled, so a listener that
                    // cancels here stops the request.
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }

                    // SEND THE REQUEST!
                    _response = await sender.SendAsync(request,eventListener);


                    // apply 'ResponseCreated'
                    await eventListener.Signal("ResponseCreated",_response);
                    // Cancelling after ResponseCreated skips dispatch, but the finally block still
                    // disposes the response.
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        case System.Net.HttpStatusCode.OK:
                        {
                            
                            // apply 'BeforeResponseDispatch'
                            await eventListener.Signal("BeforeResponseDispatch",_response);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }

                            // The body task is passed to onOk unawaited, so onOk decides when the
                            // body is read. The response is disposed only after onOk completes, so
                            // onOk must read the body before returning. A body that is not a JSON
                            // array yields null, not an empty array. An array of two objects
                            // yields two records, in the same order.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => { JsonArray _v;  return If( JsonArray.Parse(body.Result), out _v) ? (_v.Select(_x => Ixdavan.Zvml.Models.BackupTargetInfoRepositoriesApi.FromJson(_x) ).ToArray()) : null;} ) );
                            break;
                        }
                        default:
                        {
                            // Only 200 is declared. Every other status, including other 2xx codes,
                            // raises this exception after the Finally signal has been sent.
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // apply 'Finally'
                    await eventListener.Signal("Finally", request, _response );
                    // Disposal happens after the Finally signal, so listeners can still inspect
                    // both messages.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Raises a listener assertion for a null siteIdentifier. It is kept separate from the
        /// call, so it runs only if the caller invokes it.
        /// </summary>
        internal async Task  GetVirtualizationSiteRepositoryAll_Validate(string siteIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier),siteIdentifier);
            }
        }

        /// <summary>
        /// Return the list of resource pools at a virtual site
        /// </summary>
        /// <param name="siteIdentifier">
        /// a siteIdentifier
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync"/> instance.
        /// </param>
        public async Task  GetVirtualizationSiteResourcePoolAll(string siteIdentifier,Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IResourcePoolNativeApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Builds, signals and sends GET
            // /v1/virtualizationsites/{siteIdentifier}/resourcepools. Any listener signal that is
            // followed by cancellation ends the method quietly, without sending.
            using( NoSynchronizationContext )
            {
                // uri
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace( $"/v1/virtualizationsites/{System.Uri.EscapeDataString(siteIdentifier)}/resourcepools", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // apply 'URLCreated' delegate
                await eventListener.Signal("URLCreated",pathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // Returning here happens before the request object exists, so nothing needs
                    // disposing.
                    return;
                }
                // ApplyUri can rewrite the full URL after the URLCreated listener has already seen
                // the path. The path is escaped, so a siteIdentifier such as "a b/c" becomes
                // "a%20b%2Fc" and stays one segment.
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                // generate the HttpMethod request
                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url );


                // apply 'RequestCreated' delegate
                await eventListener.Signal("RequestCreated",request.RequestUri.PathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // Returns here without disposing the request. Disposal only happens once the
                    // request reaches the _Call method.
                    return;
                }
            
 

                // apply 'HeaderParametersAdded' delegate
                await eventListener.Signal("HeaderParametersAdded");
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // No header parameters exist for this operation, but the stage is still
                    // signalled so listeners see the same sequence for every call.
                    return;
                }


                // apply or change any information for request based on the settings.
                AddTriggeredByHeader(request);

                // The header additions run after all listener stages, so listeners never see these
                // headers on the request before the send.
                AddEnumAsStringHeader(request);

                // The token header is added last and awaited. Its lookup may be asynchronous, and
                // it must be present before the send starts in the _Call method.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // actually dispatch the call
                await GetVirtualizationSiteResourcePoolAll_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Return the list of resource pools at a virtual site
        /// </summary>
        /// <param name="viaIdentity">
        /// The parameters uses to make the call, from a HttpRequestMessage.RequestUri
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync"/> instance.
        /// </param>
        public async Task  GetVirtualizationSiteResourcePoolAllViaIdentity(string viaIdentity,Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IResourcePoolNativeApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Takes a path such as "/v1/virtualizationsites/s1/resourcepools" instead of separate
            // identifiers. The rest of the flow matches GetVirtualizationSiteResourcePoolAll.
            using( NoSynchronizationContext )
            {
                // The match is case-insensitive and anchored at both ends. A trailing slash or a
                // query string makes it fail. A null viaIdentity makes Match throw
                // ArgumentNullException.
                var _match = new System.Text.RegularExpressions.Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/resourcepools$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    // A plain System.Exception is thrown, not a listener assertion, so no event is
                    // signalled for a malformed identity.
                    throw new System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/resourcepools'");
                }
                // [^/]+ ensures the value is a single non-empty segment. It is inserted below
                // without escaping, because it is taken from an existing path.
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;

                // uri
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace( $"/v1/virtualizationsites/{siteIdentifier}/resourcepools", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // apply 'URLCreated' delegate
                await eventListener.Signal("URLCreated",pathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // No request exists yet at this point, so returning leaves nothing to dispose.
                    return;
                }
                // Same URL construction as the identifier-based overload, so both forms reach the
                // same endpoint.
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                // generate the HttpMethod request
                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url );


                // apply 'RequestCreated' delegate
                await eventListener.Signal("RequestCreated",request.RequestUri.PathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // The request is left undisposed on this early return, as in the other
                    // overload.
                    return;
                }
            
 

                // apply 'HeaderParametersAdded' delegate
                await eventListener.Signal("HeaderParametersAdded");
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // Cancellation at the last listener stage still prevents the token lookup and
                    // the send.
                    return;
                }


                // apply or change any information for request based on the settings.
                AddTriggeredByHeader(request);

                // The header order matches the other overload, so requests built from either form
                // are identical.
                AddEnumAsStringHeader(request);

                // The request must carry the token before it is handed to the shared _Call method.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // actually dispatch the call
                await GetVirtualizationSiteResourcePoolAll_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Shared by both resource-pool entry points. The flow matches the repository call, but
        /// bodies are parsed into ResourcePoolNativeApi records.
        /// </summary>
        internal async Task  GetVirtualizationSiteResourcePoolAll_Call(System.Net.Http.HttpRequestMessage request, Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IResourcePoolNativeApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // The context is suppressed for the whole call, so continuations do not marshal back
            // to the caller's context.
            using( NoSynchronizationContext )
            {
                // Null until the send completes. Both the Finally signal and Dispose tolerate this
                // null.
                var _response = default(System.Net.Http.HttpResponseMessage);
                try
                {

                    // apply 'BeforeCall'
                    await eventListener.Signal("BeforeCall",request);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }

                    // SEND THE REQUEST!
                    _response = await sender.SendAsync(request,eventListener);


                    // apply 'ResponseCreated'
                    await eventListener.Signal("ResponseCreated",_response);
                    // A response exists from this point on, and the finally block disposes it.
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }

                    // Only the status code decides the branch. The media type is not consulted, so
                    // a 200 response with a non-JSON body reaches the parser.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        // Only 200 counts as success. For example, 204 falls through to the
                        // exception.
                        case System.Net.HttpStatusCode.OK:
                        {
                            
                            // apply 'BeforeResponseDispatch'
                            await eventListener.Signal("BeforeResponseDispatch",_response);
                            // The last point where a listener can stop onOk from being invoked.
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }

                            // A non-array body passes null to onOk. An empty array [] passes an
                            // empty record array. body.Result rethrows any failure from reading
                            // the content, wrapped in an AggregateException.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => { JsonArray _v;  return If( JsonArray.Parse(body.Result), out _v) ? (_v.Select(_x => Ixdavan.Zvml.Models.ResourcePoolNativeApi.FromJson(_x) ).ToArray()) : null;} ) );
                            break;
                        }
                        default:
                        {
                            // Raised inside the try block, so the Finally signal and disposal
                            // still run before the exception reaches the caller.
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // apply 'Finally'
                    await eventListener.Signal("Finally", request, _response );
                    // Both messages are disposed after onOk has been awaited, so nothing read
                    // lazily from them remains usable afterwards.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Asserts that siteIdentifier is not null through the listener. An empty string passes
        /// this check.
        /// </summary>
        internal async Task  GetVirtualizationSiteResourcePoolAll_Validate(string siteIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier),siteIdentifier);
            }
        }

        /// <summary>
        /// Return the list of storage policies at an org vdc
        /// </summary>
        /// <param name="siteIdentifier">
        /// a siteIdentifier
        /// </param>
        /// <param name="orgVdcIdentifier">
        /// an organization vdc identifier
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync"/> instance.
        /// </param>
        public async Task  GetVirtualizationSiteStoragePolicyAll(string siteIdentifier, string orgVdcIdentifier,Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IStoragePolicyApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Builds GET
            // /v1/virtualizationsites/{siteIdentifier}/orgvdcs/{orgVdcIdentifier}/storagepolicies.
            // Each identifier is escaped separately, so neither one can add path segments.
            using( NoSynchronizationContext )
            {
                // uri
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace( $"/v1/virtualizationsites/{System.Uri.EscapeDataString(siteIdentifier)}/orgvdcs/{System.Uri.EscapeDataString(orgVdcIdentifier)}/storagepolicies", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // apply 'URLCreated' delegate
                await eventListener.Signal("URLCreated",pathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // Returns before any request exists, so nothing is allocated here that needs
                    // disposing.
                    return;
                }
                // ApplyUri has the final say on the address that is sent, after listeners have
                // seen only the path.
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                // generate the HttpMethod request
                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url );


                // apply 'RequestCreated' delegate
                await eventListener.Signal("RequestCreated",request.RequestUri.PathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // Cancellation before the _Call method leaves the request undisposed.
                    return;
                }
            
 

                // apply 'HeaderParametersAdded' delegate
                await eventListener.Signal("HeaderParametersAdded");
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // This operation has no header parameters. The stage is signalled only to keep
                    // the event order uniform.
                    return;
                }


                // apply or change any information for request based on the settings.
                AddTriggeredByHeader(request);

                // These headers are set after all listener stages have run.
                AddEnumAsStringHeader(request);

                // The token must be in place before the request is passed on, because the send
                // starts at the beginning of the _Call method.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // actually dispatch the call
                await GetVirtualizationSiteStoragePolicyAll_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Return the list of storage policies at an org vdc
        /// </summary>
        /// <param name="viaIdentity">
        /// The parameters uses to make the call, from a HttpRequestMessage.RequestUri
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync"/> instance.
        /// </param>
        public async Task  GetVirtualizationSiteStoragePolicyAllViaIdentity(string viaIdentity,Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IStoragePolicyApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Takes a path carrying both identifiers, such as
            // "/v1/virtualizationsites/s1/orgvdcs/v2/storagepolicies".
            using( NoSynchronizationContext )
            {
                // Both groups must be non-empty single segments. The match ignores case, and
                // anything after "storagepolicies" makes it fail.
                var _match = new System.Text.RegularExpressions.Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/orgvdcs/(?<orgVdcIdentifier>[^/]+)/storagepolicies$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    // The message names the expected path template so the caller can see which
                    // form was required.
                    throw new System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/orgvdcs/{orgVdcIdentifier}/storagepolicies'");
                }
                // Both values are taken as they appear in the path and inserted without further
                // escaping, so values already escaped are not escaped twice.
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                // A missing orgvdcs segment already failed the match above, so this group always
                // has a value here.
                var orgVdcIdentifier = _match.Groups["orgVdcIdentifier"].Value;

                // uri
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace( $"/v1/virtualizationsites/{siteIdentifier}/orgvdcs/{orgVdcIdentifier}/storagepolicies", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // apply 'URLCreated' delegate
                await eventListener.Signal("URLCreated",pathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // An early return here happens before the request is allocated.
                    return;
                }
                // Produces the same URL form as the two-identifier overload.
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                // generate the HttpMethod request
                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url );


                // apply 'RequestCreated' delegate
                await eventListener.Signal("RequestCreated",request.RequestUri.PathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // The request is not disposed on this return.
                    return;
                }
            
 

                // apply 'HeaderParametersAdded' delegate
                await eventListener.Signal("HeaderParametersAdded");
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // A cancellation here skips the token lookup.
                    return;
                }


                // apply or change any information for request based on the settings.
                AddTriggeredByHeader(request);

                // Same header order as the other storage-policy entry point.
                AddEnumAsStringHeader(request);

                // Awaited so the token is attached before dispatch.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // actually dispatch the call
                await GetVirtualizationSiteStoragePolicyAll_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Shared by both storage-policy entry points. Bodies are parsed into StoragePolicyApi
        /// records.
        /// </summary>
        internal async Task  GetVirtualizationSiteStoragePolicyAll_Call(System.Net.Http.HttpRequestMessage request, Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IStoragePolicyApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // No synchronization context is captured for the awaits below.
            using( NoSynchronizationContext )
            {
                // Stays null when the call ends before the send completes.
                var _response = default(System.Net.Http.HttpResponseMessage);
                try
                {

                    // apply 'BeforeCall'
                    await eventListener.Signal("BeforeCall",request);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }

                    // SEND THE REQUEST!
                    _response = await sender.SendAsync(request,eventListener);


                    // apply 'ResponseCreated'
                    await eventListener.Signal("ResponseCreated",_response);
                    // The response is disposed in the finally block even when the call is
                    // cancelled here.
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }

                    // The status code alone selects the branch.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        // Any status other than 200 is treated as undeclared.
                        case System.Net.HttpStatusCode.OK:
                        {
                            
                            // apply 'BeforeResponseDispatch'
                            await eventListener.Signal("BeforeResponseDispatch",_response);
                            // Cancelling here means onOk is never called.
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }

                            // The body is delivered as a task. A body that is not an array gives
                            // null, and each array element becomes one record, in order.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => { JsonArray _v;  return If( JsonArray.Parse(body.Result), out _v) ? (_v.Select(_x => Ixdavan.Zvml.Models.StoragePolicyApi.FromJson(_x) ).ToArray()) : null;} ) );
                            break;
                        }
                        default:
                        {
                            // Thrown inside the try block, so the Finally signal still fires.
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // apply 'Finally'
                    await eventListener.Signal("Finally", request, _response );
                    // Disposed only after onOk has returned.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Each identifier gets its own assertion, so a listener can report which of the two is
        /// null.
        /// </summary>
        internal async Task  GetVirtualizationSiteStoragePolicyAll_Validate(string siteIdentifier, string orgVdcIdentifier, IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(siteIdentifier),siteIdentifier);
                // An empty orgVdcIdentifier passes this check but produces an empty path segment.
                await eventListener.AssertNotNull(nameof(orgVdcIdentifier),orgVdcIdentifier);
            }
        }

        /// <summary>
        /// Return the list of VMs at virtualization site
        /// </summary>
        /// <param name="siteIdentifier">
        /// a siteIdentifier
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync"/> instance.
        /// </param>
        public async Task  GetVirtualizationSiteVMAll(string siteIdentifier,Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IVMNativeApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Builds GET /v1/virtualizationsites/{siteIdentifier}/vms through the same listener
            // stages as the other list calls.
            using( NoSynchronizationContext )
            {
                // uri
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace( $"/v1/virtualizationsites/{System.Uri.EscapeDataString(siteIdentifier)}/vms", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // apply 'URLCreated' delegate
                await eventListener.Signal("URLCreated",pathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // Returning here is quiet: no exception is raised and onOk is not called.
                    return;
                }
                // The escaped siteIdentifier stays a single path segment.
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                // generate the HttpMethod request
                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url );


                // apply 'RequestCreated' delegate
                await eventListener.Signal("RequestCreated",request.RequestUri.PathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // The request is left undisposed if cancellation happens before the _Call
                    // method.
                    return;
                }
            
 

                // apply 'HeaderParametersAdded' delegate
                await eventListener.Signal("HeaderParametersAdded");
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // The stage is signalled even though this operation has no header parameters.
                    return;
                }


                // apply or change any information for request based on the settings.
                AddTriggeredByHeader(request);

                // Set after the listener stages, just before the token.
                AddEnumAsStringHeader(request);

                // Awaited so the token header is present before sending.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // actually dispatch the call
                await GetVirtualizationSiteVMAll_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Return the list of VMs at virtualization site
        /// </summary>
        /// <param name="viaIdentity">
        /// The parameters uses to make the call, from a HttpRequestMessage.RequestUri
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync"/> instance.
        /// </param>
        public async Task  GetVirtualizationSiteVMAllViaIdentity(string viaIdentity,Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IVMNativeApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Accepts "/v1/virtualizationsites/{id}/vms" in any letter case.
            using( NoSynchronizationContext )
            {
                // An anchored match, so extra segments or a query string are rejected.
                var _match = new System.Text.RegularExpressions.Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/vms$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !_match.Success )
                {
                    // Thrown directly, with no listener event.
                    throw new System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/vms'");
                }
                // Inserted without escaping, because it comes from a path that is already formed.
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;

                // uri
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace( $"/v1/virtualizationsites/{siteIdentifier}/vms", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // apply 'URLCreated' delegate
                await eventListener.Signal("URLCreated",pathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // Nothing has been allocated yet at this point.
                    return;
                }
                // Same URL construction as GetVirtualizationSiteVMAll.
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                // generate the HttpMethod request
                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url );


                // apply 'RequestCreated' delegate
                await eventListener.Signal("RequestCreated",request.RequestUri.PathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // The request is not disposed on this early return.
                    return;
                }
            
 

                // apply 'HeaderParametersAdded' delegate
                await eventListener.Signal("HeaderParametersAdded");
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // A cancellation here prevents the token lookup and the send.
                    return;
                }


                // apply or change any information for request based on the settings.
                AddTriggeredByHeader(request);

                // Same header order as the other VM entry point.
                AddEnumAsStringHeader(request);

                // The token is attached before the request is handed on.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // actually dispatch the call
                await GetVirtualizationSiteVMAll_Call(request,onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Shared by both VM entry points. Bodies are parsed into VMNativeApi records.
        /// </summary>
        internal async Task  GetVirtualizationSiteVMAll_Call(System.Net.Http.HttpRequestMessage request, Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IVMNativeApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Continuations do not resume on the caller's context.
            using( NoSynchronizationContext )
            {
                // Null until the send completes.
                var _response = default(System.Net.Http.HttpResponseMessage);
                try
                {

                    // apply 'BeforeCall'
                    await eventListener.Signal("BeforeCall",request);
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }

                    // SEND THE REQUEST!
                    _response = await sender.SendAsync(request,eventListener);


                    // apply 'ResponseCreated'
                    await eventListener.Signal("ResponseCreated",_response);
                    // The response still gets disposed on this return.
                    if( eventListener.Token.IsCancellationRequested )
                    {
                        return;
                    }

                    // The media type is read but does not affect the outcome.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch(_response.StatusCode) {
                        // Only 200 leads to parsing.
                        case System.Net.HttpStatusCode.OK:
                        {
                            
                            // apply 'BeforeResponseDispatch'
                            await eventListener.Signal("BeforeResponseDispatch",_response);
                            // Cancelling here skips onOk.
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }

                            // A body that is not an array gives null to onOk. Records keep the
                            // order of the array.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith( body => { JsonArray _v;  return If( JsonArray.Parse(body.Result), out _v) ? (_v.Select(_x => Ixdavan.Zvml.Models.VMNativeApi.FromJson(_x) ).ToArray()) : null;} ) );
                            break;
                        }
                        default:
                        {
                            // Any undeclared status still passes through the finally block.
                            throw new Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // apply 'Finally'
                    await eventListener.Signal("Finally", request, _response );
                    // Disposal waits until onOk has completed.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Asserts only that siteIdentifier is not null.
        /// </summary>
        internal async Task  GetVirtualizationSiteVMAll_Validate(string siteIdentifier, IEventListener eventListener)
        {
            // Kept consistent with the other validators.
            using( NoSynchronizationContext )
            {
                // An empty siteIdentifier is not rejected here.
                await eventListener.AssertNotNull(nameof(siteIdentifier),siteIdentifier);
            }
        }

        /// <summary>
        /// Return the list of VCD vApps at virtualization site
        /// </summary>
        /// <param name="siteIdentifier">
        /// a siteIdentifier
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="IEventListener"/> instance that will receive events.
        /// </param>
        /// <param name="sender">
        /// an <see cref="ISendAsync"/> instance.
        /// </param>
        public async Task  GetVirtualizationSiteVMVcdVappAll(string siteIdentifier,Func<System.Net.Http.HttpResponseMessage,Task<Ixdavan.Zvml.Models.IVcdVappNativeApi[] >,Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Builds GET /v1/virtualizationsites/{siteIdentifier}/vcdvapps and passes the built
            // request to GetVirtualizationSiteVMVcdVappAll_Call.
            using( NoSynchronizationContext )
            {
                // uri
                var pathAndQuery = System.Text.RegularExpressions.Regex.Replace( $"/v1/virtualizationsites/{System.Uri.EscapeDataString(siteIdentifier)}/vcdvapps", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // apply 'URLCreated' delegate
                await eventListener.Signal("URLCreated",pathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // Returning here skips the send entirely.
                    return;
                }
                // The escaped identifier is kept to a single segment.
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));

                // generate the HttpMethod request
                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url );


                // apply 'RequestCreated' delegate
                await eventListener.Signal("RequestCreated",request.RequestUri.PathAndQuery);
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // The request stays undisposed if cancellation happens here.
                    return;
                }
            
 

                // apply 'HeaderParametersAdded' delegate
                await eventListener.Signal("HeaderParametersAdded");
                // stop here if event listener signalled cancellation
                if( eventListener.Token.IsCancellationRequested )
                {
                    // This stage is signalled even though the operation has no header parameters.
                    return;
                }


                // apply or change any information for request based on the settings.
                AddTriggeredByHeader(request);

                // Headers are set after every listener stage.
                AddEnumAsStringHeader(request);

                // The token is present before the send starts.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // actually dispatch the call
                await GetVirtualizationSiteVMVcdVappAll_Call(request,onOk, eventListener, sender);
            }
        }
    }
}
