using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsStateApiAsync : IApiAccessor
    {
        /// <summary>
        /// Both identifiers are required and there are no optional filters. The token defaults to
        /// default(CancellationToken), which never signals cancellation.
        /// </summary>
        System.Threading.Tasks.Task<TlsStateObject> GetTlsStateFqdnAsync(string tier1Id, string fqdnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TlsStateObject>> GetTlsStateFqdnWithHttpInfoAsync(string tier1Id, string fqdnId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// failedDomains is bool?, so null, true and false are three distinct caller choices.
        /// ListTlsStateAsync and ListTlsStateFqdnsAsync share an identical parameter list and
        /// result type.
        /// </summary>
        System.Threading.Tasks.Task<TlsStateObjectListResult> ListTlsStateAsync(string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TlsStateObjectListResult>> ListTlsStateWithHttpInfoAsync(string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<TlsStateObjectListResult> ListTlsStateFqdnsAsync(string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TlsStateObjectListResult>> ListTlsStateFqdnsWithHttpInfoAsync(string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
