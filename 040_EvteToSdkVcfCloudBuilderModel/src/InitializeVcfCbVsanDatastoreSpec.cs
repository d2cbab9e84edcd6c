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
    /// <summary>
    /// Builds a VsanDatastoreSpec; only DatastoreName is mandatory, and optional values left
    /// unbound stay unset on the model.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVsanDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VsanDatastoreSpec))]
    public class InitializeVcfCbVsanDatastoreSpec : PSCmdlet {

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
        /// Stored nullable so false can be told apart from not bound; only a bound value is copied
        /// to the model.
        /// </summary>
        private Boolean? _DedupAndCompressionEnabled;
        private bool _DedupAndCompressionEnabledSpecified;
        /// <summary>
        /// Flag indicating whether or not deduplication and compression should be enabled. This is only applicable for all flash vSAN. For hybrid mode this should be set to true as it is only supported for all flash mode.
        /// </summary>
        [Parameter()]
        public Boolean DedupAndCompressionEnabled {
            get { return this._DedupAndCompressionEnabled ?? default(Boolean); } 
            set { 
                this._DedupAndCompressionEnabled = value;
                this._DedupAndCompressionEnabledSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.EsaConfig _EsaConfig;
        private bool _EsaConfigSpecified;
        /// <summary>
        /// Is Express Storage Architecture used (vSAN ESA)
        /// </summary>
        [Parameter()]
        public LorvaRio.Vcf.CloudBuilder.Model.EsaConfig EsaConfig {
            get { return this._EsaConfig; } 
            set { 
                this._EsaConfig = value;
                this._EsaConfigSpecified = true;
            }
        }

        /// <summary>
        /// Nullable so that 0, which is a listed failure count, is copied only when it was actually
        /// bound; the getter returns 0 when unbound.
        /// </summary>
        private Int32? _FailuresToTolerate;
        private bool _FailuresToTolerateSpecified;
        /// <summary>
        /// The number of failures to tolerate on the vSAN cluster, this value will be used by SDDC Manager to setup the VM Storage Policy on the cluster. A OSA - supported values for FTT is 0, 1, 2 or 3 ESA - supported values for FTT is 0, 1 or 2
        /// </summary>
        [Parameter()]
        public Int32 FailuresToTolerate {
            get { return this._FailuresToTolerate ?? default(Int32); } 
            set { 
                this._FailuresToTolerate = value;
                this._FailuresToTolerateSpecified = true;
            }
        }

        private String _LicenseKey;
        private bool _LicenseKeySpecified;
        /// <summary>
        /// License key to assign to the cluster. If no license key is provided, the default vSAN evaluation license will be applied
        /// </summary>
        [Parameter()]
        public String LicenseKey {
            get { return this._LicenseKey; } 
            set { 
                this._LicenseKey = value;
                this._LicenseKeySpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VsanDatastoreSpec");
            LorvaRio.Vcf.CloudBuilder.Model.VsanDatastoreSpec self = new LorvaRio.Vcf.CloudBuilder.Model.VsanDatastoreSpec();
            if (this._DatastoreNameSpecified) {
                self.DatastoreName = (String) this.DatastoreName;
            }
            // An unbound flag leaves the model's property unset rather than false.
            if (this._DedupAndCompressionEnabledSpecified) {
                self.DedupAndCompressionEnabled = (Boolean) this.DedupAndCompressionEnabled;
            }
            if (this._EsaConfigSpecified) {
                self.EsaConfig = (LorvaRio.Vcf.CloudBuilder.Model.EsaConfig) this.EsaConfig;
            }
            // The range of supported values is not checked here; any Int32 passes binding and is
            // left to the model's validation.
            if (this._FailuresToTolerateSpecified) {
                self.FailuresToTolerate = (Int32) this.FailuresToTolerate;
            }
            if (this._LicenseKeySpecified) {
                self.LicenseKey = (String) this.LicenseKey;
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
                // Thrown only after every validation error is written, so nothing is output when
                // any check fails.
                throw new System.ArgumentException();
            }
            this.WriteObject(self);
        }        
    }
}
