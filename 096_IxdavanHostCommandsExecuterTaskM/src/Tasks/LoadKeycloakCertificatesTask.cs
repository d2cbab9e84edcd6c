/*
 * Runs the Keycloak certificate loading script with no arguments and captures its output and error
 * lines as well as its exit code. On success the task completes with an empty result. On failure
 * GetSpecificError packs the full output lines together with a shortened error list, which
 * TryExtractLastError produces by cutting the text after a fixed marker out of the last error line
 * that contains it. If that extraction throws, the original error lines are used instead, so a
 * failure result always carries error text of some kind.
 */
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class LoadKeycloakCertificatesTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly IScriptsExecuter m_scriptsExecuter;
        private readonly TimeSpan m_timeout;

        public override string TaskName => "Load Keycloak Certificate Task";
        public override string TaskDescription => "Load Keycloak Certificates";

        public override HostCommandsTaskMetadata TaskMetadata { get; } = new ();  // Create a new instance

        private readonly Logger m_logger = LogManager.GetCurrentClassLogger();


        public LoadKeycloakCertificatesTask(IScriptsExecuter scriptsExecuter, TimeSpan timeout)
        {
            m_scriptsExecuter = scriptsExecuter;
            m_timeout = timeout;
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info($"Load Keycloak Certificates");
            // Unlike the plain RunScriptAsync calls, this overload returns a ScriptOutput holding
            // StatusCode, Output and Error. That is why failures here can report details.
            ScriptOutput result = await m_scriptsExecuter.RunScriptWithOutputAsync(ScriptName.LoadKeycloakCertificates, [], m_timeout, (entry) => { return entry; });
            TaskMetadata.ReturnCode = result.StatusCode;

            if (result.StatusCode != (int)ScriptResult.Success)
            {
                // The failure keeps both the message with the code and a
                // HostCommandsTaskOutputResult built from the captured output.
                return TaskCompletionResult.Failed($"Script completed code {result.StatusCode}", GetSpecificError(result));
            }

            return TaskCompletionResult.Success(SpecificTaskResult.Empty);
        }
        /// <summary>
        /// Output lines are passed through as they are, and only the error lines are reduced.
        /// </summary>
        private HostCommandsTaskOutputResult GetSpecificError(ScriptOutput scriptOutput)
        {
            return new HostCommandsTaskOutputResult(scriptOutput.Output, TryExtractLastError(scriptOutput.Error));
        }

        /// <summary>
        /// Last(predicate) throws when no line contains the marker, including when the list is
        /// empty, and a null list also throws. In each of these cases the catch block returns the
        /// original collection. Example: from the line "x,ERROR,An error occurred: disk full," the
        /// split yields the piece " disk full,", and trimming spaces and commas leaves "disk full".
        /// If the marker appears twice in that line, the text after the last occurrence is kept.
        /// </summary>
        private IReadOnlyCollection<string> TryExtractLastError(IReadOnlyCollection<string> originalErrors)
        {
            IReadOnlyCollection<string> result;
            try
            {
                //from the last error line take the string after the error marker
                var extractedError = originalErrors
                    .Last(x => x.Contains(",ERROR,An error occurred:"))  //take the last "ERROR,..." line
                    .Split(new string[] { ",ERROR,An error occurred:" }, StringSplitOptions.None)
                    .Last()
                    .Trim(' ', ',');
                result = new string[] { extractedError };
            }
            catch (Exception ex)
            {
                // The exception is logged rather than rethrown, so a failed extraction never masks
                // the script failure.
                m_logger.Error(ex, "Failed to extract last error from script output");
                result = originalErrors;
            }
            return result;
        }
    }
}
