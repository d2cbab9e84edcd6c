/*
 * Assembles a ClusterExpansionNetworkProfile from a description, a name and a list of
 * NsxtHostSwitchConfig objects, all optional, and writes it to the pipeline. The setters record
 * which parameters were bound, and ProcessRecord transfers only those onto a new model before
 * running its Validate. With no parameters at all, the cmdlet still builds and validates an empty
 * model; whether that passes is up to Validate.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using VSdk = EvteTo.VimAutomation.Sdk;
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

#pragma warning disable CS0168

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>Create a ClusterExpansionNetworkProfile object.</summary>
    [Cmdlet(VerbsData.Initialize,"VcfClusterExpansionNetworkProfile",ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile)})]
    public class InitializeVcfClusterExpansionNetworkProfile : PSCmdlet {
        
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description; 
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory=false)]
        public string Name {
            get {
                return this._Name; 
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        // The flag tracks binding, not content, so an explicitly bound empty or null list is still
        // copied onto the model.
        private bool _NsxtHostSwitchConfigsSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> NsxtHostSwitchConfigs {
            get {
                return this._NsxtHostSwitchConfigs; 
            }
            set {
                this._NsxtHostSwitchConfigs = value;
                this._NsxtHostSwitchConfigsSpecified = true;
            }
        }

        
        /// <summary>Implements Cmdlet#ProcessRecord</summary>
        protected override void ProcessRecord () {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile");
            // A new model is created on each ProcessRecord call; no object is reused between
            // outputs.
            LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile();
            if (this._DescriptionSpecified) {
                o.Description = this.Description;
            }
            if (this._NameSpecified) {
                o.Name = this.Name;
            }
            if (this._NsxtHostSwitchConfigsSpecified) {
                o.NsxtHostSwitchConfigs = this.NsxtHostSwitchConfigs;
            }
            // Validation runs only after every bound value is copied, so its rules see the object
            // exactly as it would be emitted.
            IEnumerable<IValidationResult> validationResult = o.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult){
                    // Each result becomes an ErrorRecord with category InvalidArgument, an empty
                    // error id and the result itself as target object, so callers can inspect
                    // failures through $Error or -ErrorVariable.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }
    }

}
