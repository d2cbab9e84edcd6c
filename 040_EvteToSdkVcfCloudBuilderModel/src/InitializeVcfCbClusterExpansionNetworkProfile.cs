/*
 * Builds a ClusterExpansionNetworkProfile from a name, a description and a list of host switch
 * configs, validates it and emits it. Setters flag bound parameters, and ProcessRecord copies only
 * those values onto a new profile, leaving the rest as constructed. If Validate returns results,
 * each becomes a non-terminating error and an ArgumentException ends the command, so no profile is
 * written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Resources;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterExpansionNetworkProfile")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile))]
    public class InitializeVcfCbClusterExpansionNetworkProfile : PSCmdlet {
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _Name;
        private bool _NameSpecified = false;
        /// <summary>
        /// The switch config list is assigned as a whole. This cmdlet does not look at or change
        /// its elements.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _NsxtHostSwitchConfigsSpecified = false;

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> NsxtHostSwitchConfigs {
            get {
                return this._NsxtHostSwitchConfigs;
            }
            set {
                this._NsxtHostSwitchConfigs = value;
                this._NsxtHostSwitchConfigsSpecified = true;
            }
        }

        /// <summary>
        /// For example, passing only -Name sets one of the three properties. Description and
        /// NsxtHostSwitchConfigs stay as the new profile holds them.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile();
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            if (this._NsxtHostSwitchConfigsSpecified) {
                result.NsxtHostSwitchConfigs = this.NsxtHostSwitchConfigs;
            }
            // A null or empty validation list means the profile is accepted and written. Any entry
            // sends the error path instead.
            var validationList = result.Validate();
            if ((validationList != null) && (validationList.Any())) {
                foreach (IValidationResult validation in validationList) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // The bare exception carries no message of its own; the details are in the error
                // records written just before it.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
