using System;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml
{
    /// <summary>
    /// The client operations and response handlers that the cmdlets and the other operations call and
    /// that no other file holds. They build and send requests the way the neighbouring operations do.
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>The address the operations build their URLs on; ApplyUri puts the connected host and port in it.</summary>
        private const string BaseUri = "https://192.168.222.159";

        #region VMs
        public async Task GetVMAll(string vpgName, string vmName, string status, string subStatus, string protectedSiteType, string recoverySiteType, string sourceType, string targetType, string protectedSiteIdentifier, string recoverySiteIdentifier, string sourceSite, string targetSite, string organizationName, string priority, string vmIdentifier, bool? includeBackupedVms, bool? includeMountedVms, Func<HttpResponseMessage, Task<IVMApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Awaits in this block run without the caller's synchronization context, so a caller
            // that blocks on the returned task does not deadlock waiting for a context.
            using (NoSynchronizationContext)
            {
                // Query drops null and empty values. A null bool? leaves its parameter out, and a
                // set one is sent as "True" or "False" because bool.ToString capitalizes, e.g.
                // "?includeBackupedVms=True".
                var request = await CreateRequestAsync(Method.Get, "/v1/vms" + Query(("vpgName", vpgName), ("vmName", vmName), ("status", status), ("subStatus", subStatus), ("protectedSiteType", protectedSiteType), ("recoverySiteType", recoverySiteType), ("sourceType", sourceType), ("targetType", targetType), ("protectedSiteIdentifier", protectedSiteIdentifier), ("recoverySiteIdentifier", recoverySiteIdentifier), ("sourceSite", sourceSite), ("targetSite", targetSite), ("organizationName", organizationName), ("priority", priority), ("vmIdentifier", vmIdentifier), ("includeBackupedVms", includeBackupedVms?.ToString()), ("includeMountedVms", includeMountedVms?.ToString())), null, eventListener);
                // Null means the listener cancelled. Nothing is sent and onOk is never called.
                if (request != null)
                {
                    // When JsonArray.Parse yields null, onOk gets an empty array instead of null.
                    await CallAsync(request, onOk, body => (JsonArray.Parse(body) ?? new XNodeArray()).Select(VMApi.FromJson).ToArray(), eventListener, sender);
                }
            }
        }

        public async Task GetVM(string vmIdentifier, string vpgIdentifier, bool? includeBackupedVms, bool? includeMountedVms, Func<HttpResponseMessage, Task<IVMApi>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // Uri.EscapeDataString throws on a null vmIdentifier, before any event is
                // signalled. A "/" in the identifier is escaped and stays one path segment.
                var request = await CreateRequestAsync(Method.Get, $"/v1/vms/{Uri.EscapeDataString(vmIdentifier)}" + Query(("vpgIdentifier", vpgIdentifier), ("includeBackupedVms", includeBackupedVms?.ToString()), ("includeMountedVms", includeMountedVms?.ToString())), null, eventListener);
                if (request != null)
                {
                    await CallAsync(request, onOk, body => VMApi.FromJson(JsonNode.Parse(body)), eventListener, sender);
                }
            }
        }

        /// <summary>Restore the VM from the repository at the recovery site; the answer is the command task identifier.</summary>
        public async Task RestoreVM(string vmIdentifier, IJournalVMRestoreDataApi body, Func<HttpResponseMessage, Task<string>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var request = await CreateRequestAsync(Method.Post, $"/v1/vms/{Uri.EscapeDataString(vmIdentifier)}/Restore", body, eventListener);
                if (request != null)
                {
                    // This answer goes through RestoreVM_Call instead of the shared CallAsync, so
                    // the command task identifier is read there.
                    await RestoreVM_Call(request, onOk, eventListener, sender);
                }
            }
        }
        #endregion VMs

        #region Repositories
        public async Task NewRepository(IRepositoriesSettingsApi body, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // Validation runs before the URL is built, so anything it reports reaches the
                // listener before URLCreated.
                await NewRepository_Validate(body, eventListener);
                var request = await CreateRequestAsync(Method.Post, "/v1/ltr/repositories", body, eventListener);
                if (request != null)
                {
                    await CallAsync(request, onOk, eventListener, sender);
                }
            }
        }

        public async Task EditRepository(string repositoryIdentifier, IRepositoriesSettingsApi body, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var request = await CreateRequestAsync(Method.Put, $"/v1/ltr/repositories/{Uri.EscapeDataString(repositoryIdentifier)}", body, eventListener);
                if (request != null)
                {
                    await CallAsync(request, onOk, eventListener, sender);
                }
            }
        }
        #endregion Repositories

        #region VpgSettings
        public async Task RemoveVpgSettingScratch(string vpgSettingsIdentifier, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var request = await CreateRequestAsync(Method.Delete, $"/v1/vpgSettings/{Uri.EscapeDataString(vpgSettingsIdentifier)}/scratch", null, eventListener);
                if (request != null)
                {
                    await CallAsync(request, onOk, eventListener, sender);
                }
            }
        }

        /// <summary>
        /// These handlers only check the status. Any response body is left unread and disposed with
        /// the response.
        /// </summary>
        internal Task EditVpgSettingScratch_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender) =>
            CallAsync(request, onOk, eventListener, sender);

        internal Task RemoveVpgSetting_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender) =>
            CallAsync(request, onOk, eventListener, sender);

        internal Task RemoveVpgSettingLtr_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender) =>
            CallAsync(request, onOk, eventListener, sender);

        internal Task DeleteVpgSettingBootGroup_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender) =>
            CallAsync(request, onOk, eventListener, sender);
        #endregion VpgSettings

        #region LocalSite
        public async Task EditLocalSiteLoggingBanner(ILoginBannerSettingsApi body, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var request = await CreateRequestAsync(Method.Put, "/v1/localsite/settings/logingBanner", body, eventListener);
                if (request != null)
                {
                    await CallAsync(request, onOk, eventListener, sender);
                }
            }
        }
        #endregion LocalSite

        #region Response handlers
        internal Task GetVpgPointInTimeAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IPointInTimeApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender) =>
            CallAsync(request, onOk, body => (JsonArray.Parse(body) ?? new XNodeArray()).Select(PointInTimeApi.FromJson).ToArray(), eventListener, sender);

        internal Task GetTask_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<ITaskApi>, Task> onOk, IEventListener eventListener, ISendAsync sender) =>
            CallAsync(request, onOk, body => TaskApi.FromJson(JsonNode.Parse(body)), eventListener, sender);

        /// <summary>
        /// An element that is not a JSON string becomes a null entry, so the array length always
        /// matches the body's array.
        /// </summary>
        internal Task GetTaskTypeAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<string[]>, Task> onOk, IEventListener eventListener, ISendAsync sender) =>
            CallAsync(request, onOk, body => (JsonArray.Parse(body) ?? new XNodeArray()).Select(node => (node as JsonString)?.ToString()).ToArray(), eventListener, sender);

        internal Task GetZorg_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IZorgApi>, Task> onOk, IEventListener eventListener, ISendAsync sender) =>
            CallAsync(request, onOk, body => ZorgApi.FromJson(JsonNode.Parse(body)), eventListener, sender);
        #endregion Response handlers

        /// <summary>Builds "?a=1&amp;b=2" from the values that are set; empty when none is.</summary>
        private static string Query(params (string Name, string Value)[] parameters)
        {
            // Names go in as written and only values are escaped. ("a","1"), ("b",null), ("c","x
            // y") gives "?a=1&c=x%20y".
            var set = parameters.Where(p => !string.IsNullOrEmpty(p.Value)).Select(p => p.Name + "=" + Uri.EscapeDataString(p.Value)).ToArray();
            // With no value set, the path gets no bare "?".
            return set.Length == 0 ? string.Empty : "?" + string.Join("&", set);
        }

        /// <summary>The request with its URL, JSON body and headers, as the other operations build it; null when cancelled.</summary>
        private async Task<HttpRequestMessage> CreateRequestAsync(HttpMethod method, string pathAndQuery, IJsonSerializable body, IEventListener eventListener)
        {
            await eventListener.Signal(Events.URLCreated, pathAndQuery);
            // This check comes before the request is built, so a cancel here allocates nothing
            // that needs disposing.
            if (eventListener.Token.IsCancellationRequested)
            {
                return null;
            }
            // ApplyUri swaps in the connected host and port, so only the path and query come from
            // pathAndQuery.
            var request = new HttpRequestMessage(method, new Uri(ApplyUri(BaseUri + pathAndQuery)));
            await eventListener.Signal(Events.RequestCreated, request.RequestUri.PathAndQuery);
            await eventListener.Signal(Events.HeaderParametersAdded);
            if (body != null)
            {
                // IncludeAll serializes every property, including read-only ones.
                request.Content = new StringContent(body.ToJson(null, SerializationMode.IncludeAll).ToString(), Encoding.UTF8);
                // StringContent with an encoding sets "text/plain; charset=utf-8". This replaces
                // it with plain "application/json", without a charset parameter.
                request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                await eventListener.Signal(Events.BodyContentSet);
            }
            if (eventListener.Token.IsCancellationRequested)
            {
                // The caller gets null and has nothing to dispose, so the request is disposed
                // here.
                request.Dispose();
                return null;
            }
            // Headers are added only after the last cancellation check, so the token is not
            // fetched for a cancelled request.
            AddTriggeredByHeader(request);
            AddEnumAsStringHeader(request);
            await AddTokenHeaderAsync(request).ConfigureAwait(false);
            return request;
        }

        /// <summary>Sends the request; a 2xx answer goes to onOk with its parsed body, any other throws <see cref="UndeclaredResponseException"/>.</summary>
        private async Task CallAsync<T>(HttpRequestMessage request, Func<HttpResponseMessage, Task<T>, Task> onOk, Func<string, T> parse, IEventListener eventListener, ISendAsync sender)
        {
            // The body is read and parsed in a continuation. A read or parse failure surfaces only
            // when onOk awaits the task, wrapped in an AggregateException because of body.Result.
            // The response is disposed once onOk returns, so onOk must finish with the body task
            // first.
            await CallAsync(request, response => onOk(response, response.Content.ReadAsStringAsync().ContinueWith(body => parse(body.Result))), eventListener, sender);
        }

        /// <summary>
        /// This method owns the request and the response and disposes both in every path, including
        /// a throw or a cancel.
        /// </summary>
        private async Task CallAsync(HttpRequestMessage request, Func<HttpResponseMessage, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            // Null until the send returns, so the finally block still works when SendAsync throws.
            HttpResponseMessage response = null;
            try
            {
                await eventListener.Signal(Events.BeforeCall, request);
                if (eventListener.Token.IsCancellationRequested)
                {
                    // A cancel returns normally without calling onOk. Callers cannot tell it apart
                    // from success by the task alone.
                    return;
                }
                response = await sender.SendAsync(request, eventListener);
                await eventListener.Signal(Events.ResponseCreated, response);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                if (!response.IsSuccessStatusCode)
                {
                    // A non-2xx status throws before BeforeResponseDispatch, but Finally is still
                    // signalled.
                    throw new UndeclaredResponseException(response);
                }
                await eventListener.Signal(Events.BeforeResponseDispatch, response);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                await onOk(response);
            }
            finally
            {
                // Finally is signalled on every path. The response is null when the send never
                // completed.
                await eventListener.Signal(Events.Finally, request, response);
                response?.Dispose();
                request?.Dispose();
            }
        }
    }
}
