using System.Collections.Generic;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface ICheckSetsApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetches the last assessment run details
        /// </summary>
        /// <remarks>
        /// If &#x60;domainId&#x60; value is not provided in the request, by default operation is executed on management domain 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> (optional)</param>
        /// <returns>List&lt;AssessmentTaskInfo&gt;</returns>
        List<AssessmentTaskInfo> GetLastAssessmentRunInfo(string domainId = default(string));

        /// <summary>
        /// Fetches the last assessment run details
        /// </summary>
        /// <remarks>
        /// If &#x60;domainId&#x60; value is not provided in the request, by default operation is executed on management domain 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;AssessmentTaskInfo&gt;</returns>
        ApiResponse<List<AssessmentTaskInfo>> GetLastAssessmentRunInfoWithHttpInfo(string domainId = default(string));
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
        /// <returns>AssessmentOutput</returns>
        AssessmentOutput GetResult(string runId, bool? obfuscate = default(bool?), bool? returnAllArtefacts = default(bool?));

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
        /// <returns>ApiResponse of AssessmentOutput</returns>
        ApiResponse<AssessmentOutput> GetResultWithHttpInfo(string runId, bool? obfuscate = default(bool?), bool? returnAllArtefacts = default(bool?));
        /// <summary>
        /// Query checksets applicable for given resources or domain
        /// </summary>
        /// <remarks>
        /// Below data will be returned for each checkset   1. check set Identifier   2. Check Set name   3. Check set category   4. Applicable Checks
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="checkSetQueryInputRest"></param>
        /// <returns>CheckSetQueryResult</returns>
        CheckSetQueryResult QueryCheckSets(CheckSetQueryInput checkSetQueryInputRest);

        /// <summary>
        /// Query checksets applicable for given resources or domain
        /// </summary>
        /// <remarks>
        /// Below data will be returned for each checkset   1. check set Identifier   2. Check Set name   3. Check set category   4. Applicable Checks
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="checkSetQueryInputRest"></param>
        /// <returns>ApiResponse of CheckSetQueryResult</returns>
        ApiResponse<CheckSetQueryResult> QueryCheckSetsWithHttpInfo(CheckSetQueryInput checkSetQueryInputRest);
        /// <summary>
        /// Trigger assessment operation for given domains
        /// </summary>
        /// <remarks>
        /// This creates a task which can be used to fetch the results after completion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="checkSetRunInputRest"></param>
        /// <returns>Task</returns>
        Task TriggerCheckRun(CheckSetRunInput checkSetRunInputRest);

        /// <summary>
        /// Trigger assessment operation for given domains
        /// </summary>
        /// <remarks>
        /// This creates a task which can be used to fetch the results after completion
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="checkSetRunInputRest"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> TriggerCheckRunWithHttpInfo(CheckSetRunInput checkSetRunInputRest);
        /// <summary>
        /// Retry or Trigger assessment operation for failed checks and/or resources
        /// </summary>
        /// <remarks>
        /// Performs rerun of only the failed checks and resources specified in the output of previous get result operation.   This creates a task which can be used to fetch the final status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="runId"></param>
        /// <param name="assessmentPartialRetryInputRest"></param>
        /// <returns>Task</returns>
        Task TriggerPartialRetryOfCheckRun(string runId, AssessmentPartialRetryInput assessmentPartialRetryInputRest);

        /// <summary>
        /// Retry or Trigger assessment operation for failed checks and/or resources
        /// </summary>
        /// <remarks>
        /// Performs rerun of only the failed checks and resources specified in the output of previous get result operation.   This creates a task which can be used to fetch the final status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="runId"></param>
        /// <param name="assessmentPartialRetryInputRest"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> TriggerPartialRetryOfCheckRunWithHttpInfo(string runId, AssessmentPartialRetryInput assessmentPartialRetryInputRest);
    }
}
