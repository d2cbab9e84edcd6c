using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTaskApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <returns>ExportTask</returns>
        LorvaRio.Nsx.Policy.Model.ExportTask CancelExportTask();

        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <returns>ApiResponse of ExportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> CancelExportTaskWithHttpInfo();
        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <returns>ImportTask</returns>
        LorvaRio.Nsx.Policy.Model.ImportTask CancelImportTask();

        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <returns>ApiResponse of ImportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> CancelImportTaskWithHttpInfo();
        /// <summary>
        /// Download export file
        /// </summary>
        void DownloadExportedFile();

        /// <summary>
        /// Download export file
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DownloadExportedFileWithHttpInfo();
        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <returns>ExportTask</returns>
        LorvaRio.Nsx.Policy.Model.ExportTask GetExportTask();

        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <returns>ApiResponse of ExportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> GetExportTaskWithHttpInfo();
        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <returns>ImportTask</returns>
        LorvaRio.Nsx.Policy.Model.ImportTask GetImportTask();

        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <returns>ApiResponse of ImportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> GetImportTaskWithHttpInfo();
        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <returns>ExportTask</returns>
        LorvaRio.Nsx.Policy.Model.ExportTask GlobalInfraCancelExportTask();

        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <returns>ApiResponse of ExportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> GlobalInfraCancelExportTaskWithHttpInfo();
        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <returns>ImportTask</returns>
        LorvaRio.Nsx.Policy.Model.ImportTask GlobalInfraCancelImportTask();

        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <returns>ApiResponse of ImportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> GlobalInfraCancelImportTaskWithHttpInfo();
        /// <summary>
        /// Download export file
        /// </summary>
        void GlobalInfraDownloadExportedFile();

        /// <summary>
        /// Download export file
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDownloadExportedFileWithHttpInfo();
        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <returns>ExportTask</returns>
        LorvaRio.Nsx.Policy.Model.ExportTask GlobalInfraGetExportTask();

        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <returns>ApiResponse of ExportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> GlobalInfraGetExportTaskWithHttpInfo();
        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <returns>ImportTask</returns>
        LorvaRio.Nsx.Policy.Model.ImportTask GlobalInfraGetImportTask();

        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <returns>ApiResponse of ImportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> GlobalInfraGetImportTaskWithHttpInfo();
        /// <summary>
        /// Export a definition tree structure.
        /// </summary>
        /// <param name="exportRequestParameter"></param>
        /// <returns>ExportTask</returns>
        LorvaRio.Nsx.Policy.Model.ExportTask GlobalInfraInvokeExportTask(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter);

        /// <summary>
        /// Export a definition tree structure.
        /// </summary>
        /// <param name="exportRequestParameter"></param>
        /// <returns>ApiResponse of ExportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> GlobalInfraInvokeExportTaskWithHttpInfo(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter);
        /// <summary>
        /// Export a definition tree structure.
        /// </summary>
        /// <param name="exportRequestParameter"></param>
        /// <returns>ExportTask</returns>
        LorvaRio.Nsx.Policy.Model.ExportTask InvokeExportTask(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter);

        /// <summary>
        /// Export a definition tree structure.
        /// </summary>
        /// <param name="exportRequestParameter"></param>
        /// <returns>ApiResponse of ExportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> InvokeExportTaskWithHttpInfo(LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter);
        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ExportTask</returns>
        LorvaRio.Nsx.Policy.Model.ExportTask OrgsOrgIdProjectsProjectIdInfraCancelExportTask(string orgId, string projectId);

        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of ExportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> OrgsOrgIdProjectsProjectIdInfraCancelExportTaskWithHttpInfo(string orgId, string projectId);
        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ImportTask</returns>
        LorvaRio.Nsx.Policy.Model.ImportTask OrgsOrgIdProjectsProjectIdInfraCancelImportTask(string orgId, string projectId);

        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of ImportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> OrgsOrgIdProjectsProjectIdInfraCancelImportTaskWithHttpInfo(string orgId, string projectId);
        /// <summary>
        /// Download export file
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        void OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile(string orgId, string projectId);

        /// <summary>
        /// Download export file
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDownloadExportedFileWithHttpInfo(string orgId, string projectId);
        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ExportTask</returns>
        LorvaRio.Nsx.Policy.Model.ExportTask OrgsOrgIdProjectsProjectIdInfraGetExportTask(string orgId, string projectId);

        /// <summary>
        /// Read the status of the export task
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of ExportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> OrgsOrgIdProjectsProjectIdInfraGetExportTaskWithHttpInfo(string orgId, string projectId);
        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ImportTask</returns>
        LorvaRio.Nsx.Policy.Model.ImportTask OrgsOrgIdProjectsProjectIdInfraGetImportTask(string orgId, string projectId);

        /// <summary>
        /// Read the status of the import task
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of ImportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ImportTask> OrgsOrgIdProjectsProjectIdInfraGetImportTaskWithHttpInfo(string orgId, string projectId);
        /// <summary>
        /// Export a definition tree structure.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="exportRequestParameter"></param>
        /// <returns>ExportTask</returns>
        LorvaRio.Nsx.Policy.Model.ExportTask OrgsOrgIdProjectsProjectIdInfraInvokeExportTask(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter);

        /// <summary>
        /// Export a definition tree structure.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="exportRequestParameter"></param>
        /// <returns>ApiResponse of ExportTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ExportTask> OrgsOrgIdProjectsProjectIdInfraInvokeExportTaskWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter);
    }

}
