/*
 * Assembles a CredentialsSubTask model from thirteen optional parameters and writes it out after
 * validation. Each setter flips a per-field flag. ProcessRecord copies only the flagged fields,
 * leaving unbound ones as the new model sets them. Validation failures are written one by one, and
 * then an exception ends the cmdlet without output. Because DependentSubTasks holds the same type
 * this cmdlet emits, earlier outputs can be bound to it to build nested sub-task trees.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsSubTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CredentialsSubTask))]
    public class InitializeVcfCbCredentialsSubTask : PSCmdlet {
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;            
        private string _CredentialType;
        private bool _CredentialTypeSpecified;            
        /// <summary>
        /// Element type equals this cmdlet's output type. A sub-task built by one call can be
        /// placed in another's dependent list, and those can nest further.
        /// </summary>
        private List<CredentialsSubTask> _DependentSubTasks;
        /// <summary>
        /// True once DependentSubTasks is bound, even to an empty list or $null. Either is then
        /// assigned to the model.
        /// </summary>
        private bool _DependentSubTasksSpecified;            
        private string _Description;
        private bool _DescriptionSpecified;            
        private string _EntityType;
        private bool _EntityTypeSpecified;            
        private List<Error> _Errors;
        private bool _ErrorsSpecified;            
        private string _Id;
        private bool _IdSpecified;            
        private string _Name;
        private bool _NameSpecified;            
        /// <summary>
        /// The new and old password fields follow the same flag pattern as the rest and are copied
        /// verbatim.
        /// </summary>
        private string _NewPassword;
        private bool _NewPasswordSpecified;            
        private string _OldPassword;
        private bool _OldPasswordSpecified;            
        private string _ResourceName;
        private bool _ResourceNameSpecified;            
        private string _Status;
        private bool _StatusSpecified;            
        private string _Username;
        private bool _UsernameSpecified;
        
        [Parameter(Mandatory = false)]
        public global::System.String CreationTimestamp {
            get { return _CreationTimestamp; }
            set { _CreationTimestamp = value; _CreationTimestampSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String CredentialType {
            get { return _CredentialType; }
            set { _CredentialType = value; _CredentialTypeSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public List<CredentialsSubTask> DependentSubTasks {
            get { return _DependentSubTasks; }
            set { _DependentSubTasks = value; _DependentSubTasksSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String EntityType {
            get { return _EntityType; }
            set { _EntityType = value; _EntityTypeSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public List<Error> Errors {
            get { return _Errors; }
            set { _Errors = value; _ErrorsSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String NewPassword {
            get { return _NewPassword; }
            set { _NewPassword = value; _NewPasswordSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String OldPassword {
            get { return _OldPassword; }
            set { _OldPassword = value; _OldPasswordSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String ResourceName {
            get { return _ResourceName; }
            set { _ResourceName = value; _ResourceNameSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Status {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Username {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true;}
        }
        
        /// <summary>
        /// Runs per input record. Each run creates its own model, so objects emitted by separate
        /// records are distinct instances.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CredentialsSubTask");
            var o = new LorvaRio.Vcf.CloudBuilder.Model.CredentialsSubTask();
            
            // Unbound parameters are skipped, not assigned. For instance, passing only -Name and
            // -Status leaves the other eleven properties at their constructed values.
            if (_CreationTimestampSpecified) {
                o.CreationTimestamp = this.CreationTimestamp;
            }
            if (_CredentialTypeSpecified) {
                o.CredentialType = this.CredentialType;
            }
            // The list is handed over as bound, so its elements are exactly the objects the caller
            // supplied.
            if (_DependentSubTasksSpecified) {
                o.DependentSubTasks = this.DependentSubTasks;
            }
            if (_DescriptionSpecified) {
                o.Description = this.Description;
            }
            if (_EntityTypeSpecified) {
                o.EntityType = this.EntityType;
            }
            if (_ErrorsSpecified) {
                o.Errors = this.Errors;
            }
            if (_IdSpecified) {
                o.Id = this.Id;
            }
            if (_NameSpecified) {
                o.Name = this.Name;
            }
            // Copied in the same order as the other fields. The order has no effect, because each
            // property is assigned independently before validation.
            if (_NewPasswordSpecified) {
                o.NewPassword = this.NewPassword;
            }
            if (_OldPasswordSpecified) {
                o.OldPassword = this.OldPassword;
            }
            if (_ResourceNameSpecified) {
                o.ResourceName = this.ResourceName;
            }
            if (_StatusSpecified) {
                o.Status = this.Status;
            }
            if (_UsernameSpecified) {
                o.Username = this.Username;
            }
            // Runs after all thirteen assignments, so every bound value is visible to whatever
            // rules the model enforces.
            var results = o.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) { 
                    // One error record per validation result, category InvalidArgument, with the
                    // result attached as target object so callers can inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result)); 
                }
                // Thrown only after all errors are written, and it ends processing of this cmdlet
                // invocation.
                throw new ArgumentException();
            } else {
                // Output only when Validate reported nothing.
                WriteObject(o);
            }
        }
    }
} 
