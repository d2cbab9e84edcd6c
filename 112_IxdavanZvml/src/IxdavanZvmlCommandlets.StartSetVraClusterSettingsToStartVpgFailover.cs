/*
 * Sends REST requests for several operations: the VRA cluster settings call, unpairing a peer
 * site, and cloning, deleting and failing over a VPG. Each operation has an entry point that
 * builds a path from an identifier, or a "ViaIdentity" variant that takes the identifier out of a
 * full resource path. The entry point then creates the request, serializes the body to JSON, adds
 * headers and hands the request to a matching _Call method. The _Call method sends the request,
 * passes a 200 response to the onOk callback, throws for any other status, and disposes the
 * request and response in its finally block. The same eventListener runs through every step: each
 * Signal is followed by a check of its Token, and on cancellation the method returns quietly
 * instead of throwing. The _Validate methods are separate checks that the entry points do not call
 * themselves.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Management.Automation;
using Ixdavan.Zvml.Models;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using Ixdavan.Zvml.Runtime;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml
{
    public partial class IxdavanZvmlCommandlets
    {

        /// <summary>
        /// Sends an already built request and routes the response. It owns the request once called:
        /// the finally block disposes both the request and the response. A caller must not reuse
        /// the request afterwards, and onOk must finish with the response before its task
        /// completes.
        /// </summary>
        internal async System.Threading.Tasks.Task StartSetVraClusterSettings_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // Starts as null so the finally block knows whether a response exists. It stays
                // null if cancellation stops the method before the send, or if SendAsync itself
                // throws.
                global::System.Net.Http.HttpResponseMessage _response = default;
                try
                {
                        // The send starts only after "BeforeCall" is signalled, so cancelling at
                        // the next check stops the request.
                        await eventListener.Signal("BeforeCall", request);
                        // On cancel it returns before the send. The finally block still
                        // runs and signals "Finally" with a null response.
                        if( eventListener.Token.IsCancellationRequested )
                        {
                            return;
                        }

                        // The listener is passed to the sender as well, so the sender can signal
                        // its own events and see the same cancellation token.
                        _response = await sender.SendAsync(request, eventListener);
                        // Cancellation after the response arrives returns without calling onOk and
                        // without an exception, so the caller sees a completed task. The response
                        // is still disposed in finally.
                        await eventListener.Signal("ResponseCreated", _response);
                        if( eventListener.Token.IsCancellationRequested )
                        {
                            return;
                        }

                        string _contentType = _response.Content.Headers.ContentType?.MediaType;
                        // Only status 200 is routed to onOk. Any other code, including other
                        // success codes such as 201 or 204, falls to the default branch and
                        // throws.
                        switch( _response.StatusCode )
                        {
                            case global::System.Net.HttpStatusCode.OK:
                            {
                                    await eventListener.Signal("BeforeResponseDispatch", _response);
                                    if( eventListener.Token.IsCancellationRequested )
                                    {
                                        return;
                                    }

                                    // ReadAsStringAsync starts reading at once, and onOk gets the
                                    // response together with the pending body task, so the handler
                                    // decides when to await the text. onOk is awaited before
                                    // returning because the finally block disposes the response
                                    // right after.
                                    await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                                    return;
                                }

                            default:
                            {
                                    // Because the throw happens inside the try, the finally block
                                    // signals "Finally" and disposes the request and response
                                    // before the exception reaches the caller.
                                    throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                                }
                        }
                }

                finally
                {
                        // Runs on every exit: success, any of the cancellation returns, or an
                        // exception. The listener receives the request and the response, which is
                        // null when no send completed, before either object is disposed.
                        await eventListener.Signal("Finally", request, _response);
                        _response?.Dispose();
                        request?.Dispose();
                }
            }
        }
        /// <summary>
        /// Change VRA Cluster Settings
        /// </summary>
        /// <param name="clusterIdentifier"></param>
        /// <param name="body">VRA on cluster                                           individual data object</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        internal async global::System.Threading.Tasks.Task StartSetVraClusterSettings_Validate(string clusterIdentifier, Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi body , global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        
        {
            // Asserts that the cluster identifier and the body are both non-null, then runs the
            // body's own validation through the listener. The order puts the null check first, so
            // validation is only reached with a real object. The entry points do not call this;
            // they accept a null body and send "{}" instead.
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(clusterIdentifier), clusterIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);

                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Unpair a peer site - deletes the peer site
        /// </summary>
        /// <param name="siteIdentifier"></param>
        /// <param name="body">unpair data</param>
        /// <param name="onOk">Detour for Response with Status Code 200.</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        /// <param name="sender">an instance of <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync" /> that is used to send the request</param>
        public async global::System.Threading.Tasks.Task StartUnpair(string siteIdentifier, Ixdavan.Zvml.Models.IUnPairDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender) 
        {
            using (NoSynchronizationContext)
            {
                // EscapeDataString percent-encodes the identifier, so a "/", "?" or "&" inside it
                // cannot change the path. The regex then tidies query separators: it drops a
                // trailing "?" with any ampersands after it and any trailing ampersands, and it
                // collapses "?&&" to "?" and "&&" to "&". This path has no query, so for
                // identifier "site 1" the result is "/v1/peersites/site%201", which the replace
                // leaves as it is.
                var pathAndQuery = Regex.Replace($"/v1/peersites/{(global::System.Uri.EscapeDataString(siteIdentifier))}","\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // The listener sees the path before the host is added. Cancelling here returns
                // before any HttpRequestMessage exists, so nothing needs disposing.
                await eventListener.Signal("URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                // The fixed https host is prefixed to the path, and the string goes through
                // ApplyUri before parsing. The Uri constructor throws UriFormatException if the
                // result is not a valid absolute URI.
                global::System.Uri _url = new global::System.Uri(this.ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                // Unpairing uses DELETE, yet a JSON body is still attached further down.
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                // Signalled even though no header parameters have been set at this point; the
                // headers are only added after the body.
                await eventListener.Signal("HeaderParametersAdded");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                // A null body becomes the literal "{}", so the request always carries a JSON
                // object. A non-null body is cast to IJsonSerializable, and an object that does
                // not implement it throws InvalidCastException here.
                request.Content = new global::System.Net.Http.StringContent(body != null ? ((global::Ixdavan.Zvml.Runtime.IJsonSerializable)body).ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                // The StringContent constructor used above defaults the media type to text/plain,
                // so the header is replaced. The parsed value carries no charset parameter.
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                // These headers are added after the last cancellation check of this method. The
                // next check is in StartUnpair_Call right after "BeforeCall". AddTokenHeaderAsync
                // is awaited with ConfigureAwait(false), so the rest can run on any thread.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // Ownership of the request passes here; StartUnpair_Call disposes it whatever the
                // outcome.
                await StartUnpair_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Unpair a peer site - deletes the peer site
        /// </summary>
        /// <remarks>
        /// Overridding via identity:  This method overrides any provided arguments with the    arguments contained in the identity parameter. This parameter is usually piped in from the    output of other commands. We only recommend the use of this parameter programmatically.
        /// </remarks>
        /// <param name="viaIdentity"></param>
        /// <param name="body">unpair data</param>
        /// <param name="onOk">Detour for Response with Status Code 200.</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        /// <param name="sender">an instance of <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync" /> that is used to send the request</param>
        public async global::System.Threading.Tasks.Task StartUnpairViaIdentity(string viaIdentity, Ixdavan.Zvml.Models.IUnPairDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender) 
        {
            using (NoSynchronizationContext)
            {
                // The pattern is anchored at both ends and ignores case, and [^/]+ limits the
                // identifier to one non-empty path segment. For example, "/V1/PeerSites/abc"
                // matches with siteIdentifier "abc", but "/v1/peersites/abc/" and "/v1/peersites/"
                // fail.
                var _match = new Regex("^/v1/peersites/(?<siteIdentifier>[^/]+)$",RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    // A mismatch throws a plain Exception whose message names the expected
                    // template, before any event is signalled.
                    throw new global::System.Exception("Invalid identity for URI '/v1/peersites/{siteIdentifier}'");
                }
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                // Unlike StartUnpair, the captured segment goes in without EscapeDataString, so
                // text that is already percent-encoded keeps its encoding.
                // "/v1/peersites/site%201" rebuilds the same path, and the literal part is
                // rewritten in its canonical case.
                var pathAndQuery = Regex.Replace($"/v1/peersites/{siteIdentifier}","\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                // From here on, the steps match StartUnpair: the same host and ApplyUri, a DELETE
                // request, the same body and header handling, and the same hand-off.
                global::System.Uri _url = new global::System.Uri(this.ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                // As in the direct overload, a null body is sent as "{}" and a non-null one must
                // implement IJsonSerializable.
                request.Content = new global::System.Net.Http.StringContent(body != null ? ((global::Ixdavan.Zvml.Runtime.IJsonSerializable)body).ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // Both unpair entry points end here, so the response handling and disposal rules
                // live in one place.
                await StartUnpair_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Shared by StartUnpair and StartUnpairViaIdentity. It takes ownership of the request,
        /// disposes the request and response in finally, and returns without an exception when
        /// cancelled.
        /// </summary>
        internal async System.Threading.Tasks.Task StartUnpair_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                global::System.Net.Http.HttpResponseMessage _response = default;
                try
                {
                        // The send starts only after this signal and the cancellation check that
                        // follows it.
                        await eventListener.Signal("BeforeCall", request);
                        if( eventListener.Token.IsCancellationRequested )
                        {
                            return;
                        }

                        _response = await sender.SendAsync(request, eventListener);
                        await eventListener.Signal("ResponseCreated", _response);
                        if( eventListener.Token.IsCancellationRequested )
                        {
                            return;
                        }

                        // The media type is read with ?. because a response may have no
                        // Content-Type header; without it, ContentType is null.
                        string _contentType = _response.Content.Headers.ContentType?.MediaType;
                        switch( _response.StatusCode )
                        {
                            case global::System.Net.HttpStatusCode.OK:
                            {
                                    await eventListener.Signal("BeforeResponseDispatch", _response);
                                    if( eventListener.Token.IsCancellationRequested )
                                    {
                                        return;
                                    }

                                    // onOk is awaited before the method returns, so the response
                                    // is still undisposed while the handler reads the body task.
                                    await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                                    return;
                                }

                            default:
                            {
                                    // Any status other than 200 ends here. The finally block still
                                    // signals "Finally" and disposes the objects before the
                                    // exception propagates.
                                    throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                                }
                        }
                }

                finally
                {
                        // The "Finally" signal comes before disposal, so listeners can still
                        // inspect the request and the response.
                        await eventListener.Signal("Finally", request, _response);
                        _response?.Dispose();
                        request?.Dispose();
                }
            }
        }
        /// <summary>
        /// Unpair a peer site - deletes the peer site
        /// </summary>
        /// <param name="siteIdentifier"></param>
        /// <param name="body">unpair data</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        internal async global::System.Threading.Tasks.Task StartUnpair_Validate(string siteIdentifier, Ixdavan.Zvml.Models.IUnPairDataApi body , global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        
        {
            using (NoSynchronizationContext)
            {
                // Null checks on the site identifier and the unpair data come first, then the
                // body's own validation. StartUnpair itself skips these checks and turns a null
                // body into "{}".
                await eventListener.AssertNotNull(nameof(siteIdentifier), siteIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);

                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Clone the VPG
        /// </summary>
        /// <param name="vpgIdentifier">VPG identifier</param>
        /// <param name="body">Start data for clone</param>
        /// <param name="onOk">Detour for Response with Status Code 200.</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        /// <param name="sender">an instance of <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync" /> that is used to send the request</param>
        public async global::System.Threading.Tasks.Task StartVpgClone(string vpgIdentifier, Ixdavan.Zvml.Models.ICloneStartDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender) 
        {
            using (NoSynchronizationContext)
            {
                // The escaped identifier sits between "/v1/vpgs/" and the "/CloneStart" suffix.
                // For example, "vpg/1" becomes "/v1/vpgs/vpg%2F1/CloneStart", so the slash cannot
                // add a path segment.
                var pathAndQuery = Regex.Replace($"/v1/vpgs/{(global::System.Uri.EscapeDataString(vpgIdentifier))}/CloneStart","\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                global::System.Uri _url = new global::System.Uri(this.ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                // Cloning is sent as POST, unlike unpair and delete, which use DELETE.
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                // The clone start data is serialized the same way as elsewhere in this class: "{}"
                // for null, otherwise the body's ToJson output as UTF-8 text.
                request.Content = new global::System.Net.Http.StringContent(body != null ? ((global::Ixdavan.Zvml.Runtime.IJsonSerializable)body).ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                // Headers are added after the last cancellation check here. A cancel requested
                // during AddTokenHeaderAsync is seen only in StartVpgClone_Call.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await StartVpgClone_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Clone the VPG
        /// </summary>
        /// <remarks>
        /// Overridding via identity:  This method overrides any provided arguments with the    arguments contained in the identity parameter. This parameter is usually piped in from the    output of other commands. We only recommend the use of this parameter programmatically.
        /// </remarks>
        /// <param name="viaIdentity"></param>
        /// <param name="body">Start data for clone</param>
        /// <param name="onOk">Detour for Response with Status Code 200.</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        /// <param name="sender">an instance of <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync" /> that is used to send the request</param>
        public async global::System.Threading.Tasks.Task StartVpgCloneViaIdentity(string viaIdentity, Ixdavan.Zvml.Models.ICloneStartDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender) 
        {
            using (NoSynchronizationContext)
            {
                // The suffix must follow the identifier exactly, but IgnoreCase lets
                // "/v1/VPGS/abc/clonestart" match with vpgIdentifier "abc". The path rebuilt below
                // then uses the canonical "/v1/vpgs/abc/CloneStart".
                var _match = new Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)/CloneStart$",RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new global::System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}/CloneStart'");
                }
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                // The captured segment is inserted without escaping, since it came from a path
                // that was already formed.
                var pathAndQuery = Regex.Replace($"/v1/vpgs/{vpgIdentifier}/CloneStart","\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                global::System.Uri _url = new global::System.Uri(this.ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                // Same method and host as StartVpgClone, so both entry points produce identical
                // requests for the same identifier.
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                request.Content = new global::System.Net.Http.StringContent(body != null ? ((global::Ixdavan.Zvml.Runtime.IJsonSerializable)body).ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // Both clone entry points share StartVpgClone_Call for sending, response dispatch
                // and disposal.
                await StartVpgClone_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Same send, dispatch and cleanup sequence as the other _Call methods: a 200 goes to onOk,
        /// any other status throws UndeclaredResponseException, and the finally block signals and
        /// disposes.
        /// </summary>
        internal async System.Threading.Tasks.Task StartVpgClone_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                global::System.Net.Http.HttpResponseMessage _response = default;
                try
                {
                        await eventListener.Signal("BeforeCall", request);
                        if( eventListener.Token.IsCancellationRequested )
                        {
                            return;
                        }

                        // If SendAsync throws, _response stays null, and the finally block signals
                        // "Finally" with a null response before the exception surfaces.
                        _response = await sender.SendAsync(request, eventListener);
                        await eventListener.Signal("ResponseCreated", _response);
                        if( eventListener.Token.IsCancellationRequested )
                        {
                            return;
                        }

                        string _contentType = _response.Content.Headers.ContentType?.MediaType;
                        switch( _response.StatusCode )
                        {
                            case global::System.Net.HttpStatusCode.OK:
                            {
                                    await eventListener.Signal("BeforeResponseDispatch", _response);
                                    if( eventListener.Token.IsCancellationRequested )
                                    {
                                        return;
                                    }

                                    // The body task comes from ReadAsStringAsync, and ContinueWith
                                    // only projects its Result. A failed read therefore surfaces
                                    // when onOk awaits the task it was given.
                                    await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                                    return;
                                }

                            default:
                            {
                                    throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                                }
                        }
                }

                finally
                {
                        // Disposal happens after the signal and uses null-conditional calls,
                        // because the response is null on early exits.
                        await eventListener.Signal("Finally", request, _response);
                        _response?.Dispose();
                        request?.Dispose();
                }
            }
        }
        /// <summary>
        /// Clone the VPG
        /// </summary>
        /// <param name="vpgIdentifier">VPG identifier</param>
        /// <param name="body">Start data for clone</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        internal async global::System.Threading.Tasks.Task StartVpgClone_Validate(string vpgIdentifier, Ixdavan.Zvml.Models.ICloneStartDataApi body , global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        
        {
            using (NoSynchronizationContext)
            {
                // Checks the VPG identifier and the clone data for null, then validates the clone
                // data object itself.
                await eventListener.AssertNotNull(nameof(vpgIdentifier), vpgIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);

                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Delete the VPG
        /// </summary>
        /// <param name="vpgIdentifier">VPG identifier</param>
        /// <param name="body">Delete data</param>
        /// <param name="onOk">Detour for Response with Status Code 200.</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        /// <param name="sender">an instance of <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync" /> that is used to send the request</param>
        public async global::System.Threading.Tasks.Task StartVpgDelete(string vpgIdentifier, Ixdavan.Zvml.Models.IVpgDeleteDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender) 
        {
            using (NoSynchronizationContext)
            {
                // The path is the escaped identifier under "/v1/vpgs/" with no suffix; the regex
                // tidy-up leaves a query-free path like this unchanged.
                var pathAndQuery = Regex.Replace($"/v1/vpgs/{(global::System.Uri.EscapeDataString(vpgIdentifier))}","\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                global::System.Uri _url = new global::System.Uri(this.ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                // Deleting a VPG uses DELETE with a JSON body carrying the delete data.
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                // A null delete body is sent as "{}" rather than as an empty content.
                request.Content = new global::System.Net.Http.StringContent(body != null ? ((global::Ixdavan.Zvml.Runtime.IJsonSerializable)body).ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // The token header is the last thing set on the request before it is sent.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await StartVpgDelete_Call(request, onOk, eventListener, sender);
            }
        }
        /// <summary>
        /// Delete the VPG
        /// </summary>
        /// <remarks>
        /// Overridding via identity:  This method overrides any provided arguments with the    arguments contained in the identity parameter. This parameter is usually piped in from the    output of other commands. We only recommend the use of this parameter programmatically.
        /// </remarks>
        /// <param name="viaIdentity"></param>
        /// <param name="body">Delete data</param>
        /// <param name="onOk">Detour for Response with Status Code 200.</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        /// <param name="sender">an instance of <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync" /> that is used to send the request</param>
        public async global::System.Threading.Tasks.Task StartVpgDeleteViaIdentity(string viaIdentity, Ixdavan.Zvml.Models.IVpgDeleteDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender) 
        {
            using (NoSynchronizationContext)
            {
                // Matches only a bare "/v1/vpgs/{id}" path, case-insensitively. A path with a
                // "/CloneStart" or "/Failover" suffix fails here because of the end anchor and the
                // [^/]+ segment.
                var _match = new Regex("^/v1/vpgs/(?<vpgIdentifier>[^/]+)$",RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    // The identity is rejected before any signal is raised or any request is
                    // created.
                    throw new global::System.Exception("Invalid identity for URI '/v1/vpgs/{vpgIdentifier}'");
                }
                var vpgIdentifier = _match.Groups["vpgIdentifier"].Value;
                var pathAndQuery = Regex.Replace($"/v1/vpgs/{vpgIdentifier}","\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                global::System.Uri _url = new global::System.Uri(this.ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                // Same DELETE request shape as StartVpgDelete; only the source of the identifier
                // differs.
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Delete, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                request.Content = new global::System.Net.Http.StringContent(body != null ? ((global::Ixdavan.Zvml.Runtime.IJsonSerializable)body).ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // Passes the request to StartVpgDelete_Call, which owns and disposes it from here.
                await StartVpgDelete_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Shared by both delete entry points. It disposes the request and response in finally and
        /// treats any status other than 200 as an undeclared response.
        /// </summary>
        internal async System.Threading.Tasks.Task StartVpgDelete_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                global::System.Net.Http.HttpResponseMessage _response = default;
                try
                {
                        await eventListener.Signal("BeforeCall", request);
                        if( eventListener.Token.IsCancellationRequested )
                        {
                            return;
                        }

                        // The sender gets the listener so it can take part in events and
                        // cancellation during the send.
                        _response = await sender.SendAsync(request, eventListener);
                        await eventListener.Signal("ResponseCreated", _response);
                        if( eventListener.Token.IsCancellationRequested )
                        {
                            return;
                        }

                        string _contentType = _response.Content.Headers.ContentType?.MediaType;
                        switch( _response.StatusCode )
                        {
                            case global::System.Net.HttpStatusCode.OK:
                            {
                                    await eventListener.Signal("BeforeResponseDispatch", _response);
                                    if( eventListener.Token.IsCancellationRequested )
                                    {
                                        return;
                                    }

                                    // onOk receives the live response and the pending body; both
                                    // become unusable once this method returns and the finally
                                    // block runs.
                                    await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => body.Result));
                                    return;
                                }

                            default:
                            {
                                    throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                                }
                        }
                }

                finally
                {
                        // Listeners always get a final "Finally" signal for each request handed to
                        // this method, whatever the outcome.
                        await eventListener.Signal("Finally", request, _response);
                        _response?.Dispose();
                        request?.Dispose();
                }
            }
        }
        /// <summary>
        /// Delete the VPG
        /// </summary>
        /// <param name="vpgIdentifier">VPG identifier</param>
        /// <param name="body">Delete data</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        internal async global::System.Threading.Tasks.Task StartVpgDelete_Validate(string vpgIdentifier, Ixdavan.Zvml.Models.IVpgDeleteDataApi body , global::Ixdavan.Zvml.Runtime.IEventListener eventListener)
        
        {
            using (NoSynchronizationContext)
            {
                // Null checks on the identifier and the delete data run before the body's own
                // validation, so AssertObjectIsValid never sees a null body.
                await eventListener.AssertNotNull(nameof(vpgIdentifier), vpgIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);

                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }

        /// <summary>
        /// Start a failover
        /// </summary>
        /// <param name="vpgIdentifier">VPG identifier</param>
        /// <param name="body">Failover data</param>
        /// <param name="onOk">Detour for Response with Status Code 200.</param>
        /// <param name="eventListener">an <see cref="global::Ixdavan.Zvml.Runtime.IEventListener"/> instance that will receive events.</param>
        /// <param name="sender">an instance of <see cref="global::Ixdavan.Zvml.Runtime.ISendAsync" /> that is used to send the request</param>
        public async global::System.Threading.Tasks.Task StartVpgFailover(string vpgIdentifier, Ixdavan.Zvml.Models.IFailoverDataApi body, global::System.Func<global::System.Net.Http.HttpResponseMessage,global::System.Threading.Tasks.Task<string>,global::System.Threading.Tasks.Task> onOk, global::Ixdavan.Zvml.Runtime.IEventListener eventListener, global::Ixdavan.Zvml.Runtime.ISendAsync sender) 
        {
            using (NoSynchronizationContext)
            {
                // Builds "/v1/vpgs/{escaped id}/Failover". For example, identifier "a&b" becomes
                // "a%26b", so the ampersand-collapsing regex cannot touch it.
                var pathAndQuery = Regex.Replace($"/v1/vpgs/{(global::System.Uri.EscapeDataString(vpgIdentifier))}/Failover","\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                global::System.Uri _url = new global::System.Uri(this.ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                // Failover is sent as POST, like clone.
                var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Post, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                // The failover data is serialized to JSON, or sent as "{}" when null, and marked
                // as application/json on the next line.
                request.Content = new global::System.Net.Http.StringContent(body != null ? ((global::Ixdavan.Zvml.Runtime.IJsonSerializable)body).ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.None).ToString() : "{}" , global::System.Text.Encoding.UTF8);
                request.Content.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal("BodyContentSet");
                if( eventListener.Token.IsCancellationRequested )
                {
                    return ;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                // Headers are applied last, after the final cancellation check in this method.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                // Sending, status handling and disposal of the request happen in
                // StartVpgFailover_Call, in the same way as the other operations' _Call methods.
                await StartVpgFailover_Call(request, onOk, eventListener, sender);
            }
        }
    }
}
