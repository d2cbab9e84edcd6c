/*
 * Builds a ClusterCompactionSpec from two switches and a host list, validates it and emits it.
 * Setters flag which parameters were bound, and ProcessRecord copies only those onto a new spec.
 * Any validation result is written as an error, and the command then throws instead of emitting
 * the spec.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Resources;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterCompactionSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec))]
    public class InitializeVcfCbClusterCompactionSpec : PSCmdlet {
        /// <summary>
        /// Force and ForceByPassingSafeMinSize are independent bools, each with its own flag.
        /// Giving one leaves the other unassigned on the model.
        /// </summary>
        private bool _Force;
        private bool _ForceSpecified = false;
        private bool _ForceByPassingSafeMinSize;
        private bool _ForceByPassingSafeMinSizeSpecified = false;
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostReference> _Hosts;
        private bool _HostsSpecified = false;

        [Parameter(Mandatory = false)]
        public bool Force {
            get {
                return this._Force;
            }
            set {
                this._Force = value;
                this._ForceSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool ForceByPassingSafeMinSize {
            get {
                return this._ForceByPassingSafeMinSize;
            }
            set {
                this._ForceByPassingSafeMinSize = value;
                this._ForceByPassingSafeMinSizeSpecified = true;
            }
        }

        /// <summary>
        /// Hosts is optional, so the spec may reach Validate with no host list assigned at all.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostReference> Hosts {
            get {
                return this._Hosts;
            }
            set {
                this._Hosts = value;
                this._HostsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec();
            if (this._ForceSpecified) {
                result.Force = this.Force;
            }
            // For example, -ForceByPassingSafeMinSize $false is copied because its flag is true,
            // even though the value equals the unset default.
            if (this._ForceByPassingSafeMinSizeSpecified) {
                result.ForceByPassingSafeMinSize = this.ForceByPassingSafeMinSize;
            }
            if (this._HostsSpecified) {
                result.Hosts = this.Hosts;
            }
            // Errors are written for all validation results before the exception, so the caller
            // sees the full set.
            var validationList = result.Validate();
            if ((validationList != null) && (validationList.Any())) {
                foreach (IValidationResult validation in validationList) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
