/*
 * Builds a CredentialsValidation model from four optional parameters, including a list of
 * validation checks, and outputs it after validation. Setter-raised flags decide which values are
 * copied onto the new model. Validation failures are each written as errors before an exception
 * ends the cmdlet without output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsValidation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CredentialsValidation))]
    public class InitializeVcfCbCredentialsValidation : PSCmdlet {
        private string _Description;
        private bool _DescriptionSpecified;            
        private string _ExecutionStatus;
        private bool _ExecutionStatusSpecified;            
        private string _Id;
        private bool _IdSpecified;            
        /// <summary>
        /// Holds check objects supplied by the caller. Binding an empty list still marks it as
        /// specified, so an empty list, not the model's default, is assigned.
        /// </summary>
        private List<CredentialValidationCheck> _ValidationChecks;
        /// <summary>
        /// Remains false unless the parameter was bound. This keeps the model's own initial value
        /// for ValidationChecks in place.
        /// </summary>
        private bool _ValidationChecksSpecified;
        
        [Parameter(Mandatory = false)]
        public global::System.String Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String ExecutionStatus {
            get { return _ExecutionStatus; }
            set { _ExecutionStatus = value; _ExecutionStatusSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public List<CredentialValidationCheck> ValidationChecks {
            get { return _ValidationChecks; }
            set { _ValidationChecks = value; _ValidationChecksSpecified = true;}
        }
        
        /// <summary>
        /// Runs per input record and builds a new model every time, with nothing shared between
        /// runs except the bound fields.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation");
            var o = new LorvaRio.Vcf.CloudBuilder.Model.CredentialsValidation();
            
            // Each optional value is assigned only if its setter ran. Binding just -Id, for
            // example, changes that single property.
            if (_DescriptionSpecified) {
                o.Description = this.Description;
            }
            if (_ExecutionStatusSpecified) {
                o.ExecutionStatus = this.ExecutionStatus;
            }
            if (_IdSpecified) {
                o.Id = this.Id;
            }
            // The list reaches the model as bound, so its contents are exactly the supplied check
            // objects.
            if (_ValidationChecksSpecified) {
                o.ValidationChecks = this.ValidationChecks;
            }
            // Validation happens after assembly, so the decision rests on the final state of all
            // four properties.
            var results = o.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) { 
                    // Each failure becomes its own InvalidArgument error record, carrying the
                    // result as target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result)); 
                }
                // Reached only when errors were found. It ends the cmdlet after they are written,
                // so nothing is output.
                throw new ArgumentException();
            } else {
                // Written only after Validate returned null or an empty sequence.
                WriteObject(o);
            }
        }
    }
} 
