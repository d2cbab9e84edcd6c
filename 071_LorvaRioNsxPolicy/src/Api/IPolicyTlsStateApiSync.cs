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
    public interface IPolicyTlsStateApiSync : IApiAccessor
    {
        /// <summary>
        /// The sync methods take no cancellation token, so this signature gives a blocking caller
        /// no way to cancel.
        /// </summary>
        TlsStateObject GetTlsStateFqdn(string tier1Id, string fqdnId);

        ApiResponse<TlsStateObject> GetTlsStateFqdnWithHttpInfo(string tier1Id, string fqdnId);

        /// <summary>
        /// Mirrors ListTlsStateAsync without the token. Keep the parameter order aligned so
        /// positional calls port between the two.
        /// </summary>
        TlsStateObjectListResult ListTlsState(string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<TlsStateObjectListResult> ListTlsStateWithHttpInfo(string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        TlsStateObjectListResult ListTlsStateFqdns(string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<TlsStateObjectListResult> ListTlsStateFqdnsWithHttpInfo(string tier1Id, string cursor = null, bool? failedDomains = null, string fqdn = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
