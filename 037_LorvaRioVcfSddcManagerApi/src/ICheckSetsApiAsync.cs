using System.Collections.Generic;
using System.Net.Mime;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;
using Task = LorvaRio.Vcf.CloudBuilder.Model.Task;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface ICheckSetsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Fetches the last assessment run details
        /// </summary>
        /// <remarks>
        /// If &#x60;domainId&#x60; value is not provided in the request, by default operation is executed on management domain 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;AssessmentTaskInfo&gt;</returns>
        Task<List<AssessmentTaskInfo>> GetLastAssessmentRunInfoAsync(string domainId = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the last assessment run details
        /// </summary>
        /// <remarks>
        /// If &#x60;domainId&#x60; value is not provided in the request, by default operation is executed on management domain 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AssessmentTaskInfo&gt;)</returns>
        Task<ApiResponse<List<AssessmentTaskInfo>>> GetLastAssessmentRunInfoWithHttpInfoAsync(string domainId = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get result of an assessment.
        /// </summary>
        /// <remarks>
        /// If &#x60;obfuscate&#x60; value is not given in request, by default assessment operation will be obfuscated. If &#x60;returnAllArtefacts&#x60; value is not given in request, by default value would be false
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="runId"></param>
        /// <param name="obfuscate"> (optional)</param>
        /// <param name="returnAllArtefacts"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AssessmentOutput</returns>
        Task<AssessmentOutput> GetResultAsync(string runId, bool? obfuscate = default(bool?), bool? returnAllArtefacts = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get result of an assessment.
        /// </summary>
        /// <remarks>
        /// If &#x60;obfuscate&#x60; value is not given in request, by default assessment operation will be obfuscated. If &#x60;returnAllArtefacts&#x60; value is not given in request, by default value would be false
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="runId"></param>
        /// <param name="obfuscate"> (optional)</param>
        /// <param name="returnAllArtefacts"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AssessmentOutput)</returns>
        Task<ApiResponse<AssessmentOutput>> GetResultWithHttpInfoAsync(string runId, bool? obfuscate = default(bool?), bool? returnAllArtefacts = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Query checksets applicable for given resources or domain
        /// </summary>
        /// <remarks>
        /// Below data will be returned for each checkset   1. check set Identifier   2. Check Set name   3. Check set category   4. Applicable Checks
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="checkSetQueryInputRest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CheckSetQueryResult</returns>
        Task<CheckSetQueryResult> QueryCheckSetsAsync(CheckSetQueryInput checkSetQueryInputRest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query checksets applicable for given resources or domain
        /// </summary>
        /// <remarks>
        /// Below data will be returned for each checkset   1. check set Identifier   2. Check Set name   3. Check set category   4. Applicable Checks
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="checkSetQueryInputRest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CheckSetQueryResult)</returns>
        Task<ApiResponse<CheckSetQueryResult>> QueryCheckSetsWithHttpInfoAsync(CheckSetQueryInput checkSetQueryInputRest, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Trigger assessment operation for given domains
        /// </summary>
        /// <remarks>
        /// This creates a task which can be used to fetch the results after completion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="checkSetRunInputRest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> TriggerCheckRunAsync(CheckSetRunInput checkSetRunInputRest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Trigger assessment operation for given domains
        /// </summary>
        /// <remarks>
        /// This creates a task which can be used to fetch the results after completion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="checkSetRunInputRest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> TriggerCheckRunWithHttpInfoAsync(CheckSetRunInput checkSetRunInputRest, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retry or Trigger assessment operation for failed checks and/or resources
        /// </summary>
        /// <remarks>
        /// Performs rerun of only the failed checks and resources specified in the output of previous get result operation.   This creates a task which can be used to fetch the final status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="runId"></param>
        /// <param name="assessmentPartialRetryInputRest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> TriggerPartialRetryOfCheckRunAsync(string runId, AssessmentPartialRetryInput assessmentPartialRetryInputRest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retry or Trigger assessment operation for failed checks and/or resources
        /// </summary>
        /// <remarks>
        /// Performs rerun of only the failed checks and resources specified in the output of previous get result operation.   This creates a task which can be used to fetch the final status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="runId"></param>
        /// <param name="assessmentPartialRetryInputRest"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> TriggerPartialRetryOfCheckRunWithHttpInfoAsync(string runId, AssessmentPartialRetryInput assessmentPartialRetryInputRest, CancellationToken cancellationToken = default(CancellationToken));
    }
}
