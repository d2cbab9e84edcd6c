/*
 * Builds a VsanSpec model from a mandatory DatastoreName plus optional EsaConfig, HclFile,
 * LicenseFile and VsanDedup values. Each setter flags its parameter as bound. ProcessRecord copies
 * only flagged values onto a new model, so omitted options keep the model's initial values. The
 * model then validates itself: any result is written as an error followed by a throw, otherwise
 * the spec is written to the pipeline. EsaConfig takes the object produced by the VsanEsaConfig
 * initializer.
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
    [Cmdlet("Initialize", "VcfCbVsanSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VsanSpec))]
    public class InitializeVcfCbVsanSpec : PSCmdlet {

        private String _DatastoreName;
        private bool _DatastoreNameSpecified;
        [Parameter(Mandatory = true)]
        public String DatastoreName {
            get { return this._DatastoreName; } 
            set { 
                this._DatastoreName = value;
                this._DatastoreNameSpecified = true;
            }
        }

        /// <summary>
        /// This is a reference parameter, so the flag rather than a null check marks binding; an
        /// explicitly bound $null still sets the flag and is copied.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.VsanEsaConfig _EsaConfig;
        private bool _EsaConfigSpecified;
        /// <summary>
        /// Is Express Storage Architecture used (vSAN ESA)
        /// </summary>
        [Parameter()]
        public LorvaRio.Vcf.CloudBuilder.Model.VsanEsaConfig EsaConfig {
            get { return this._EsaConfig; } 
            set { 
                this._EsaConfig = value;
                this._EsaConfigSpecified = true;
            }
        }

        /// <summary>
        /// Only the path string is stored; no file is opened or checked for existence here.
        /// </summary>
        private String _HclFile;
        private bool _HclFileSpecified;
        /// <summary>
        /// Path to the HCL file in offline depot.
        /// </summary>
        [Parameter()]
        public String HclFile {
            get { return this._HclFile; } 
            set { 
                this._HclFile = value;
                this._HclFileSpecified = true;
            }
        }

        private String _LicenseFile;
        private bool _LicenseFileSpecified;
        /// <summary>
        /// Path to the license file.
        /// </summary>
        [Parameter()]
        public String LicenseFile {
            get { return this._LicenseFile; } 
            set { 
                this._LicenseFile = value;
                this._LicenseFileSpecified = true;
            }
        }

        /// <summary>
        /// Nullable with a flag, so that -VsanDedup:$false is copied as false while an omitted
        /// parameter leaves the model alone.
        /// </summary>
        private Boolean? _VsanDedup;
        private bool _VsanDedupSpecified;
        /// <summary>
        /// Flag to identify whether dedup is enabled or not.
        /// </summary>
        [Parameter()]
        public Boolean VsanDedup {
            // Returns false when unbound, but ProcessRecord reads it only after the flag shows it
            // was bound.
            get { return this._VsanDedup ?? default(Boolean); } 
            set { 
                this._VsanDedup = value;
                this._VsanDedupSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VsanSpec");
            LorvaRio.Vcf.CloudBuilder.Model.VsanSpec self = new LorvaRio.Vcf.CloudBuilder.Model.VsanSpec();
            if (this._DatastoreNameSpecified) {
                self.DatastoreName = (String) this.DatastoreName;
            }
            if (this._EsaConfigSpecified) {
                self.EsaConfig = (LorvaRio.Vcf.CloudBuilder.Model.VsanEsaConfig) this.EsaConfig;
            }
            if (this._HclFileSpecified) {
                self.HclFile = (String) this.HclFile;
            }
            if (this._LicenseFileSpecified) {
                self.LicenseFile = (String) this.LicenseFile;
            }
            if (this._VsanDedupSpecified) {
                self.VsanDedup = (Boolean) this.VsanDedup;
            }
            // Runs after all copies; a null or empty sequence means the spec passes.
            IEnumerable<IValidationResult> validationResults = self.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Every message becomes its own InvalidArgument error with the validation
                    // result as the target, written before the throw.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Ends the command, so WriteObject is reached only for a spec with no validation
                // results.
                throw new System.ArgumentException();
            }
            this.WriteObject(self);
        }        
    }
}
