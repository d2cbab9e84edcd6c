/*
 * Builds a HighAvailability model from its single mandatory boolean parameter, validates it and
 * writes it to the pipeline, or reports the validation results and throws.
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
       "VcfHighAvailability",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HighAvailability))]
    public class InitializeVcfHighAvailability : PSCmdlet
    {

        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// Because the parameter is mandatory, PowerShell binds it before ProcessRecord runs. That
        /// means _EnabledSpecified is always true there, and both $true and $false reach the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Enabled {
            get { return _Enabled;}
            set { _Enabled = value; 
                _EnabledSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HighAvailability");

            var output = new LorvaRio.Vcf.CloudBuilder.Model.HighAvailability();
                // The guard mirrors the other builders. With a mandatory parameter its false
                // branch is not reached in a normal invocation.
                if (_EnabledSpecified) {
                    output.Enabled = this.Enabled;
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
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
