/*
 * Blocking counterpart of the async registration-token interface: the same operations and obsolete
 * markings, without cancellation tokens.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
	/// <summary>
	/// Callers that need cancellation must use the async interface, since none of these members
	/// accept a token.
	/// </summary>
	public interface IRegistrationTokenEndPointApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		LorvaRio.Nsx.Policy.Model.RegistrationToken CreateRegistrationToken();
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RegistrationToken> CreateRegistrationTokenWithHttpInfo();
		/// <summary>
		/// Obsolete like its Get siblings, so callers passing a token string should expect a
		/// warning. The RegTokenQuery forms below carry no such marking.
		/// </summary>
		[System.Obsolete]
		void DeleteRegistrationToken(string token);
		[System.Obsolete]
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> DeleteRegistrationTokenWithHttpInfo(string token);
		[System.Obsolete]
		LorvaRio.Nsx.Policy.Model.RegistrationToken GetRegistrationToken(string token);
		[System.Obsolete]
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RegistrationToken> GetRegistrationTokenWithHttpInfo(string token);
		/// <summary>
		/// RemoveRegistrationToken returns void and RetrieveRegistrationToken returns the token,
		/// but both take the same RegTokenQuery argument.
		/// </summary>
		void RemoveRegistrationToken(LorvaRio.Nsx.Policy.Model.RegTokenQuery regTokenQuery);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> RemoveRegistrationTokenWithHttpInfo(LorvaRio.Nsx.Policy.Model.RegTokenQuery regTokenQuery);
		LorvaRio.Nsx.Policy.Model.RegistrationToken RetrieveRegistrationToken(LorvaRio.Nsx.Policy.Model.RegTokenQuery regTokenQuery);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RegistrationToken> RetrieveRegistrationTokenWithHttpInfo(LorvaRio.Nsx.Policy.Model.RegTokenQuery regTokenQuery);
	}
}
