/*
 * Blocking form of the sandboxed-resource lookup, with intentPath and sitePath both optional.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
	public interface ISandboxVisibilityApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		/// <summary>
		/// Calling with no arguments leaves both filters null and returns
		/// SandboxedResourceListResult directly.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult GetSandboxedResources(string intentPath = null, string sitePath = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult> GetSandboxedResourcesWithHttpInfo(string intentPath = null, string sitePath = null);
	}
}
