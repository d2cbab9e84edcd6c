/*
 * Builds a VsanEsaConfig model from a single optional Enabled flag. It then lets the model
 * validate itself and either writes the model to the pipeline or reports errors and throws. The
 * result can be passed as the EsaConfig parameter of the VsanSpec initializer.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet("Initialize", "VcfCbVsanEsaConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VsanEsaConfig))]
    public class InitializeVcfCbVsanEsaConfig : PSCmdlet {

        /// <summary>
        /// Nullable, with a separate flag, so that omitting -Enabled differs from passing
        /// -Enabled:$false.
        /// </summary>
        private Boolean? _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// Flag indicating whether Express Storage Architecture should be used. Default is false for vSAN ESA
        /// </summary>
        [Parameter()]
        public Boolean Enabled {
            get { return this._Enabled ?? default(Boolean); } 
            set { 
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VsanEsaConfig");
            LorvaRio.Vcf.CloudBuilder.Model.VsanEsaConfig self = new LorvaRio.Vcf.CloudBuilder.Model.VsanEsaConfig();
            // Only an explicitly bound value reaches the model: omitting the parameter leaves the
            // model property untouched, while -Enabled:$false sets it to false.
            if (this._EnabledSpecified) {
                self.Enabled = (Boolean) this.Enabled;
            }
            IEnumerable<IValidationResult> validationResults = self.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Thrown after all errors are written, so an invalid config yields no output.
                throw new System.ArgumentException();
            }
            this.WriteObject(self);
        }        
    }
}
