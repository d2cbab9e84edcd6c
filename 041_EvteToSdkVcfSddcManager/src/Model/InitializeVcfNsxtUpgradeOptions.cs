/*
 * Builds one NsxtUpgradeOptions model object from up to three optional boolean parameters and
 * writes it to the pipeline. Each property setter records, in a paired Specified flag, that
 * PowerShell bound the parameter. ProcessRecord then copies only the flagged values onto a fresh
 * model object and runs its Validate method. It then either emits the object or reports every
 * validation error and stops.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using vapi = EvteTo.Binding.OpenApi.Model;
using bindings = LorvaRio.Vcf.CloudBuilder;


namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfNsxtUpgradeOptions")]
    [OutputType(new Type[] { typeof(bindings.Model.NsxtUpgradeOptions) })]
    public class InitializeVcfNsxtUpgradeOptions : PSCmdlet
    {
        // Each value field is paired with a Specified flag because a bool cannot tell "not passed"
        // from "passed $false". The flag turns true only when the setter runs, and the setter runs
        // only when the parameter is bound.
        private bool _IsEdgeClustersUpgradeParallel;
        private bool _IsEdgeClustersUpgradeParallelSpecified;
        private bool _IsEdgeOnlyUpgrade;
        private bool _IsEdgeOnlyUpgradeSpecified;
        private bool _IsHostClustersUpgradeParallel;
        private bool _IsHostClustersUpgradeParallelSpecified;

        // These are plain bool parameters, not switches, so a caller writes
        // -IsEdgeClustersUpgradeParallel $true or $false; passing $false still marks the value as
        // specified.
        [Parameter(Mandatory = false)]
        public bool IsEdgeClustersUpgradeParallel {
            get { return _IsEdgeClustersUpgradeParallel;}
            set {_IsEdgeClustersUpgradeParallel = value; _IsEdgeClustersUpgradeParallelSpecified = true;}
        }

        [Parameter(Mandatory = false)]
        public bool IsEdgeOnlyUpgrade {
            get { return _IsEdgeOnlyUpgrade;}
            set {_IsEdgeOnlyUpgrade = value; _IsEdgeOnlyUpgradeSpecified = true;}
        }

        [Parameter(Mandatory = false)]
        public bool IsHostClustersUpgradeParallel {
            get { return _IsHostClustersUpgradeParallel;}
            set {_IsHostClustersUpgradeParallel = value; _IsHostClustersUpgradeParallelSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeOptions");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.NsxtUpgradeOptions();

            // An unbound parameter is skipped, which leaves the model property at whatever the new
            // object starts with. For example, passing only -IsEdgeOnlyUpgrade $true sets that one
            // property.
            if (_IsEdgeClustersUpgradeParallelSpecified) {
                newObject.IsEdgeClustersUpgradeParallel = IsEdgeClustersUpgradeParallel;
            }

            if (_IsEdgeOnlyUpgradeSpecified) {
                newObject.IsEdgeOnlyUpgrade = IsEdgeOnlyUpgrade;
            }

            if (_IsHostClustersUpgradeParallelSpecified) {
                newObject.IsHostClustersUpgradeParallel = IsHostClustersUpgradeParallel;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            if (validateResult != null && validateResult.Any())
            {
                foreach (var error in validateResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
