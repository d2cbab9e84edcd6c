/*
 * Declares one awaitable lookup of sandboxed resources, as a plain call and a WithHttpInfo call
 * returning ApiResponse<SandboxedResourceListResult>.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
	public interface ISandboxVisibilityApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		/// <summary>
		/// Both filters are optional and null by default, so GetSandboxedResourcesAsync() with no
		/// arguments is valid. When skipping the filters, pass the cancellation token by name.
		/// </summary>
		System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult> GetSandboxedResourcesAsync(string intentPath = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default);
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult> > GetSandboxedResourcesWithHttpInfoAsync(string intentPath = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default);
	}
}
