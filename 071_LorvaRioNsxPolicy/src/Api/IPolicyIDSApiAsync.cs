using System;
using System.Dynamic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Several operations share the same parameter list and differ only in name and return type, so
    /// calling the wrong one compiles. ListGlobalIdsSignaturesAsync and
    /// ListGlobalIdsSignaturesPmaasAsync match in arguments and in return type. Each CreateOrUpdate
    /// method matches its Patch counterpart in arguments, as do UpdateIdsSettingsAsync and
    /// PatchIdsSettingsAsync.
    /// </summary>
    public interface IPolicyIDSApiAsync : IApiAccessor
    {

        /// <summary>
        /// Create policy IDS signature
        /// </summary>
        /// <param name="signatureId">signature ID</param>
        /// <param name="globalIdsSignature">IDS signature schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>GlobalIdsSignature</returns>
        System.Threading.Tasks.Task<GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create policy IDS signature
        /// </summary>
        /// <param name="signatureId">signature ID</param>
        /// <param name="globalIdsSignature">IDS signature schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of GlobalIdsSignature</returns>
        System.Threading.Tasks.Task<ApiResponse<GlobalIdsSignature>> CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify IDS cluster config
        /// </summary>
        /// <param name="clusterConfigId">clusterConfig ID</param>
        /// <param name="idsClusterConfig">IDS cluster config schema</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsClusterConfig</returns>
        System.Threading.Tasks.Task<IdsClusterConfig> CreateOrUpdateIdsClusterConfigAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify IDS cluster config
        /// </summary>
        /// <param name="clusterConfigId">clusterConfig ID</param>
        /// <param name="idsClusterConfig">IDS cluster config schema</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsClusterConfig</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsClusterConfig>> CreateOrUpdateIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify an IDS profile
        /// </summary>
        /// <param name="profileId">profile ID</param>
        /// <param name="idsProfile">IDS profile schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsProfile</returns>
        System.Threading.Tasks.Task<IdsProfile> CreateOrUpdateIdsProfileAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify an IDS profile
        /// </summary>
        /// <param name="profileId">profile ID</param>
        /// <param name="idsProfile">IDS profile schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsProfile</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsProfile>> CreateOrUpdateIdsProfileWithHttpInfoAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify an IDS rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> CreateOrUpdateIdsRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify an IDS rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsRule</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRule>> CreateOrUpdateIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify IDS security policy for a given domain
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicy> CreateOrUpdateIdsSecurityPolicyAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify IDS security policy for a given domain
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> CreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify Standalone Host/Project Level IDS config
        /// </summary>
        /// <param name="idsStandaloneHostConfig">IDS Standalone Host config schema</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsStandaloneHostConfig</returns>
        System.Threading.Tasks.Task<IdsStandaloneHostConfig> CreateOrUpdateIdsStandaloneHostConfigAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify Standalone Host/Project Level IDS config
        /// </summary>
        /// <param name="idsStandaloneHostConfig">IDS Standalone Host config schema</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsStandaloneHostConfig</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsStandaloneHostConfig>> CreateOrUpdateIdsStandaloneHostConfigWithHttpInfoAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete IDS signature
        /// </summary>
        /// <param name="signatureId">signature ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task DeleteGlobalIdsSignatureAsync(string signatureId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IDS signature
        /// </summary>
        /// <param name="signatureId">signature ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteGlobalIdsSignatureWithHttpInfoAsync(string signatureId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a pcap file
        /// </summary>
        /// <param name="id">File ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task DeleteIdsPcapFileAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a pcap file
        /// </summary>
        /// <param name="id">File ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIdsPcapFileWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete an IDS profile
        /// </summary>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task DeleteIdsProfileAsync(string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an IDS profile
        /// </summary>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete an IDS rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task DeleteIdsRuleAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an IDS rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete an IDS security policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task DeleteIdsSecurityPolicyAsync(string domainId, string policyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an IDS security policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Download an exported pcap file
        /// </summary>
        /// <param name="fileName">File name with path</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task DownloadExportedPcapFileAsync(string fileName, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download an exported pcap file
        /// </summary>
        /// <param name="fileName">File name with path</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DownloadExportedPcapFileWithHttpInfoAsync(string fileName, CancellationToken cancellationToken = default);
        /// <summary>
        /// Export pcap file
        /// </summary>
        /// <param name="idsPcapExport">pcapExport</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task ExportIdsPcapFileAsync(IdsPcapExport idsPcapExport, CancellationToken cancellationToken = default);

        /// <summary>
        /// Export pcap file
        /// </summary>
        /// <param name="idsPcapExport">pcapExport</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ExportIdsPcapFileWithHttpInfoAsync(IdsPcapExport idsPcapExport, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read policy IDS signature
        /// </summary>
        /// <param name="signatureId">signature ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>GlobalIdsSignature</returns>
        System.Threading.Tasks.Task<GlobalIdsSignature> GetGlobalIdsSignatureAsync(string signatureId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read policy IDS signature
        /// </summary>
        /// <param name="signatureId">signature ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of GlobalIdsSignature</returns>
        System.Threading.Tasks.Task<ApiResponse<GlobalIdsSignature>> GetGlobalIdsSignatureWithHttpInfoAsync(string signatureId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IDS cluster config
        /// </summary>
        /// <param name="clusterConfigId">clusterConfig ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsClusterConfig</returns>
        System.Threading.Tasks.Task<IdsClusterConfig> GetIdsClusterConfigAsync(string clusterConfigId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IDS cluster config
        /// </summary>
        /// <param name="clusterConfigId">clusterConfig ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsClusterConfig</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsClusterConfig>> GetIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read an IDS profile
        /// </summary>
        /// <param name="profileId">profile ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsProfile</returns>
        System.Threading.Tasks.Task<IdsProfile> GetIdsProfileAsync(string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an IDS profile
        /// </summary>
        /// <param name="profileId">profile ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsProfile</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsProfile>> GetIdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read an IDS profile signatures
        /// </summary>
        /// <param name="profileId">profile ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsProfileSignatures</returns>
        System.Threading.Tasks.Task<IdsProfileSignatures> GetIdsProfileSignaturesAsync(string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an IDS profile signatures
        /// </summary>
        /// <param name="profileId">profile ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsProfileSignatures</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsProfileSignatures>> GetIdsProfileSignaturesWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read an IDS rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> GetIdsRuleAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an IDS rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsRule</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRule>> GetIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IDS security policy for a domain
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicy> GetIdsSecurityPolicyAsync(string domainId, string policyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IDS security policy for a domain
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> GetIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read an IDS general settings
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSettings</returns>
        System.Threading.Tasks.Task<IdsSettings> GetIdsSettingsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an IDS general settings
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSettings</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSettings>> GetIdsSettingsWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Read signature status
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSignatureStatus</returns>
        System.Threading.Tasks.Task<IdsSignatureStatus> GetIdsSignatureStatusAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Read signature status
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSignatureStatus</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSignatureStatus>> GetIdsSignatureStatusWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Read an  IDS signature version
        /// </summary>
        /// <param name="versionId">Signature version ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSignatureVersion</returns>
        System.Threading.Tasks.Task<IdsSignatureVersion> GetIdsSignatureVersionAsync(string versionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an  IDS signature version
        /// </summary>
        /// <param name="versionId">Signature version ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSignatureVersion</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSignatureVersion>> GetIdsSignatureVersionWithHttpInfoAsync(string versionId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all IDS signature versions
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSignatureVersionListResult</returns>
        System.Threading.Tasks.Task<IdsSignatureVersionListResult> GetIdsSignatureVersionsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all IDS signature versions
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSignatureVersionListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSignatureVersionListResult>> GetIdsSignatureVersionsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read standalone host config
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsStandaloneHostConfig</returns>
        System.Threading.Tasks.Task<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Read standalone host config
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsStandaloneHostConfig</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsStandaloneHostConfig>> GetIdsStandaloneHostConfigWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all policy IDS signatures
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>GlobalIdsSignatureListResult</returns>
        System.Threading.Tasks.Task<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all policy IDS signatures
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of GlobalIdsSignatureListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<GlobalIdsSignatureListResult>> ListGlobalIdsSignaturesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all policy IDS signatures
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>GlobalIdsSignatureListResult</returns>
        System.Threading.Tasks.Task<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesPmaasAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all policy IDS signatures
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of GlobalIdsSignatureListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<GlobalIdsSignatureListResult>> ListGlobalIdsSignaturesPmaasWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all IDS cluster config
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsClusterConfigListResult</returns>
        System.Threading.Tasks.Task<IdsClusterConfigListResult> ListIdsClusterConfigsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all IDS cluster config
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsClusterConfigListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsClusterConfigListResult>> ListIdsClusterConfigsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all pcap files
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsPcapFileMetadataListResult</returns>
        System.Threading.Tasks.Task<IdsPcapFileMetadataListResult> ListIdsPcapFilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all pcap files
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsPcapFileMetadataListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsPcapFileMetadataListResult>> ListIdsPcapFilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all IDS profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsProfileListResult</returns>
        System.Threading.Tasks.Task<IdsProfileListResult> ListIdsProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all IDS profiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsProfileListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsProfileListResult>> ListIdsProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of security policy IDS rules
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsRuleListResult</returns>
        System.Threading.Tasks.Task<IdsRuleListResult> ListIdsRulesAsync(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of security policy IDS rules
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsRuleListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRuleListResult>> ListIdsRulesWithHttpInfoAsync(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of IDS security policies
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">boolean to indicate if rule count is required for security policies (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of IDS security policies
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">boolean to indicate if rule count is required for security policies (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicyListResult>> ListIdsSecurityPoliciesWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of signatures
        /// </summary>
        /// <param name="versionId">Signature Version Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSignatureListResult</returns>
        System.Threading.Tasks.Task<IdsSignatureListResult> ListIdsSignaturesAsync(string versionId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of signatures
        /// </summary>
        /// <param name="versionId">Signature Version Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSignatureListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSignatureListResult>> ListIdsSignaturesWithHttpInfoAsync(string versionId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Make version as the active signature version
        /// </summary>
        /// <param name="idsSignatureVersion">Existing or new signature version ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task MakeVersionAsActiveAsync(IdsSignatureVersion idsSignatureVersion, CancellationToken cancellationToken = default);

        /// <summary>
        /// Make version as the active signature version
        /// </summary>
        /// <param name="idsSignatureVersion">Existing or new signature version ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> MakeVersionAsActiveWithHttpInfoAsync(IdsSignatureVersion idsSignatureVersion, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify an IDS profile
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="profileId">profile ID</param>
        /// <param name="idsProfile">IDS profile schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsProfile</returns>
        System.Threading.Tasks.Task<IdsProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileAsync(string orgId, string projectId, string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify an IDS profile
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="profileId">profile ID</param>
        /// <param name="idsProfile">IDS profile schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsProfile</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify an IDS rule
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify an IDS rule
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsRule</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify IDS security policy for a given domain
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify IDS security policy for a given domain
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a pcap file
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="id">File ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileAsync(string orgId, string projectId, string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a pcap file
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="id">File ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfoAsync(string orgId, string projectId, string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete an IDS profile
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an IDS profile
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete an IDS rule
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an IDS rule
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete an IDS security policy
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete an IDS security policy
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Download an exported pcap file
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="fileName">File name with path</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFileAsync(string orgId, string projectId, string fileName, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download an exported pcap file
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="fileName">File name with path</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFileWithHttpInfoAsync(string orgId, string projectId, string fileName, CancellationToken cancellationToken = default);
        /// <summary>
        /// Export pcap file
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="idsPcapExport">pcapExport</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileAsync(string orgId, string projectId, IdsPcapExport idsPcapExport, CancellationToken cancellationToken = default);

        /// <summary>
        /// Export pcap file
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="idsPcapExport">pcapExport</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileWithHttpInfoAsync(string orgId, string projectId, IdsPcapExport idsPcapExport, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read an IDS profile
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="profileId">profile ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsProfile</returns>
        System.Threading.Tasks.Task<IdsProfile> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an IDS profile
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="profileId">profile ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsProfile</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsProfile>> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read an IDS rule
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read an IDS rule
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsRule</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IDS security policy for a domain
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IDS security policy for a domain
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all pcap files
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsPcapFileMetadataListResult</returns>
        System.Threading.Tasks.Task<IdsPcapFileMetadataListResult> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all pcap files
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsPcapFileMetadataListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsPcapFileMetadataListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of IDS profiles
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsProfileListResult</returns>
        System.Threading.Tasks.Task<IdsProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of IDS profiles
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsProfileListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of security policy IDS rules
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsRuleListResult</returns>
        System.Threading.Tasks.Task<IdsRuleListResult> OrgsOrgIdProjectsProjectIdInfraListIdsRulesAsync(string orgId, string projectId, string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of security policy IDS rules
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsRuleListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRuleListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsRulesWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of IDS security policies
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">boolean to indicate if rule count is required for security policies (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesAsync(string orgId, string projectId, string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of IDS security policies
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">boolean to indicate if rule count is required for security policies (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean true if the results should be sorted ascending (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify an IDS profile
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="profileId">profile ID</param>
        /// <param name="idsProfile">IDS profile schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileAsync(string orgId, string projectId, string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify an IDS profile
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="profileId">profile ID</param>
        /// <param name="idsProfile">IDS profile schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify an IDS rule
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify an IDS rule
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify IDS security policy for a given domain
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify IDS security policy for a given domain
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise IDS rule
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="anchorPath">Policy path to object before/after which this object should be put (optional)</param>
        /// <param name="operation">Operation to indicate object should be inserted as before/after/... (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise IDS rule
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="anchorPath">Policy path to object before/after which this object should be put (optional)</param>
        /// <param name="operation">Operation to indicate object should be inserted as before/after/... (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsRule</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise IDS security policy for a given domain
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="anchorPath">Policy path to object before/after which this object should be put (optional)</param>
        /// <param name="operation">Operation to indicate object should be inserted as before/after/... (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise IDS security policy for a given domain
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="anchorPath">Policy path to object before/after which this object should be put (optional)</param>
        /// <param name="operation">Operation to indicate object should be inserted as before/after/... (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch policy IDS signature
        /// </summary>
        /// <param name="signatureId">signature ID</param>
        /// <param name="globalIdsSignature">IDS signature schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task PatchGlobalIdsSignatureAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch policy IDS signature
        /// </summary>
        /// <param name="signatureId">signature ID</param>
        /// <param name="globalIdsSignature">IDS signature schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchGlobalIdsSignatureWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch IDS cluster config
        /// </summary>
        /// <param name="clusterConfigId">clusterConfig ID</param>
        /// <param name="idsClusterConfig">IDS cluster config schema</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task PatchIdsClusterConfigAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch IDS cluster config
        /// </summary>
        /// <param name="clusterConfigId">clusterConfig ID</param>
        /// <param name="idsClusterConfig">IDS cluster config schema</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch an IDS profile
        /// </summary>
        /// <param name="profileId">profile ID</param>
        /// <param name="idsProfile">IDS profile schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task PatchIdsProfileAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch an IDS profile
        /// </summary>
        /// <param name="profileId">profile ID</param>
        /// <param name="idsProfile">IDS profile schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchIdsProfileWithHttpInfoAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify an IDS rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task PatchIdsRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify an IDS rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify IDS security policy for a given domain
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task PatchIdsSecurityPolicyAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify IDS security policy for a given domain
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify IDS general settings
        /// </summary>
        /// <param name="idsSettings">IDS general setting</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task PatchIdsSettingsAsync(IdsSettings idsSettings, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify IDS general settings
        /// </summary>
        /// <param name="idsSettings">IDS general setting</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchIdsSettingsWithHttpInfoAsync(IdsSettings idsSettings, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify Standalone Host/Project Level IDS config
        /// </summary>
        /// <param name="idsStandaloneHostConfig">IDS Standalone Host config schema</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task PatchIdsStandaloneHostConfigAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify Standalone Host/Project Level IDS config
        /// </summary>
        /// <param name="idsStandaloneHostConfig">IDS Standalone Host config schema</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchIdsStandaloneHostConfigWithHttpInfoAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise IDS rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="anchorPath">Policy path to object before/after which this object should be put (optional)</param>
        /// <param name="operation">Operation to indicate object should be inserted as before/after/... (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsRule</returns>
        System.Threading.Tasks.Task<IdsRule> ReviseIdsRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise IDS rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule">IDS rule schema.</param>
        /// <param name="anchorPath">Policy path to object before/after which this object should be put (optional)</param>
        /// <param name="operation">Operation to indicate object should be inserted as before/after/... (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsRule</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsRule>> ReviseIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise IDS security policy for a given domain
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="anchorPath">Policy path to object before/after which this object should be put (optional)</param>
        /// <param name="operation">Operation to indicate object should be inserted as before/after/... (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<IdsSecurityPolicy> ReviseIdsSecurityPolicyAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise IDS security policy for a given domain
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">security policy ID</param>
        /// <param name="idsSecurityPolicy">IDS security policy schema.</param>
        /// <param name="anchorPath">Policy path to object before/after which this object should be put (optional)</param>
        /// <param name="operation">Operation to indicate object should be inserted as before/after/... (optional)</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> ReviseIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = default, string operation = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or modify IDS general settings
        /// </summary>
        /// <param name="idsSettings">IDS general setting</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>IdsSettings</returns>
        System.Threading.Tasks.Task<IdsSettings> UpdateIdsSettingsAsync(IdsSettings idsSettings, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or modify IDS general settings
        /// </summary>
        /// <param name="idsSettings">IDS general setting</param>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of IdsSettings</returns>
        System.Threading.Tasks.Task<ApiResponse<IdsSettings>> UpdateIdsSettingsWithHttpInfoAsync(IdsSettings idsSettings, CancellationToken cancellationToken = default);
        /// <summary>
        /// Trigger both NSX and workload VM IDS signature update
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>void (empty response body)</returns>
        System.Threading.Tasks.Task UpdateIdsSignaturesAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Trigger both NSX and workload VM IDS signature update
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateIdsSignaturesWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
