/*
 * PowerShell cmdlet that wraps a TemporaryNetwork in a new VcenterUpgradeUserInputSpec, validates
 * it and writes it out. Its single parameter also binds from the pipeline, so each piped item is
 * wrapped separately.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using EvteTo.Binding.OpenApi.Model.Validation;

using VmodlTypes = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfVcenterUpgradeUserInputSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmodlTypes.Model.VcenterUpgradeUserInputSpec))]
    public class InitializeVcfVcenterUpgradeUserInputSpec : PSCmdlet {
        /// <summary>
        /// Because of ValueFromPipeline, every piped TemporaryNetwork is bound here and followed by
        /// its own ProcessRecord call, producing one spec per item.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VmodlTypes.Model.TemporaryNetwork TemporaryNetwork {
            get { return _TemporaryNetwork; }
            set { _TemporaryNetwork = value; _TemporaryNetworkSpecified = true; }
        }
        private VmodlTypes.Model.TemporaryNetwork _TemporaryNetwork;
        private bool _TemporaryNetworkSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec");
            var o = new VmodlTypes.Model.VcenterUpgradeUserInputSpec();
            if (_TemporaryNetworkSpecified) {
                o.TemporaryNetwork = TemporaryNetwork;
            }
            // A failure for one piped item throws a terminating error, so items after it are never
            // processed. Objects already emitted for earlier items stay in the pipeline.
            IEnumerable<IValidationResult> results = o.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult res in results) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            } else {
                WriteObject(o);
            }
        }
    }
}
