/*
 * PowerShell cmdlet that creates a VdsDetail holding only the mandatory VdsName. It then runs the
 * model's Validate and either emits the object or writes each validation message as an error and
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using EvteTo.Binding.OpenApi.Model.Validation;

using VmodlTypes = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfVdsDetail", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmodlTypes.Model.VdsDetail))]
    public class InitializeVcfVdsDetail : PSCmdlet {
        /// <summary>
        /// Binding requires a non-empty VdsName, so the set flag is already true whenever
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VdsName {
            get { return _VdsName; }
            set { _VdsName = value; _VdsNameSpecified = true; }
        }
        private string _VdsName;
        private bool _VdsNameSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VdsDetail");
            var o = new VmodlTypes.Model.VdsDetail();
            if (_VdsNameSpecified) {
                o.VdsName = VdsName;
            }
            // An empty or null result list means success, and the single model is written to the
            // pipeline.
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
