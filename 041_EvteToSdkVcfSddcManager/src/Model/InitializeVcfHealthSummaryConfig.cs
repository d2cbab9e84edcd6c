/*
 * Builds a HealthSummaryConfig model from two optional boolean parameters, copying each one only
 * if it was bound, then validates the model and writes it to the pipeline. If validation reports
 * anything, each result is written as an error and the cmdlet throws instead of emitting the
 * object.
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
       "VcfHealthSummaryConfig",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryConfig))]
    public class InitializeVcfHealthSummaryConfig : PSCmdlet
    {

        private bool _Force;
        /// <summary>
        /// Marks Force as explicitly bound, so a deliberate $false is copied. Otherwise it would be
        /// indistinguishable from an omitted parameter.
        /// </summary>
        private bool _ForceSpecified;
        [Parameter(Mandatory = false)]
        public bool Force {
            get { return _Force;}
            set { _Force = value; 
                _ForceSpecified = true;
            }
        }

        private bool _SkipKnownHostCheck;
        private bool _SkipKnownHostCheckSpecified;
        [Parameter(Mandatory = false)]
        public bool SkipKnownHostCheck {
            get { return _SkipKnownHostCheck;}
            set { _SkipKnownHostCheck = value; 
                _SkipKnownHostCheckSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryConfig");

            var output = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryConfig();
                // Calling with no parameters still yields a model: both guards are skipped and the
                // object keeps its defaults before validation.
                if (_ForceSpecified) {
                    output.Force = this.Force;
                }
            
                if (_SkipKnownHostCheckSpecified) {
                    output.SkipKnownHostCheck = this.SkipKnownHostCheck;
                }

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
                // Ends the cmdlet after the per-result errors are written, so an invalid config is
                // never passed on.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
