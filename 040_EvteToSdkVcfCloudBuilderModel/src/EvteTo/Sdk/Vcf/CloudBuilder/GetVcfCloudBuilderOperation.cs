/*
 * Lists Cloud Builder API operations from the operation registry, filtered by HTTP method, path,
 * name, tag and cmdlet name, and writes each match to the pipeline. Every filter is optional, and
 * the registry treats a null or empty one as match-all, so running the cmdlet with no arguments
 * writes every registered operation.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.OpenApi.Sdks.Cmdlets;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
    [Cmdlet(VerbsCommon.Get, "VcfCloudBuilderOperation", DefaultParameterSetName = DefaultParameterSetName)]
    [OutputType(typeof(ApiOperation))]
    public class GetVcfCloudBuilderOperation: PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        [Parameter(Position = 0, ParameterSetName = DefaultParameterSetName)]
        [ValidateSet("Get","Head","Post","Delete","Patch","Put","Trace","Options", IgnoreCase = true)]
        public string Method { get; set; }

        /// <summary>
        /// The completion attributes name the registry type and its candidate method as strings, so
        /// renaming OperationRegistry or those methods must be mirrored here.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions(
            "EvteTo.Sdk.Vcf.CloudBuilder.OperationRegistry",
            "GetOperationPathCandidates")]
        [SupportsWildcards]
        public string Path { get; set; }

        [Parameter(Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions(
            "EvteTo.Sdk.Vcf.CloudBuilder.OperationRegistry",
            "GetOperationNameCandidates")]
        [SupportsWildcards]
        public string Name { get; set; }

        [Parameter(Position = 3, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions(
            "EvteTo.Sdk.Vcf.CloudBuilder.OperationRegistry",
            "GetOperationTagCandidates")]
        [SupportsWildcards]
        public string Tag { get; set; }

        [Parameter(Position = 4, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions(
            "EvteTo.Sdk.Vcf.CloudBuilder.OperationRegistry",
            "GetOperationCommandCandidates")]
        [SupportsWildcards]
        public string Command { get; set; }

        protected override void ProcessRecord()
        {
            // The argument order here (Method, Name, Path, Tag, Command) differs from the
            // parameter positions (Method, Path, Name, Tag, Command), because the registry method
            // takes name before path. GetRegistry returns a fresh registry, which fills itself on
            // this first query.
            var helps = OperationRegistry.GetRegistry().GetOperations(Method, Name, Path, Tag, Command);
            if (helps.Any())
            {
                foreach (var help in helps)
                {
                    WriteObject(help);
                }
            }
            else
            {
                // An empty result is reported as a non-terminating error with category
                // ObjectNotFound and an empty error id, so the cmdlet finishes normally instead of
                // throwing.
                WriteError(
                    new ErrorRecord(
                            new ArgumentException("No operation found."), 
                            "", 
                            ErrorCategory.ObjectNotFound, 
                            null
                    )
                );
            }
        }
    }
}
