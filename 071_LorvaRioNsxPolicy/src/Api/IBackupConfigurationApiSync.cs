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
    public interface IBackupConfigurationApiSync : IApiAccessor
    {
        /// <summary>
        /// Synchronous twin of ConfigureBackupConfigAsync; keep the two parameter lists identical
        /// so callers can switch between them.
        /// </summary>
        BackupConfiguration ConfigureBackupConfig(BackupConfiguration backupConfiguration, string frameType = null, string siteId = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<BackupConfiguration> ConfigureBackupConfigWithHttpInfo(BackupConfiguration backupConfiguration, string frameType = null, string siteId = null);

        RestoreConfiguration ConfigureRestoreConfig(RestoreConfiguration restoreConfiguration);

        EvteTo.Binding.OpenApi.Client.ApiResponse<RestoreConfiguration> ConfigureRestoreConfigWithHttpInfo(RestoreConfiguration restoreConfiguration);

        BackupConfiguration GetBackupConfig();

        EvteTo.Binding.OpenApi.Client.ApiResponse<BackupConfiguration> GetBackupConfigWithHttpInfo();

        BackupOperationHistory GetBackupHistory();

        EvteTo.Binding.OpenApi.Client.ApiResponse<BackupOperationHistory> GetBackupHistoryWithHttpInfo();

        /// <summary>
        /// The optional arguments match the async overview call in order and default. Inserting a
        /// new one in the middle would shift every positional caller.
        /// </summary>
        BackupOverview GetBackupOverview(string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<BackupOverview> GetBackupOverviewWithHttpInfo(string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null);

        CurrentBackupOperationStatus GetBackupStatus();

        EvteTo.Binding.OpenApi.Client.ApiResponse<CurrentBackupOperationStatus> GetBackupStatusWithHttpInfo();

        RestoreConfiguration GetRestoreConfig();

        EvteTo.Binding.OpenApi.Client.ApiResponse<RestoreConfiguration> GetRestoreConfigWithHttpInfo();

        RemoteServerFingerprint GetSshFingerprintOfServer(RemoteServerFingerprintRequest remoteServerFingerprintRequest);

        EvteTo.Binding.OpenApi.Client.ApiResponse<RemoteServerFingerprint> GetSshFingerprintOfServerWithHttpInfo(RemoteServerFingerprintRequest remoteServerFingerprintRequest);

        /// <summary>
        /// Returns void; only the WithHttpInfo form below gives access to the response, typed as
        /// ApiResponse of object.
        /// </summary>
        void RequestOnetimeBackup(string frameType = null, string siteId = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> RequestOnetimeBackupWithHttpInfo(string frameType = null, string siteId = null);

        void RequestOnetimeInventorySummary();

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> RequestOnetimeInventorySummaryWithHttpInfo();
    }
}
