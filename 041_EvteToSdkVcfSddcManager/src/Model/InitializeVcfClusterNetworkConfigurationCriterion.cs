/*
 * Builds a ClusterNetworkConfigurationCriterion from an optional Arguments dictionary, Description
 * and Name, and writes it to the pipeline. Each parameter records in a flag that it was bound, and
 * ProcessRecord copies only those values onto a new model, so unbound ones keep the model's
 * defaults. The model's Validate then decides: any result is written as an InvalidArgument error
 * and the cmdlet throws, otherwise the object is output.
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
    /// <summary>Create a ClusterNetworkConfigurationCriterion object.</summary>
    [Cmdlet(VerbsData.Initialize,"VcfClusterNetworkConfigurationCriterion",ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationCriterion)})]
    public class InitializeVcfClusterNetworkConfigurationCriterion : PSCmdlet {
        
        private System.Collections.Generic.Dictionary<string, string> _Arguments;
        // Set by the setter regardless of value, so an explicitly bound null dictionary is still
        // assigned to the model.
        private bool _ArgumentsSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, string> Arguments {
            get {
                return this._Arguments; 
            }
            set {
                this._Arguments = value;
                this._ArgumentsSpecified = true;
            }
        }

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

        
        /// <summary>Implements Cmdlet#ProcessRecord</summary>
        protected override void ProcessRecord () {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationCriterion");
            LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationCriterion o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationCriterion();
            // For example, passing only -Name skips this branch and the Description branch, so
            // only Name is assigned.
            if (this._ArgumentsSpecified) {
                o.Arguments = this.Arguments;
            }
            if (this._DescriptionSpecified) {
                o.Description = this.Description;
            }
            if (this._NameSpecified) {
                o.Name = this.Name;
            }
            // Runs even when nothing was bound, so an empty criterion is still checked against the
            // model's rules.
            IEnumerable<IValidationResult> validationResult = o.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult){
                    // The result object is attached as the error's target so callers can see which
                    // rule failed; the error id is left empty.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            // Emitted only after validation produced no results.
            this.WriteObject(o);
        }
    }

}
