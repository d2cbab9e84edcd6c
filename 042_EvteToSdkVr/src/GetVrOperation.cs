/*
 * Get-VrOperation cmdlet that asks the operation registry for ApiOperation objects matching the
 * optional Method, Path, Name, Tag and Command filters. It writes each match, so the operations
 * can be piped on to Set-VrOperationParameter and Invoke-VrOperation.
 */
namespace EvteTo.Sdk.Vr
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.OpenApi.Sdks.Cmdlets;

    /// <summary>
    /// Gets the available operations in vSphere Replication API.
    /// </summary>
    [Cmdlet("Get", "VrOperation", DefaultParameterSetName = DefaultParameterSetName)]
    [OutputType(typeof(ApiOperation))]
    public class GetVrOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        #region Parameters

        /// <summary>
        /// Accepted in any letter case; an unset filter stays null.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = DefaultParameterSetName)]
        [ValidateSet("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase = true)]
        public string Method { get; set; }


        /// <summary>
        /// The completion source is named by type and method strings, so renaming OperationRegistry
        /// or these methods is not caught at compile time.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vr.OperationRegistry", "GetOperationPathCandidates")]
        [SupportsWildcards]
        public string Path { get; set; }


        [Parameter(Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vr.OperationRegistry", "GetOperationNameCandidates")]
        [SupportsWildcards]
        public string Name { get; set; }


        [Parameter(Position = 3, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vr.OperationRegistry", "GetOperationTagCandidates")]
        [SupportsWildcards]
        public string Tag { get; set; }

        [Parameter(Position = 4, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vr.OperationRegistry", "GetOperationCommandCandidates")]
        [SupportsWildcards]
        public string Command { get; set; }

        #endregion

        protected override void ProcessRecord()
        {
            // Arguments go in the order Method, Name, Path, Tag, Command, which differs from the
            // positional order, where Path comes before Name.
            var operations = OperationRegistry.GetRegistry()
                                              .GetOperations(this.Method, this.Name, this.Path, this.Tag, this.Command);

            // No match is reported as a non-terminating ObjectNotFound error rather than as empty
            // output, so the pipeline continues.
            if (operations.Any())
            {
                foreach (var operation in operations)
                {
                    this.WriteObject(operation);
                }
            }
            else
            {
                this.WriteError(new ErrorRecord(new System.ArgumentException("No operation found."), "", ErrorCategory.ObjectNotFound, null));
            }
        }
    }
}
