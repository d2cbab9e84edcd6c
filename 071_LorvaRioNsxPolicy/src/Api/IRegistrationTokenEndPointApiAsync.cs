/*
 * Declares the awaitable registration-token operations: creating a token, removing or retrieving
 * one described by a RegTokenQuery, and obsolete calls keyed by a bare token string. Each
 * operation pairs a plain Task with a WithHttpInfo Task that wraps the result in ApiResponse.
 * Every method accepts an optional CancellationToken that defaults to none.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
	/// <summary>
	/// The Sync interface below declares the same operations and obsolete markings without
	/// cancellation tokens.
	/// </summary>
	public interface IRegistrationTokenEndPointApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		/// <summary>
		/// Create takes nothing but the cancellation token and resolves to the new
		/// RegistrationToken.
		/// </summary>
		System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RegistrationToken> CreateRegistrationTokenAsync(System.Threading.CancellationToken cancellationToken = default);
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RegistrationToken> > CreateRegistrationTokenWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
		/// <summary>
		/// Marked Obsolete, as are the three other members that take a token string, so each use
		/// triggers a build warning. The Remove pair below takes a RegTokenQuery object instead of
		/// a raw string.
		/// </summary>
		[System.Obsolete]
		System.Threading.Tasks.Task DeleteRegistrationTokenAsync(string token, System.Threading.CancellationToken cancellationToken = default);
		[System.Obsolete]
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> DeleteRegistrationTokenWithHttpInfoAsync(string token, System.Threading.CancellationToken cancellationToken = default);
		[System.Obsolete]
		System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RegistrationToken> GetRegistrationTokenAsync(string token, System.Threading.CancellationToken cancellationToken = default);
		[System.Obsolete]
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RegistrationToken> > GetRegistrationTokenWithHttpInfoAsync(string token, System.Threading.CancellationToken cancellationToken = default);
		/// <summary>
		/// Returns a Task with no result. Await it to observe completion or failure, or use the
		/// WithHttpInfo form to see the response wrapper.
		/// </summary>
		System.Threading.Tasks.Task RemoveRegistrationTokenAsync(LorvaRio.Nsx.Policy.Model.RegTokenQuery regTokenQuery, System.Threading.CancellationToken cancellationToken = default);
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> > RemoveRegistrationTokenWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.RegTokenQuery regTokenQuery, System.Threading.CancellationToken cancellationToken = default);
		/// <summary>
		/// Takes the same RegTokenQuery as Remove but resolves to the RegistrationToken itself.
		/// </summary>
		System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RegistrationToken> RetrieveRegistrationTokenAsync(LorvaRio.Nsx.Policy.Model.RegTokenQuery regTokenQuery, System.Threading.CancellationToken cancellationToken = default);
		System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RegistrationToken> > RetrieveRegistrationTokenWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.RegTokenQuery regTokenQuery, System.Threading.CancellationToken cancellationToken = default);
	}
}
