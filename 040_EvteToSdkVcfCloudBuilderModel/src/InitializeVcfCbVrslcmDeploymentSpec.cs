/*
 * Builds a VrslcmDeploymentSpec model from four mandatory strings: ApiPassword, Fqdn,
 * NsxtStandaloneTier1Ip and SshPassword. Setters record binding in Specified flags. ProcessRecord
 * copies flagged values onto a new model and asks the model to Validate itself. Any validation
 * result is written as an error and an exception then ends the command; otherwise the spec is
 * written to the pipeline.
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
    [Cmdlet("Initialize", "VcfCbVrslcmDeploymentSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VrslcmDeploymentSpec))]
    public class InitializeVcfCbVrslcmDeploymentSpec : PSCmdlet {

        private String _ApiPassword;
        /// <summary>
        /// None of this cmdlet's parameters carries a pattern or format note, so any checking of
        /// these strings comes only from the model's Validate call.
        /// </summary>
        private bool _ApiPasswordSpecified;
        [Parameter(Mandatory = true)]
        public String ApiPassword {
            get { return this._ApiPassword; } 
            set { 
                this._ApiPassword = value;
                this._ApiPasswordSpecified = true;
            }
        }

        private String _Fqdn;
        private bool _FqdnSpecified;
        [Parameter(Mandatory = true)]
        public String Fqdn {
            get { return this._Fqdn; } 
            set { 
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }

        private String _NsxtStandaloneTier1Ip;
        private bool _NsxtStandaloneTier1IpSpecified;
        [Parameter(Mandatory = true)]
        public String NsxtStandaloneTier1Ip {
            get { return this._NsxtStandaloneTier1Ip; } 
            set { 
                this._NsxtStandaloneTier1Ip = value;
                this._NsxtStandaloneTier1IpSpecified = true;
            }
        }

        private String _SshPassword;
        private bool _SshPasswordSpecified;
        [Parameter(Mandatory = true)]
        public String SshPassword {
            get { return this._SshPassword; } 
            set { 
                this._SshPassword = value;
                this._SshPasswordSpecified = true;
            }
        }

        /// <summary>
        /// Each call builds a fresh model, so a spec written for one input record is not changed by
        /// later records.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VrslcmDeploymentSpec");
            LorvaRio.Vcf.CloudBuilder.Model.VrslcmDeploymentSpec self = new LorvaRio.Vcf.CloudBuilder.Model.VrslcmDeploymentSpec();
            // Passwords are copied exactly as bound, with no transformation in this cmdlet.
            if (this._ApiPasswordSpecified) {
                self.ApiPassword = (String) this.ApiPassword;
            }
            if (this._FqdnSpecified) {
                self.Fqdn = (String) this.Fqdn;
            }
            if (this._NsxtStandaloneTier1IpSpecified) {
                self.NsxtStandaloneTier1Ip = (String) this.NsxtStandaloneTier1Ip;
            }
            if (this._SshPasswordSpecified) {
                self.SshPassword = (String) this.SshPassword;
            }
            // A null or empty result sequence counts as valid.
            IEnumerable<IValidationResult> validationResults = self.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Every failure is reported before the throw, each under InvalidArgument with
                    // the validation result attached as the target object.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Ends processing, so an invalid spec is never written.
                throw new System.ArgumentException();
            }
            this.WriteObject(self);
        }        
    }
}
