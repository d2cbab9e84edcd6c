/*
 * Builds a ClusterCriterion model from up to three optional PowerShell parameters (an Arguments
 * dictionary, a Description and a Name) and writes it to the pipeline. Each parameter keeps a
 * backing field plus a flag that its setter raises. ProcessRecord copies a value onto the new
 * model only when that flag is set, so anything the caller did not bind keeps the model's own
 * default. The model's Validate results then decide the outcome: any result is reported as an
 * error and the cmdlet throws, otherwise the object is emitted.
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
    /// <summary>Create a ClusterCriterion object.</summary>
    [Cmdlet(VerbsData.Initialize,"VcfClusterCriterion",ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion)})]
    public class InitializeVcfClusterCriterion : PSCmdlet {
        
        private System.Collections.Generic.Dictionary<string, string> _Arguments;
        // Raised by the setter whatever the value is, so binding -Arguments $null still counts as
        // supplied and copies null onto the model.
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion");
            LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion();
            // Unbound parameters are skipped rather than copied as null, which leaves whatever the
            // ClusterCriterion constructor assigned.
            if (this._ArgumentsSpecified) {
                o.Arguments = this.Arguments;
            }
            if (this._DescriptionSpecified) {
                o.Description = this.Description;
            }
            if (this._NameSpecified) {
                o.Name = this.Name;
            }
            IEnumerable<IValidationResult> validationResult = o.Validate();
            // A null result is treated the same as an empty one, so the object passes and is
            // written.
            if(validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult){
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Every message is written before this bare exception, so the caller sees all
                // failed rules at once; the exception carries no message and ends the command.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }
    }

}
