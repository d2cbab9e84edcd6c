/*
 * Declares one awaitable operation that creates a RegistrationToken, as a plain Task and as a
 * WithHttpInfo Task wrapping it in ApiResponse.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
	public interface ISensorRegistrationTokenEndPointApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		/// <summary>
		/// Resolves to the same RegistrationToken model as CreateRegistrationTokenAsync and takes
		/// only an optional cancellation token.
		/// </summary>
		System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RegistrationToken> CreateSensorRegistrationTokenAsync(System.Threading.CancellationToken cancellationToken = default);
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RegistrationToken> > CreateSensorRegistrationTokenWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
	}
}
