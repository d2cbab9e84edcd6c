/*
 * Builds and sends the GET requests of a REST client for VPG, volume, virtualization-site and vApp
 * data, and turns the JSON replies into model objects. Each public method forms a path and query,
 * signals "URLCreated", "RequestCreated" and "HeaderParametersAdded" on the event listener, and
 * returns quietly if the listener's token is cancelled after any signal. It then adds the
 * triggered-by, enum-as-string and token headers and hands the request to a matching _Call method.
 * The _Call method signals "BeforeCall", sends through the ISendAsync pipeline, and passes an OK
 * reply to onOk; any other status throws. The _Validate methods feed each argument to the
 * listener's null assertion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using static Ixdavan.Zvml.Runtime.Extensions;
using Task = System.Threading.Tasks.Task;

namespace Ixdavan.Zvml
{
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// The VPGs matching the supplied criteria will be listed.
        /// </summary>
        public async Task GetVpgAll(string name, string status, string subStatus, string protectedSiteType, string recoverySiteType, string protectedSiteIdentifier, string recoverySiteIdentifier, string sourceSite, string targetSite, string sourceType, string targetType, string organizationName, string zorgIdentifier, string priority, string serviceProfileIdentifier, bool? backupEnabled, Func<HttpResponseMessage, Task<IVpgApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // All work runs inside the NoSynchronizationContext scope, which is disposed when the
            // block ends, whether by finishing, by an early return on cancellation or by an
            // exception.
            using (NoSynchronizationContext)
            {
                // Each filter adds "key=value" only when it is non-empty (or, for the bool,
                // non-null), so unused filters leave stray '&' marks that the regex then removes.
                // With only status "x", "/v1/vpgs?&status=x&&…&" has "?&" reduced to "?" and the
                // trailing run deleted, giving "/v1/vpgs?status=x". With no filters, "\?&*$"
                // matches from '?' to the end and the result is "/v1/vpgs". Runs between two
                // filters collapse to one '&'. Values are percent-encoded, so "a&b" becomes
                // "a%26b" and cannot split the query; backupEnabled is sent as "True" or "False".
                string pathAndQuery = Regex.Replace($"/v1/vpgs?{(string.IsNullOrEmpty(name)?string.Empty:"name="+ System.Uri.EscapeDataString(name))}&{(string.IsNullOrEmpty(status)?string.Empty:"status="+ System.Uri.EscapeDataString(status))}&{(string.IsNullOrEmpty(subStatus)?string.Empty:"subStatus="+ System.Uri.EscapeDataString(subStatus))}&{(string.IsNullOrEmpty(protectedSiteType)?string.Empty:"protectedSiteType="+ System.Uri.EscapeDataString(protectedSiteType))}&{(string.IsNullOrEmpty(recoverySiteType)?string.Empty:"recoverySiteType="+ System.Uri.EscapeDataString(recoverySiteType))}&{(string.IsNullOrEmpty(protectedSiteIdentifier)?string.Empty:"protectedSiteIdentifier="+ System.Uri.EscapeDataString(protectedSiteIdentifier))}&{(string.IsNullOrEmpty(recoverySiteIdentifier)?string.Empty:"recoverySiteIdentifier="+ System.Uri.EscapeDataString(recoverySiteIdentifier))}&{(string.IsNullOrEmpty(sourceSite)?string.Empty:"sourceSite="+ System.Uri.EscapeDataString(sourceSite))}&{(string.IsNullOrEmpty(targetSite)?string.Empty:"targetSite="+ System.Uri.EscapeDataString(targetSite))}&{(string.IsNullOrEmpty(sourceType)?string.Empty:"sourceType="+ System.Uri.EscapeDataString(sourceType))}&{(string.IsNullOrEmpty(targetType)?string.Empty:"targetType="+ System.Uri.EscapeDataString(targetType))}&{(string.IsNullOrEmpty(organizationName)?string.Empty:"organizationName="+ System.Uri.EscapeDataString(organizationName))}&{(string.IsNullOrEmpty(zorgIdentifier)?string.Empty:"zorgIdentifier="+ System.Uri.EscapeDataString(zorgIdentifier))}&{(string.IsNullOrEmpty(priority)?string.Empty:"priority="+ System.Uri.EscapeDataString(priority))}&{(string.IsNullOrEmpty(serviceProfileIdentifier)?string.Empty:"serviceProfileIdentifier="+ System.Uri.EscapeDataString(serviceProfileIdentifier))}&{(backupEnabled==null?string.Empty:"backupEnabled="+ System.Uri.EscapeDataString(backupEnabled.ToString()))}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                // Listeners see the relative path and query here, before the host is joined on.
                await eventListener.Signal("URLCreated", pathAndQuery);
                // Cancellation at any signal ends the method without sending and without an
                // exception, so callers must check the token rather than expect a throw.
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // The absolute URL is a fixed host plus the built path, passed through ApplyUri
                // before it is parsed into a Uri.
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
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
                // These headers are added after "HeaderParametersAdded" is signalled, so a
                // listener reacting to that signal does not yet see them on the request.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);

                // The token header is awaited last, just before the request leaves this method.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // From here the request belongs to the _Call method, whose finally block disposes
                // it.
                await GetVpgAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Get details of a VPG with the specified identifier.
        /// </summary>
        public async Task GetVpg(string vpgIdentifier, Func<HttpResponseMessage, Task<IVpgApi>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identifier is percent-encoded into one path segment; Uri.EscapeDataString
                // throws ArgumentNullException on a null identifier. The encoded text has no '?'
                // or '&', so the regex leaves the path as it is.
                var pathAndQuery = Regex.Replace($"/v1/vpgs/{(global::System.Uri.EscapeDataString(vpgIdentifier))}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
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
                // The single VPG result is parsed and dispatched by GetVpg_Call, as in the other
                // _Call methods below.
                await GetVpg_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Lists the volumes matching the supplied filter criteria
        /// </summary>
        public async Task GetVolumeAll(string volumeType, string vpgIdentifier, string datastoreIdentifier, string protectedVMIdentifier, string owningVMIdentifier, Func<HttpResponseMessage, Task<IVolumeApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // Same query building as GetVpgAll: empty filters drop out and the regex tidies
                // the separators. The query keys spell "Vm" where the parameters spell "VM", so
                // protectedVMIdentifier goes out as "protectedVmIdentifier".
                string pathAndQuery = Regex.Replace($"/v1/volumes?{(string.IsNullOrEmpty(volumeType)?string.Empty:"volumeType="+ System.Uri.EscapeDataString(volumeType))}&{(string.IsNullOrEmpty(vpgIdentifier)?string.Empty:"vpgIdentifier="+ System.Uri.EscapeDataString(vpgIdentifier))}&{(string.IsNullOrEmpty(datastoreIdentifier)?string.Empty:"datastoreIdentifier="+ System.Uri.EscapeDataString(datastoreIdentifier))}&{(string.IsNullOrEmpty(protectedVMIdentifier)?string.Empty:"protectedVmIdentifier="+ System.Uri.EscapeDataString(protectedVMIdentifier))}&{(string.IsNullOrEmpty(owningVMIdentifier)?string.Empty:"owningVmIdentifier="+ System.Uri.EscapeDataString(owningVMIdentifier))}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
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
                // Unlike the identity form, this variant accepts no identity path and goes
                // straight from filters to request.
                await GetVolumeAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Lists the volumes matching the supplied filter criteria
        /// </summary>
        public async Task GetVolumeAllViaIdentity(string viaIdentity, string volumeType, string vpgIdentifier, string datastoreIdentifier, string protectedVMIdentifier, string owningVMIdentifier, Func<HttpResponseMessage, Task<IVolumeApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identity must be exactly "/v1/volumes", with any letter case. Nothing is
                // captured from it, so it only gates the call; the real query comes from the
                // filter arguments.
                var _match = new Regex("^/v1/volumes$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    // A mismatched identity throws before any event is signalled or any request is
                    // built.
                    throw new System.Exception("Invalid identity for URI '/v1/volumes'");
                }

                // Identical to GetVolumeAll from here on, so both methods produce the same URL for
                // the same filters.
                string pathAndQuery = Regex.Replace($"/v1/volumes?{(string.IsNullOrEmpty(volumeType)?string.Empty:"volumeType="+ System.Uri.EscapeDataString(volumeType))}&{(string.IsNullOrEmpty(vpgIdentifier)?string.Empty:"vpgIdentifier="+ System.Uri.EscapeDataString(vpgIdentifier))}&{(string.IsNullOrEmpty(datastoreIdentifier)?string.Empty:"datastoreIdentifier="+ System.Uri.EscapeDataString(datastoreIdentifier))}&{(string.IsNullOrEmpty(protectedVMIdentifier)?string.Empty:"protectedVmIdentifier="+ System.Uri.EscapeDataString(protectedVMIdentifier))}&{(string.IsNullOrEmpty(owningVMIdentifier)?string.Empty:"owningVmIdentifier="+ System.Uri.EscapeDataString(owningVMIdentifier))}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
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
                // Both volume listing methods share one _Call method and so get identical response
                // handling.
                await GetVolumeAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends the volume listing request and hands the parsed volumes to <paramref name="onOk"/>.
        /// </summary>
        internal async Task GetVolumeAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IVolumeApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // Held outside the try so the finally block can signal and dispose it even when
                // sending fails; it stays null if cancellation or an exception comes before
                // SendAsync returns.
                HttpResponseMessage _response = null;
                try
                {
                    // The send starts only after "BeforeCall" is signalled, so returning on
                    // cancellation here stops the request.
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // The listener goes along with the request so the send pipeline can use the
                    // same cancellation token and signals.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Only 200 OK is handled; every other status, including other 2xx codes,
                    // reaches the default branch.
                    switch (_response.StatusCode)
                    {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // The body is read as text and parsed as a JSON array; when If yields
                            // a JsonArray, each element becomes a VolumeApi through FromJson, and
                            // otherwise the task's result is null. onOk receives the read as a
                            // still-running task, and the response is disposed only after onOk's
                            // own task completes, so onOk must consume the body before it
                            // finishes.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<IVolumeApi[]>(body => If(JsonArray.Parse(body.Result), out JsonArray items) ? ((IEnumerable<JsonNode>)items).Select<JsonNode, IVolumeApi>(item => VolumeApi.FromJson(item)).ToArray() : null));
                            break;
                        }
                        default:
                        {
                            // The whole response goes into the exception; the finally block still
                            // runs, signals "Finally" and disposes it.
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Runs on success, on cancellation returns and on exceptions alike; "Finally"
                    // is signalled before disposal, so listeners can still read the request and
                    // response.
                    await eventListener.Signal("Finally", request, _response);
                    // Disposing here means neither object may be used once this method returns,
                    // including by code started from onOk.
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the parameters of the volume listing request.
        /// </summary>
        internal async Task GetVolumeAll_Validate(string volumeType, string vpgIdentifier, string datastoreIdentifier, string protectedVMIdentifier, string owningVMIdentifier, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                // Each argument is passed with its parameter name to the listener's AssertNotNull,
                // in parameter order, one await after another.
                await eventListener.AssertNotNull(nameof(volumeType), volumeType);
                await eventListener.AssertNotNull(nameof(vpgIdentifier), vpgIdentifier);
                await eventListener.AssertNotNull(nameof(datastoreIdentifier), datastoreIdentifier);
                await eventListener.AssertNotNull(nameof(protectedVMIdentifier), protectedVMIdentifier);
                await eventListener.AssertNotNull(nameof(owningVMIdentifier), owningVMIdentifier);
            }
        }

        /// <summary>
        /// Gets the details of the virtualization site named by the given identity.
        /// </summary>
        public async Task GetVirtualizationSiteViaIdentity(string viaIdentity, Func<HttpResponseMessage, Task<IVirtualizationSiteApi>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identity must be "/v1/virtualizationsites/" followed by one segment with no
                // '/', letters in any case; the segment is captured as siteIdentifier.
                var _match = new Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}'");
                }

                // The captured text is used as it appears in the identity, so any percent-encoding
                // already in it is kept; the pattern has ruled out '/', so it stays one path
                // segment.
                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                // The regex only trims a trailing '&', '?&' run or doubled '&', which are rare in
                // a bare path, so the path usually comes through unchanged.
                var pathAndQuery = Regex.Replace($"/v1/virtualizationsites/{siteIdentifier}", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // Same fixed host and ApplyUri step as the other request builders.
                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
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
                // A single site object is expected, so this goes to the non-array _Call.
                await GetVirtualizationSite_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends the virtualization site request and hands the parsed site to <paramref name="onOk"/>.
        /// </summary>
        internal async Task GetVirtualizationSite_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IVirtualizationSiteApi>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // SendAsync is awaited here, so the response is set only after the pipeline
                    // finishes.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    switch (_response.StatusCode)
                    {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // The body is parsed as one JSON node and turned into a
                            // VirtualizationSiteApi by FromJson, with no array step; as with the
                            // volume listing, onOk gets a task that completes only after the body
                            // has been read.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<IVirtualizationSiteApi>(body => VirtualizationSiteApi.FromJson(JsonNode.Parse(body.Result))));
                            break;
                        }
                        default:
                        {
                            // Any status other than OK ends the call with this exception after the
                            // finally block has run.
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // Same cleanup order as the volume call: signal first, then dispose response
                    // and request.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the parameters of the virtualization site request.
        /// </summary>
        internal async Task GetVirtualizationSite_Validate(string siteIdentifier, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                // Only the site identifier is checked, matching the single value captured from the
                // identity.
                await eventListener.AssertNotNull(nameof(siteIdentifier), siteIdentifier);
            }
        }

        /// <summary>
        /// Lists the details of all vApps in a vCloud Director site.
        /// </summary>
        public async Task GetVirtualizationSiteVMVcdVappAllViaIdentity(string viaIdentity, System.Func<global::System.Net.Http.HttpResponseMessage, global::System.Threading.Tasks.Task<IVcdVappNativeApi[]>, global::System.Threading.Tasks.Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identity must have the form "/v1/virtualizationsites/{segment}/vcdvapps",
                // any letter case; anything before, after or between that does not fit the pattern
                // throws below.
                var _match = new Regex("^/v1/virtualizationsites/(?<siteIdentifier>[^/]+)/vcdvapps$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new System.Exception("Invalid identity for URI '/v1/virtualizationsites/{siteIdentifier}/vcdvapps'");
                }

                var siteIdentifier = _match.Groups["siteIdentifier"].Value;
                // The path is rebuilt from the captured site identifier, so the result matches the
                // identity apart from letter case outside the identifier.
                var pathAndQuery = Regex.Replace($"/v1/virtualizationsites/{siteIdentifier}/vcdvapps", "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                var _url = new global::System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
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
                // The reply is a list, so it goes to the array-parsing _Call method.
                await GetVirtualizationSiteVMVcdVappAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Sends the vApp listing request and hands the parsed vApps to <paramref name="onOk"/>.
        /// </summary>
        internal async Task GetVirtualizationSiteVMVcdVappAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IVcdVappNativeApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                HttpResponseMessage _response = null;
                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // The send goes through the given pipeline, as in the other _Call methods.
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    switch (_response.StatusCode)
                    {
                        case System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal("BeforeResponseDispatch", _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // As in the volume listing: each element of a JSON array becomes a
                            // VcdVappNativeApi through FromJson, and a body that If does not yield
                            // as a JsonArray gives a null result instead of an empty array.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith<IVcdVappNativeApi[]>(body => If(JsonArray.Parse(body.Result), out JsonArray items) ? ((IEnumerable<JsonNode>)items).Select<JsonNode, IVcdVappNativeApi>(item => VcdVappNativeApi.FromJson(item)).ToArray() : null));
                            break;
                        }
                        default:
                        {
                            // A non-OK status throws here; the caller's onOk is not invoked.
                            throw new UndeclaredResponseException(_response);
                        }
                    }
                }
                finally
                {
                    // The request is disposed here even when the send failed.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the parameters of the vApp listing request.
        /// </summary>
        internal async Task GetVirtualizationSiteVMVcdVappAll_Validate(string siteIdentifier, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                // Asserts that the single site identifier is not null, as the virtualization site
                // check does.
                await eventListener.AssertNotNull(nameof(siteIdentifier), siteIdentifier);
            }
        }
    }
}
