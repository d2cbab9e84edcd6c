/*
 * Builds a Vrslcm model from five mandatory strings: Fqdn, Id, IpAddress, Status and _Version.
 * Each setter flags its parameter as bound. ProcessRecord copies flagged values onto a new model
 * in declaration order and runs the model's Validate. It then either reports every validation
 * message as an error followed by a throw, or writes the model to the pipeline.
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
    [Cmdlet("Initialize", "VcfCbVrslcm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Vrslcm))]
    public class InitializeVcfCbVrslcm : PSCmdlet {

        private String _Fqdn;
        /// <summary>
        /// Normal binding requires all five parameters, so by the time ProcessRecord runs, each
        /// flag like this one is normally true and every value is copied.
        /// </summary>
        private bool _FqdnSpecified;
        /// <summary>
        /// pattern=(?=^.{4,255}$)(^((?!-)[a-zA-Z0-9-]{0,62}[a-zA-Z0-9]\.)+[a-zA-Z]{2,63}$)
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Fqdn {
            get { return this._Fqdn; } 
            set { 
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }

        private String _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Unique Id {This field will be auto generate}
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Id {
            get { return this._Id; } 
            set { 
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private String _IpAddress;
        private bool _IpAddressSpecified;
        /// <summary>
        /// format=ipv4
        /// </summary>
        [Parameter(Mandatory = true)]
        public String IpAddress {
            get { return this._IpAddress; } 
            set { 
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        private String _Status;
        private bool _StatusSpecified;
        [Parameter(Mandatory = true)]
        public String Status {
            get { return this._Status; } 
            set { 
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        /// <summary>
        /// Double underscore because the public property is itself named _Version, to match the
        /// model property set below.
        /// </summary>
        private String __Version;
        private bool __VersionSpecified;
        [Parameter(Mandatory = true)]
        public String _Version {
            get { return this.__Version; } 
            set { 
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record; each run builds a separate model, so outputs do not share
        /// one object.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Vrslcm");
            LorvaRio.Vcf.CloudBuilder.Model.Vrslcm self = new LorvaRio.Vcf.CloudBuilder.Model.Vrslcm();
            if (this._FqdnSpecified) {
                self.Fqdn = (String) this.Fqdn;
            }
            if (this._IdSpecified) {
                self.Id = (String) this.Id;
            }
            if (this._IpAddressSpecified) {
                self.IpAddress = (String) this.IpAddress;
            }
            if (this._StatusSpecified) {
                self.Status = (String) this.Status;
            }
            if (this.__VersionSpecified) {
                self._Version = (String) this._Version;
            }
            // Validate sees the fully populated model; a null or empty result list lets the object
            // through.
            IEnumerable<IValidationResult> validationResults = self.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each message is written as its own InvalidArgument error with the validation
                    // result as its target, so callers get every failure at once.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Stops the command after reporting, so WriteObject runs only when validation
                // returned nothing.
                throw new System.ArgumentException();
            }
            this.WriteObject(self);
        }        
    }
}
