/*
 * Blocking form of sensor token creation, returning RegistrationToken either directly or inside
 * ApiResponse.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
	public interface ISensorRegistrationTokenEndPointApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		/// <summary>
		/// Takes no arguments at all.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.RegistrationToken CreateSensorRegistrationToken();
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RegistrationToken> CreateSensorRegistrationTokenWithHttpInfo();
	}
}
