namespace Ixdavan.Zvml
{
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Text.RegularExpressions;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Management.Automation;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;


    /// <summary>
    /// Ixdavan Virtual Manager API
    /// This document provides details about methods supported by Ixdavan Virtual Manager, their URLs and other requirements.<br />The method descriptions include an example URL.<br />NOTE: The example uses port 9669, which is the standard port for Ixdavan Virtual Manager communication.<br />Example:<br />**GET** : http://<strong>localhost</strong>:<strong>9669</strong>/v1/localsite<br />Where localhost is the hostname or IP address of a specific Ixdavan Virtual Replication Appliance.<br /><br />NOTE: A **token** is required to use the API and should be included in the header of every request.
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {



        /// <summary>
        /// List vm volumes
        /// </summary>
        /// <remarks>
        /// Returns the VPG vm volumes settings
        /// </remarks>
        /// <param name="viaIdentity">
        /// The identity path, holding the vpg setting identifier and the vm identifier
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMVolumeAllViaIdentity(global::System.String viaIdentity, global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsVMVolumeApi[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // verify that the identity contains needed elements
                var identityMatch = new Regex(@"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/vms/(?<vmIdentifier>[^/]+)/volumes$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !identityMatch.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI \'/v1/vpgSettings/{vpgSettingsIdentifier}/vms/{vmIdentifier}/volumes\'");
                }

                                var vpgSettingsIdentifier = identityMatch.Groups["vpgSettingsIdentifier"].Value;

                var vmIdentifier = identityMatch.Groups["vmIdentifier"].Value;

                // This replacement tidies query separators: trailing '?' or '&' runs are dropped
                // and repeated '&' collapse to one. For example, "/x?&&a=1&&b=2&" becomes
                // "/x?a=1&b=2". This path has no query part, so it passes through unchanged unless
                // an identifier itself contains '?' or '&'.
                var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/vms/{vmIdentifier}/volumes", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                // Each Signal is followed by a cancellation check, so a listener can stop the call
                // at any stage. Returning early means onOk is never invoked and the caller gets no
                // result.
                await eventListener.Signal( "URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                // ApplyUri may rewrite the base address before the Uri is built. The path is
                // appended as-is, so identifiers are not escaped here.
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal( "RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                // This signal fires before the triggered-by, enum-as-string and token headers are
                // added, so a listener at this point sees the request without them.
                await eventListener.Signal( "HeaderParametersAdded" );
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }


                 AddTriggeredByHeader(request);
                 AddEnumAsStringHeader(request);
                // The token header is awaited last, so the request is fully built before it is
                // handed to the sender.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);


                // From here on, the _Call method owns the request and disposes it.
                await GetVpgSettingVMVolumeAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// List vm volumes
        /// </summary>
        /// <remarks>
        /// Returns the VPG vm volumes settings
        /// </remarks>
        /// <param name="request">
        /// The <see cref="HttpRequestMessage"/> instance that represents the request.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        internal async System.Threading.Tasks.Task GetVpgSettingVMVolumeAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsVMVolumeApi[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
                    // The send starts only after the BeforeCall signal, so cancelling at BeforeCall
                    // stops the request.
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

                    // The media type is read here but not used to choose a parser; the body is
                    // always parsed as JSON.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    // Only 200 is dispatched to onOk. Every other status, including other 2xx
                    // codes, goes to the default branch and throws.
                    switch( _response.StatusCode )
                    {

                        case global::System.Net.HttpStatusCode.OK:

                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }

                            // onOk receives the body as a task rather than a parsed value. It
                            // should await that task before it returns, because the response is
                            // disposed in the finally block right after onOk completes. If the
                            // body is not a JSON array, the task yields null instead of throwing.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => If( JsonArray.Parse(body.Result), out JsonArray __y) ? new global::System.Func<Ixdavan.Zvml.Models.IVpgSettingsVMVolumeApi[]>(()=>
                            {
                                // Every array element is converted with
                                // VpgSettingsVMVolumeApi.FromJson, so the result has the same
                                // length and order as the JSON array. An empty array gives an
                                // empty result, not null.
                                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select<JsonNode, Ixdavan.Zvml.Models.IVpgSettingsVMVolumeApi>(__y, (__x) => VpgSettingsVMVolumeApi.FromJson(__x)));
                            }

                            )() : null ));
                            break;

                        default:
                            // UndeclaredResponseException carries the response. That response is
                            // still disposed by the finally block once the exception leaves this
                            // method.
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // The Finally signal runs on every path, including cancellation and
                    // exceptions. _response is null here if the send failed or cancellation
                    // happened before the response was awaited.
                    await eventListener.Signal("Finally", request, _response);
                    // The response is disposed before the request. Both are null-conditional
                    // because either may be null on early exits.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// VALIDATE: List vm volumes
        /// </summary>
        /// <remarks>
        /// Returns the VPG vm volumes settings
        /// </remarks>
        /// <param name="vpgSettingsIdentifier">
        /// The vpg setting identifier
        /// </param>
        /// <param name="vmIdentifier">
        /// The vm identifier
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <exception cref="global::System.ArgumentNullException">
        /// thrown if one of the required parameters is null
        /// </exception>
        internal async System.Threading.Tasks.Task GetVpgSettingVMVolumeAll_Validate(global::System.String vpgSettingsIdentifier, global::System.String vmIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // Only null is rejected here; an empty string passes this check. A non-null string
                // can still fail the identity pattern, which requires a non-empty segment.
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
                await eventListener.AssertNotNull(nameof(vmIdentifier), vmIdentifier);
            }
        }

        /// <summary>
        /// Get VPG VM volume
        /// </summary>
        /// <remarks>
        /// Returns the vpg setting identifier vm volume settings
        /// </remarks>
        /// <param name="viaIdentity">
        /// The identity path, holding the vpg setting identifier, the vm identifier and the volume identifier
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingVMVolumeViaIdentity(global::System.String viaIdentity, global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsVMVolumeApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // verify that the identity contains needed elements
                var identityMatch = new Regex(@"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/vms/(?<vmIdentifier>[^/]+)/volumes/(?<volumeIdentifier>[^/]+)$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !identityMatch.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI \'/v1/vpgSettings/{vpgSettingsIdentifier}/vms/{vmIdentifier}/volumes/{volumeIdentifier}\'");
                }

                                var vpgSettingsIdentifier = identityMatch.Groups["vpgSettingsIdentifier"].Value;

                var vmIdentifier = identityMatch.Groups["vmIdentifier"].Value;

                var volumeIdentifier = identityMatch.Groups["volumeIdentifier"].Value;

                // Same separator tidy-up as above. It is a no-op for this fixed three-segment path
                // unless an identifier contains '?' or '&'.
                var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/vms/{vmIdentifier}/volumes/{volumeIdentifier}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal( "URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal( "RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                await eventListener.Signal( "HeaderParametersAdded" );
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }


                 AddTriggeredByHeader(request);
                 AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);


                await GetVpgSettingVMVolume_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Get VPG VM volume
        /// </summary>
        /// <remarks>
        /// Returns the vpg setting identifier vm volume settings
        /// </remarks>
        /// <param name="request">
        /// The <see cref="HttpRequestMessage"/> instance that represents the request.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        internal async System.Threading.Tasks.Task GetVpgSettingVMVolume_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsVMVolumeApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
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

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {

                        case global::System.Net.HttpStatusCode.OK:

                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }

                            // The body is parsed as a single JSON node. Unlike the array calls,
                            // there is no type check here, so the shape of a non-object body is
                            // left to VpgSettingsVMVolumeApi.FromJson. onOk should await the task
                            // before returning, since the response is disposed afterwards.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => VpgSettingsVMVolumeApi.FromJson(JsonNode.Parse(body.Result))));
                            break;

                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Runs on all exits, with a null response if none was received.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// VALIDATE: Get VPG VM volume
        /// </summary>
        /// <remarks>
        /// Returns the vpg setting identifier vm volume settings
        /// </remarks>
        /// <param name="vpgSettingsIdentifier">
        /// The vpg setting identifier
        /// </param>
        /// <param name="vmIdentifier">
        /// The vm identifier
        /// </param>
        /// <param name="volumeIdentifier">
        /// The volume identifier
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <exception cref="global::System.ArgumentNullException">
        /// thrown if one of the required parameters is null
        /// </exception>
        internal async System.Threading.Tasks.Task GetVpgSettingVMVolume_Validate(global::System.String vpgSettingsIdentifier, global::System.String vmIdentifier, global::System.String volumeIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
                await eventListener.AssertNotNull(nameof(vmIdentifier), vmIdentifier);
                // All three identifiers must be non-null. Empty strings are not rejected by these
                // checks.
                await eventListener.AssertNotNull(nameof(volumeIdentifier), volumeIdentifier);
            }
        }


        /// <summary>
        /// Get VM settings
        /// </summary>
        /// <remarks>
        /// Returns the vpg setting identifier vm settings
        /// </remarks>
        /// <param name="request">
        /// The <see cref="HttpRequestMessage"/> instance that represents the request.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        internal async System.Threading.Tasks.Task GetVpgSettingVM_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsVMApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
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

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {

                        case global::System.Net.HttpStatusCode.OK:

                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }

                            // The body is parsed as one JSON node into VpgSettingsVMApi. The task
                            // must be awaited inside onOk, before the response is disposed.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => VpgSettingsVMApi.FromJson(JsonNode.Parse(body.Result))));
                            break;

                        default:
                            // Any status other than 200 throws, with the response attached.
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Always signalled, even on cancellation or a failed send. In those cases
                    // _response is null.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// VALIDATE: Get VM settings
        /// </summary>
        /// <remarks>
        /// Returns the vpg setting identifier vm settings
        /// </remarks>
        /// <param name="vpgSettingsIdentifier">
        /// The vpg setting identifier
        /// </param>
        /// <param name="vmIdentifier">
        /// The vm identifier
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <exception cref="global::System.ArgumentNullException">
        /// thrown if one of the required parameters is null
        /// </exception>
        internal async System.Threading.Tasks.Task GetVpgSettingVM_Validate(global::System.String vpgSettingsIdentifier, global::System.String vmIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
                await eventListener.AssertNotNull(nameof(vmIdentifier), vmIdentifier);
            }
        }

        /// <summary>
        /// Get VPG settings
        /// </summary>
        /// <remarks>
        /// Returns the requested settings, identified by their identifier
        /// </remarks>
        /// <param name="viaIdentity">
        /// The identity path, holding the vpg setting identifier
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSettingViaIdentity(global::System.String viaIdentity, global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                // verify that the identity contains needed elements
                var identityMatch = new Regex(@"^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if( !identityMatch.Success )
                {
                    throw new global::System.Exception("Invalid identity for URI \'/v1/vpgSettings/{vpgSettingsIdentifier}\'");
                }

                                var vpgSettingsIdentifier = identityMatch.Groups["vpgSettingsIdentifier"].Value;


                // No query part is present, so the replacement leaves this path unchanged unless
                // the identifier contains '?' or '&'.
                var pathAndQuery = Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal( "URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal( "RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                await eventListener.Signal( "HeaderParametersAdded" );
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }


                 AddTriggeredByHeader(request);
                 AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);


                await GetVpgSetting_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Get VPG settings
        /// </summary>
        /// <remarks>
        /// Returns the requested settings, identified by their identifier
        /// </remarks>
        /// <param name="request">
        /// The <see cref="HttpRequestMessage"/> instance that represents the request.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        internal async System.Threading.Tasks.Task GetVpgSetting_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVpgSettingsApi>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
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

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {

                        case global::System.Net.HttpStatusCode.OK:

                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }

                            // The settings object is parsed from a single JSON node. onOk must
                            // consume the task before returning, because the response is disposed
                            // in the finally block.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => VpgSettingsApi.FromJson(JsonNode.Parse(body.Result))));
                            break;

                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // The response and request are released here on every path.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// VALIDATE: Get VPG settings
        /// </summary>
        /// <remarks>
        /// Returns the requested settings, identified by their identifier
        /// </remarks>
        /// <param name="vpgSettingsIdentifier">
        /// The vpg setting identifier
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <exception cref="global::System.ArgumentNullException">
        /// thrown if one of the required parameters is null
        /// </exception>
        internal async System.Threading.Tasks.Task GetVpgSetting_Validate(global::System.String vpgSettingsIdentifier, Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            using( NoSynchronizationContext )
            {
                // The only required argument is the identifier. Null is rejected and empty is not.
                await eventListener.AssertNotNull(nameof(vpgSettingsIdentifier), vpgSettingsIdentifier);
            }
        }

        /// <summary>
        /// Get VPG status
        /// </summary>
        /// <remarks>
        /// Returns the VPGs statuses in the vcenter. The options are listed in the GenericEnums topic.
        /// </remarks>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        public async System.Threading.Tasks.Task GetVpgStatusAll(global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {

                // The path is fixed, so this replacement leaves it unchanged; it only keeps the
                // URL construction uniform.
                var pathAndQuery = Regex.Replace($"/v1/vpgs/statuses", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal( "URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                // Unlike the identity-based calls, nothing from the caller goes into this URL.
                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal( "RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                await eventListener.Signal( "HeaderParametersAdded" );
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }


                 AddTriggeredByHeader(request);
                 AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);


                await GetVpgStatusAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Get VPG status
        /// </summary>
        /// <remarks>
        /// Returns the VPGs statuses in the vcenter. The options are listed in the GenericEnums topic.
        /// </remarks>
        /// <param name="request">
        /// The <see cref="HttpRequestMessage"/> instance that represents the request.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        internal async System.Threading.Tasks.Task GetVpgStatusAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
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

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {

                        case global::System.Net.HttpStatusCode.OK:

                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }

                            // If the body is not a JSON array, the task yields null. An empty
                            // array yields an empty string array.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => If( JsonArray.Parse(body.Result), out JsonArray __y) ? new global::System.Func<string[]>(()=>
                            {
                                // Elements that are not JSON strings map to null instead of being
                                // skipped, so the result keeps one entry per array element. For
                                // example, ["A", 5, "B"] becomes {"A", null, "B"}.
                                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select<JsonNode, string>(__y, (__x) => (__x is JsonString __s) ? __s.ToString() : null));
                            }

                            )() : null ));
                            break;

                        default:
                            // Non-200 responses throw.
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // _response is null if the call ended before a response was awaited.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// VALIDATE: Get VPG status
        /// </summary>
        /// <remarks>
        /// Returns the VPGs statuses in the vcenter. The options are listed in the GenericEnums topic.
        /// </remarks>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        internal async System.Threading.Tasks.Task GetVpgStatusAll_Validate(Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            // There are no required parameters, so there is nothing to assert.
            using( NoSynchronizationContext )
            {
            }
        }

        /// <summary>
        /// Get VPG substatus
        /// </summary>
        /// <remarks>
        /// Returns the VPGs substatuses
        /// </remarks>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        public async System.Threading.Tasks.Task GetVpgSubStatusAll(global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {

                // The path is fixed, so the replacement changes nothing.
                var pathAndQuery = Regex.Replace($"/v1/vpgs/substatuses", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
                await eventListener.Signal( "URLCreated", pathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                var request = new System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal( "RequestCreated", request.RequestUri.PathAndQuery);
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }

                await eventListener.Signal( "HeaderParametersAdded" );
                if( eventListener.Token.IsCancellationRequested )
                {
                    return;
                }


                 AddTriggeredByHeader(request);
                 AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);


                await GetVpgSubStatusAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Get VPG substatus
        /// </summary>
        /// <remarks>
        /// Returns the VPGs substatuses
        /// </remarks>
        /// <param name="request">
        /// The <see cref="HttpRequestMessage"/> instance that represents the request.
        /// </param>
        /// <param name="onOk">
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </param>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        /// <param name="sender">
        /// an instance of an <see cref="ISender"/> interface that will actually send the HttpRequestMessage. This allows for mocking, after-the-fact modification of the message, etc.
        /// </param>
        internal async System.Threading.Tasks.Task GetVpgSubStatusAll_Call(global::System.Net.Http.HttpRequestMessage request, global::System.Func<System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<string[]>, global::System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            using( NoSynchronizationContext )
            {
                global::System.Net.Http.HttpResponseMessage _response = null;
                try
                {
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

                    var _contentType = _response.Content.Headers.ContentType?.MediaType;

                    switch( _response.StatusCode )
                    {

                        case global::System.Net.HttpStatusCode.OK:

                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if( eventListener.Token.IsCancellationRequested )
                            {
                                return;
                            }

                            // The task yields null when the body is not a JSON array. onOk should
                            // await it before the response is disposed.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => If( JsonArray.Parse(body.Result), out JsonArray __y) ? new global::System.Func<string[]>(()=>
                            {
                                // Non-string elements become null, keeping the array's length and
                                // order.
                                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select<JsonNode, string>(__y, (__x) => (__x is JsonString __s) ? __s.ToString() : null));
                            }

                            )() : null ));
                            break;

                        default:
                            // Only 200 is handled; any other status throws.
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Signalled on every exit, including cancellation, with a null response if
                    // none arrived.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// VALIDATE: Get VPG substatus
        /// </summary>
        /// <remarks>
        /// Returns the VPGs substatuses
        /// </remarks>
        /// <param name="eventListener">
        /// an <see cref="EventListener"/> instance that will get events as the message is being created/processed/sent/received.
        /// </param>
        internal async System.Threading.Tasks.Task GetVpgSubStatusAll_Validate(Ixdavan.Zvml.Runtime.IEventListener eventListener)
        {
            // There are no required parameters to validate.
            using( NoSynchronizationContext )
            {
            }
        }
    }
}
