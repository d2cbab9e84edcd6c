/*
 * Builds a HealthSummaryIncludeItems model from two optional boolean parameters and writes it to
 * the pipeline. The setters record which parameters were bound, and ProcessRecord copies only
 * those, then runs the model's Validate method. Any result reported there becomes an error record
 * followed by a thrown exception.
 */
using System.Linq;
using System.Management.Automation;
using System;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet("Initialize",
       "VcfHealthSummaryIncludeItems",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems))]
    public class InitializeVcfHealthSummaryIncludeItems : PSCmdlet
    {

        private bool _PrecheckReport;
        /// <summary>
        /// Paired with PrecheckReport so ProcessRecord can skip a parameter that was never supplied
        /// rather than sending false for it.
        /// </summary>
        private bool _PrecheckReportSpecified;
        [Parameter(Mandatory = false)]
        public bool PrecheckReport {
            get { return _PrecheckReport;}
            set { _PrecheckReport = value; 
                _PrecheckReportSpecified = true;
            }
        }

        private bool _SummaryReport;
        private bool _SummaryReportSpecified;
        [Parameter(Mandatory = false)]
        public bool SummaryReport {
            get { return _SummaryReport;}
            set { _SummaryReport = value; 
                _SummaryReportSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems");

            var output = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems();
                if (_PrecheckReportSpecified) {
                    output.PrecheckReport = this.PrecheckReport;
                }
            
                // The two copies are independent. Giving only -SummaryReport $true sets that
                // property and leaves PrecheckReport at the model default.
                if (_SummaryReportSpecified) {
                    output.SummaryReport = this.SummaryReport;
                }

            // Validation sees only the properties actually copied. Null or an empty sequence lets
            // the object through to WriteObject.
            var valResults = output.Validate();
            if ((valResults != null) && valResults.Any()) {
                foreach (IValidationResult vr in valResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            vr));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
