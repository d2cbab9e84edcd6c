/*
 * Creates a PageOfUpgradablesClusterResource whose only settable part is the optional Elements
 * list, then validates it and writes it to the pipeline. With no pipeline binding, ProcessRecord
 * runs once per invocation.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfUpgradablesClusterResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgradablesClusterResource))]
    public class InitializeVcfCbPageOfUpgradablesClusterResource : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.UpgradablesClusterResource> _Elements;
        /// <summary>
        /// Records that the caller bound Elements. Without it, an omitted parameter and an explicit
        /// $null could not be told apart.
        /// </summary>
        private bool _ElementsSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.UpgradablesClusterResource> Elements
        {
            get { return _Elements; }
            set { _Elements = value; _ElementsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgradablesClusterResource");
            LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgradablesClusterResource o = new LorvaRio.Vcf.CloudBuilder.Model.PageOfUpgradablesClusterResource();
            // Skipped when Elements was omitted, which leaves the property as the new object had
            // it.
            if (_ElementsSpecified)
            {
                o.Elements = Elements;
            }
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var constraint in result)
                {
                    // Each violated constraint becomes its own non-terminating InvalidArgument
                    // record, with the constraint as the target object and an empty error id.
                    WriteError(new ErrorRecord(new System.ArgumentException(constraint.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, constraint));
                }
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
