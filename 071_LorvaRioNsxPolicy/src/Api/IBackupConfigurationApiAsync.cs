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
    public interface IBackupConfigurationApiAsync : IApiAccessor
    {
        /// <summary>
        /// frameType and siteId both default to null, so omitting them and passing null make the
        /// same call.
        /// </summary>
        System.Threading.Tasks.Task<BackupConfiguration> ConfigureBackupConfigAsync(BackupConfiguration backupConfiguration, string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<BackupConfiguration>> ConfigureBackupConfigWithHttpInfoAsync(BackupConfiguration backupConfiguration, string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike the backup call above, restore configuration takes no frameType or siteId
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<RestoreConfiguration> ConfigureRestoreConfigAsync(RestoreConfiguration restoreConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RestoreConfiguration>> ConfigureRestoreConfigWithHttpInfoAsync(RestoreConfiguration restoreConfiguration, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The token defaults to default(CancellationToken), which can never be cancelled, so
        /// omitting it leaves the call uncancellable by the caller.
        /// </summary>
        System.Threading.Tasks.Task<BackupConfiguration> GetBackupConfigAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<BackupConfiguration>> GetBackupConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<BackupOperationHistory> GetBackupHistoryAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<BackupOperationHistory>> GetBackupHistoryWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Every filter is optional and nullable, so an unset sortAscending or showBackupsList
        /// stays distinct from false. pageSize is unsigned, which rules out negative sizes but not
        /// zero.
        /// </summary>
        System.Threading.Tasks.Task<BackupOverview> GetBackupOverviewAsync(string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<BackupOverview>> GetBackupOverviewWithHttpInfoAsync(string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<CurrentBackupOperationStatus> GetBackupStatusAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CurrentBackupOperationStatus>> GetBackupStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RestoreConfiguration> GetRestoreConfigAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RestoreConfiguration>> GetRestoreConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The request model is the only input, and the result is a separate
        /// RemoteServerFingerprint type, not the request passed back.
        /// </summary>
        System.Threading.Tasks.Task<RemoteServerFingerprint> GetSshFingerprintOfServerAsync(RemoteServerFingerprintRequest remoteServerFingerprintRequest, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RemoteServerFingerprint>> GetSshFingerprintOfServerWithHttpInfoAsync(RemoteServerFingerprintRequest remoteServerFingerprintRequest, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Completes with a bare Task because no response body is modelled; the WithHttpInfo form
        /// exposes the response as ApiResponse of object.
        /// </summary>
        System.Threading.Tasks.Task RequestOnetimeBackupAsync(string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RequestOnetimeBackupWithHttpInfoAsync(string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes nothing besides the token, unlike RequestOnetimeBackupAsync, which can be narrowed
        /// by frameType and siteId.
        /// </summary>
        System.Threading.Tasks.Task RequestOnetimeInventorySummaryAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RequestOnetimeInventorySummaryWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
