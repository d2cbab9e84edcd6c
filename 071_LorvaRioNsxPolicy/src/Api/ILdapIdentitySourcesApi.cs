using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILdapIdentitySourcesApiSync : IApiAccessor
    {
        #region Store


        /// <summary>
        /// Create or replace an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="ldapIdentitySource">LDAP Server</param>
        /// <returns>LdapIdentitySource</returns>
        LdapIdentitySource CreateOrUpdateLdapIdentitySource(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource);

        /// <summary>
        /// Create or replace an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="ldapIdentitySource">LDAP Server</param>
        /// <returns>ApiResponse of LdapIdentitySource</returns>
        ApiResponse<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource);
        /// <summary>
        /// Delete LDAP identity source
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns></returns>
        void DeleteLdapIdentitySource(string ldapIdentitySourceId);

        /// <summary>
        /// Delete LDAP identity source
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <summary>
        /// Returns the certificate chain of a secure LDAP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServerEndpoint">Identity Source LDAP Server Endpoint</param>
        /// <returns>PeerCertificateChain</returns>
        PeerCertificateChain FetchIdentitySourceLdapServerCertificate(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint);

        /// <summary>
        /// Returns the certificate chain of a secure LDAP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServerEndpoint">Identity Source LDAP Server Endpoint</param>
        /// <returns>ApiResponse of PeerCertificateChain</returns>
        ApiResponse<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateWithHttpInfo(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint);
        /// <summary>
        /// Paginated list of all LDAP identity sources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LdapIdentitySourceListResult</returns>
        LdapIdentitySourceListResult ListLdapIdentitySources(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all LDAP identity sources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LdapIdentitySourceListResult</returns>
        ApiResponse<LdapIdentitySourceListResult> ListLdapIdentitySourcesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Probe connectivity to LDAP servers associated with an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>LdapIdentitySourceProbeResults</returns>
        LdapIdentitySourceProbeResults ProbeConfiguredLdapIdentitySource(string ldapIdentitySourceId);

        /// <summary>
        /// Probe connectivity to LDAP servers associated with an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>ApiResponse of LdapIdentitySourceProbeResults</returns>
        ApiResponse<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <summary>
        /// Probe an LDAP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServer">Identity Source LDAP Server</param>
        /// <returns>IdentitySourceLdapServerProbeResult</returns>
        IdentitySourceLdapServerProbeResult ProbeIdentitySourceLdapServer(IdentitySourceLdapServer identitySourceLdapServer);

        /// <summary>
        /// Probe an LDAP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServer">Identity Source LDAP Server</param>
        /// <returns>ApiResponse of IdentitySourceLdapServerProbeResult</returns>
        ApiResponse<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerWithHttpInfo(IdentitySourceLdapServer identitySourceLdapServer);
        /// <summary>
        /// Probe connectivity of LDAP servers for an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySource">LDAP Server</param>
        /// <returns>LdapIdentitySourceProbeResults</returns>
        LdapIdentitySourceProbeResults ProbeUnconfiguredLdapIdentitySource(LdapIdentitySource ldapIdentitySource);

        /// <summary>
        /// Probe connectivity of LDAP servers for an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySource">LDAP Server</param>
        /// <returns>ApiResponse of LdapIdentitySourceProbeResults</returns>
        ApiResponse<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(LdapIdentitySource ldapIdentitySource);
        /// <summary>
        /// Read LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>LdapIdentitySource</returns>
        LdapIdentitySource ReadLdapIdentitySource(string ldapIdentitySourceId);

        /// <summary>
        /// Read LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <returns>ApiResponse of LdapIdentitySource</returns>
        ApiResponse<LdapIdentitySource> ReadLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <summary>
        /// Search an LDAP identity source for an object such as users or groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="filterValue">Filter value, such as a username or group name.</param>
        /// <returns>LdapIdentitySourceSearchResultList</returns>
        LdapIdentitySourceSearchResultList SearchLdapIdentitySource(string ldapIdentitySourceId, string filterValue);

        /// <summary>
        /// Search an LDAP identity source for an object such as users or groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="filterValue">Filter value, such as a username or group name.</param>
        /// <returns>ApiResponse of LdapIdentitySourceSearchResultList</returns>
        ApiResponse<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, string filterValue);

        #endregion Store
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILdapIdentitySourcesApiAsync : IApiAccessor
    {
        #region Store
        /// <summary>
        /// Create or replace an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="ldapIdentitySource">LDAP Server</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySource</returns>
        System.Threading.Tasks.Task<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceAsync (string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="ldapIdentitySource">LDAP Server</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySource)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySource>> CreateOrUpdateLdapIdentitySourceWithHttpInfoAsync (string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete LDAP identity source
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLdapIdentitySourceAsync (string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete LDAP identity source
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLdapIdentitySourceWithHttpInfoAsync (string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the certificate chain of a secure LDAP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServerEndpoint">Identity Source LDAP Server Endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PeerCertificateChain</returns>
        System.Threading.Tasks.Task<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateAsync (IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the certificate chain of a secure LDAP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServerEndpoint">Identity Source LDAP Server Endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PeerCertificateChain)</returns>
        System.Threading.Tasks.Task<ApiResponse<PeerCertificateChain>> FetchIdentitySourceLdapServerCertificateWithHttpInfoAsync (IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Paginated list of all LDAP identity sources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySourceListResult</returns>
        System.Threading.Tasks.Task<LdapIdentitySourceListResult> ListLdapIdentitySourcesAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of all LDAP identity sources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceListResult>> ListLdapIdentitySourcesWithHttpInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Probe connectivity to LDAP servers associated with an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySourceProbeResults</returns>
        System.Threading.Tasks.Task<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceAsync (string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Probe connectivity to LDAP servers associated with an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceProbeResults)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceProbeResults>> ProbeConfiguredLdapIdentitySourceWithHttpInfoAsync (string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Probe an LDAP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServer">Identity Source LDAP Server</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentitySourceLdapServerProbeResult</returns>
        System.Threading.Tasks.Task<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerAsync (IdentitySourceLdapServer identitySourceLdapServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Probe an LDAP server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identitySourceLdapServer">Identity Source LDAP Server</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentitySourceLdapServerProbeResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdentitySourceLdapServerProbeResult>> ProbeIdentitySourceLdapServerWithHttpInfoAsync (IdentitySourceLdapServer identitySourceLdapServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Probe connectivity of LDAP servers for an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySource">LDAP Server</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySourceProbeResults</returns>
        System.Threading.Tasks.Task<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceAsync (LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Probe connectivity of LDAP servers for an LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySource">LDAP Server</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceProbeResults)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceProbeResults>> ProbeUnconfiguredLdapIdentitySourceWithHttpInfoAsync (LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySource</returns>
        System.Threading.Tasks.Task<LdapIdentitySource> ReadLdapIdentitySourceAsync (string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LDAP identity source.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySource)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySource>> ReadLdapIdentitySourceWithHttpInfoAsync (string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Search an LDAP identity source for an object such as users or groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="filterValue">Filter value, such as a username or group name.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySourceSearchResultList</returns>
        System.Threading.Tasks.Task<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceAsync (string ldapIdentitySourceId, string filterValue, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Search an LDAP identity source for an object such as users or groups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ldapIdentitySourceId"></param>
        /// <param name="filterValue">Filter value, such as a username or group name.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceSearchResultList)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceSearchResultList>> SearchLdapIdentitySourceWithHttpInfoAsync (string ldapIdentitySourceId, string filterValue, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        #endregion Store
    }
}
