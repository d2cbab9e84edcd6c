/*
 * Creates a CredentialsUpdateSpec model from a required element list and operation type, plus an
 * optional auto-rotate policy that can arrive through the pipeline. Bound parameters are flagged
 * and copied onto a new model, which is then validated and either emitted or rejected.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CredentialsUpdateSpec))]
    public class InitializeVcfCbCredentialsUpdateSpec : PSCmdlet {
        /// <summary>
        /// Can be bound from pipeline input, so each piped policy object passes through this setter
        /// in turn.
        /// </summary>
        private AutoRotateCredentialPolicyInputSpec _AutoRotatePolicy;
        private bool _AutoRotatePolicySpecified;            
        private List<ResourceCredentials> _Elements;
        private bool _ElementsSpecified;            
        private string _OperationType;
        private bool _OperationTypeSpecified;
        
        /// <summary>
        /// With ValueFromPipeline, piping several policy objects runs ProcessRecord once per
        /// object. Each run yields a separate spec with the same Elements and OperationType.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public AutoRotateCredentialPolicyInputSpec AutoRotatePolicy {
            get { return _AutoRotatePolicy; }
            set { _AutoRotatePolicy = value; _AutoRotatePolicySpecified = true;}
        }
        
        /// <summary>
        /// Must be supplied by name or position, because only AutoRotatePolicy takes pipeline
        /// input. Missing it makes PowerShell prompt or fail before any record is processed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<ResourceCredentials> Elements {
            get { return _Elements; }
            set { _Elements = value; _ElementsSpecified = true;}
        }
        
        [Parameter(Mandatory = true)]
        public global::System.String OperationType {
            get { return _OperationType; }
            set { _OperationType = value; _OperationTypeSpecified = true;}
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec");
            var o = new LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec();
            
            // Stays unset when nothing is piped and the parameter is not named, leaving the
            // model's default policy value.
            if (_AutoRotatePolicySpecified) {
                o.AutoRotatePolicy = this.AutoRotatePolicy;
            }
            // Both mandatory flags are set by now, so these two assignments always run.
            if (_ElementsSpecified) {
                o.Elements = this.Elements;
            }
            if (_OperationTypeSpecified) {
                o.OperationType = this.OperationType;
            }
            // Validation sees the combination of elements, operation type and policy as assembled
            // for this record.
            var results = o.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) { 
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result)); 
                }
                // Throwing inside a per-record call stops the whole pipeline, so later piped
                // policies are not processed.
                throw new ArgumentException();
            } else {
                // Emits one spec for the current record.
                WriteObject(o);
            }
        }
    }
} 
