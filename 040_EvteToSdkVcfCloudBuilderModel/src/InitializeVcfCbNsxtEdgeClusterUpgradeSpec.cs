/*
 * Builds an NsxtEdgeClusterUpgradeSpec from a required EdgeClusterId and an optional
 * EdgeParallelUpgrade value. It validates the spec, then either writes it or reports the errors
 * and stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtEdgeClusterUpgradeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxtEdgeClusterUpgradeSpec))]
    public class InitializeVcfCbNsxtEdgeClusterUpgradeSpec : PSCmdlet {

        private string _EdgeClusterId;
        /// <summary>
        /// Mandatory, so PowerShell must bind EdgeClusterId before ProcessRecord runs, and its flag
        /// is set in normal use.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId {
            get { return _EdgeClusterId; }
            set { _EdgeClusterId = value; _EdgeClusterIdSpecified = true; }
        }
        private bool _EdgeClusterIdSpecified;

        /// <summary>
        /// Omitting EdgeParallelUpgrade leaves the model untouched. Passing
        /// -EdgeParallelUpgrade:$false sets the flag and copies false explicitly.
        /// </summary>
        private bool _EdgeParallelUpgrade;
        [Parameter(Mandatory = false)]
        public bool EdgeParallelUpgrade {
            get { return _EdgeParallelUpgrade; }
            set { _EdgeParallelUpgrade = value; _EdgeParallelUpgradeSpecified = true; }
        }
        private bool _EdgeParallelUpgradeSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeClusterUpgradeSpec");

            var o = new NsxtEdgeClusterUpgradeSpec();

            if (this._EdgeClusterIdSpecified) {
                o.EdgeClusterId = this.EdgeClusterId;
            }
            if (this._EdgeParallelUpgradeSpecified) {
                o.EdgeParallelUpgrade = this.EdgeParallelUpgrade;
            }
            // A null or empty result means valid. Otherwise every message is written as an error,
            // and the exception then prevents WriteObject.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var i in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                throw new ArgumentException();
            }

            this.WriteObject(o);
        }
    }
}
