/*
 * Cmdlet that queries the operation registry with up to five optional filters: HTTP method, path,
 * name, tag and command. It writes each matching ApiOperation, which can be piped to the
 * parameter-setting and invoke cmdlets.
 */
using System.Linq;
using System.Management.Automation;
using EvteTo.OpenApi.Sdks.Cmdlets;
using System;

namespace EvteTo.Sdk.Srm
{
    [Cmdlet(VerbsCommon.Get, "SrmOperation", DefaultParameterSetName = DefaultParameterSetName, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApiOperation))]
    public class GetSrmOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        #region Parameters

        [Parameter(Position = 0,
                   ParameterSetName = DefaultParameterSetName)]
        [ValidateSet("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase = true)]
        public string Method { get; set; }

        /// <summary>
        /// The completion attribute names the registry type and method as strings, so those names
        /// must stay in step with OperationRegistry for tab completion to find them.
        /// </summary>
        [Parameter(Position = 1,
                   ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Srm.OperationRegistry", "GetOperationPathCandidates")]
        [SupportsWildcards]
        public string Path { get; set; }

        [Parameter(Position = 2,
                   ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Srm.OperationRegistry", "GetOperationNameCandidates")]
        [SupportsWildcards]
        public string Name { get; set; }

        [Parameter(Position = 3,
                   ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Srm.OperationRegistry", "GetOperationTagCandidates")]
        [SupportsWildcards]
        public string Tag { get; set; }

        [Parameter(Position = 4,
                   ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Srm.OperationRegistry", "GetOperationCommandCandidates")]
        [SupportsWildcards]
        public string Command { get; set; }

        #endregion

        #region Overrides

        protected override void ProcessRecord()
        {
            // Filters that were not bound reach the registry as null.
            var operations = OperationRegistry.GetRegistry().GetOperations(Method, Name, Path, Tag, Command);

            if (operations.Any())
            {
                foreach (var operation in operations)
                {
                    WriteObject(operation);
                }
            }
            else
            {
                // The error is non-terminating and has an empty error id, so an empty result does
                // not stop the rest of the pipeline.
                WriteError(new ErrorRecord(new ArgumentException("No operation found."), string.Empty,
                   ErrorCategory.InvalidArgument, null));
            }
        }
        #endregion
    }
}
