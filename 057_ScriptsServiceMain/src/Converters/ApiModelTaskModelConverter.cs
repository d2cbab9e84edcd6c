/*
 * Flattens a task record and its optional result into the status, id and failure reason returned
 * to API clients. The record's lifecycle status is checked first. When a task result exists, its
 * completion status and failure text take priority. Failure text is also rewritten before it
 * leaves the service.
 */
using ScriptsService.Abstractions.Model.Tasks;
using ScriptsService.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace ScriptsServiceMain.Converters
{
    public static class ApiModelTaskModelConverter
    {
        /// <summary>
        /// Example: a record with a non-null result whose completion status is not Success and
        /// whose reason contains "powershell timed out" ends as TimedOut, whatever its lifecycle
        /// status was.
        /// </summary>
        public static ScriptExecutionTaskInfoModel ConvertToScriptExecutionTaskInfoModel(TaskInfo<ExecutionTaskMetadata> taskInfo)
        {
            var result = new ScriptExecutionTaskInfoModel();

            result.TaskId = taskInfo.TaskRecord.TaskIdentifier.Id;

            switch (taskInfo.TaskRecord.Status)
            {
                case ZTaskStatus.Created:
                case ZTaskStatus.Pending:
                case ZTaskStatus.Running:
                    result.Status = ScriptExecutionTaskStatusModel.InProgress;
                    break;

                // Any status other than the three above starts as Succeeded; a non-null task
                // result below can still change it.
                default:
                    result.Status = ScriptExecutionTaskStatusModel.Succeeded;
                    break;
            }

            var taskResult = taskInfo.TaskRecord.TaskResult;

            // With no task result, FailureReason keeps its default value and the lifecycle-based
            // status stands.
            if (taskResult != null)
            {
                result.Status = taskResult.TaskCompletionStatus == TaskCompletionStatus.Success
                    ? ScriptExecutionTaskStatusModel.Succeeded
                    : ScriptExecutionTaskStatusModel.Failed;
                
                // The substring check is case-sensitive, and a match wins over both Succeeded and
                // Failed.
                if (taskResult.FailureReason != null && taskResult.FailureReason.Contains("powershell timed out"))
                {
                    result.Status = ScriptExecutionTaskStatusModel.TimedOut;
                }

                result.FailureReason = RemoveOldPowershellLogLocation(taskResult.FailureReason);
            }

            return result;
        }
        
        /// <summary>
        /// Replaces the fixed log-folder sentence with a generic one and passes null through
        /// unchanged because of the null-conditional call.
        /// </summary>
        private static string RemoveOldPowershellLogLocation(string winLegacyMessage)
        {
            return winLegacyMessage?.Replace("See logs at 'logs/powershell' for details.", "See logs for details.");
        }   
    }
}
