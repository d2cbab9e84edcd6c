/*
 * Builds a CredentialsTask model from optional parameters, including a Boolean auto-rotate switch
 * and a list of sub-tasks, then validates and emits it. Setters mark each bound parameter.
 * ProcessRecord copies the marked values onto a new model, runs Validate, and either writes the
 * object or reports each failure and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CredentialsTask))]
    public class InitializeVcfCbCredentialsTask : PSCmdlet {
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;            
        private List<Error> _Errors;
        private bool _ErrorsSpecified;            
        private string _Id;
        private bool _IdSpecified;            
        /// <summary>
        /// A bool cannot be null, so this field alone cannot tell an omitted parameter from false.
        /// The flag below makes that distinction.
        /// </summary>
        private bool _IsAutoRotate;
        /// <summary>
        /// With this flag, -IsAutoRotate $false is copied to the model, while omitting the
        /// parameter leaves the model's own default.
        /// </summary>
        private bool _IsAutoRotateSpecified;            
        private string _Name;
        private bool _NameSpecified;            
        private string _Status;
        private bool _StatusSpecified;            
        /// <summary>
        /// Matches the output type of the sub-task cmdlet, so its results can be gathered into this
        /// list.
        /// </summary>
        private List<CredentialsSubTask> _SubTasks;
        private bool _SubTasksSpecified;            
        private string _Type;
        private bool _TypeSpecified;
        
        [Parameter(Mandatory = false)]
        public global::System.String CreationTimestamp {
            get { return _CreationTimestamp; }
            set { _CreationTimestamp = value; _CreationTimestampSpecified = true;}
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
        
        /// <summary>
        /// Declared as a Boolean parameter rather than a switch, so callers pass it a value, for
        /// example -IsAutoRotate $true.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Boolean IsAutoRotate {
            get { return _IsAutoRotate; }
            set { _IsAutoRotate = value; _IsAutoRotateSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Status {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public List<CredentialsSubTask> SubTasks {
            get { return _SubTasks; }
            set { _SubTasks = value; _SubTasksSpecified = true;}
        }
        
        [Parameter(Mandatory = false)]
        public global::System.String Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true;}
        }
        
        /// <summary>
        /// Called once per pipeline record. Because every parameter is optional, an invocation with
        /// no arguments still reaches this method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask");
            var o = new LorvaRio.Vcf.CloudBuilder.Model.CredentialsTask();
            
            if (_CreationTimestampSpecified) {
                o.CreationTimestamp = this.CreationTimestamp;
            }
            if (_ErrorsSpecified) {
                o.Errors = this.Errors;
            }
            if (_IdSpecified) {
                o.Id = this.Id;
            }
            // Taken only when the parameter was bound. Given -IsAutoRotate $false, the flag is
            // true and false is written.
            if (_IsAutoRotateSpecified) {
                o.IsAutoRotate = this.IsAutoRotate;
            }
            if (_NameSpecified) {
                o.Name = this.Name;
            }
            if (_StatusSpecified) {
                o.Status = this.Status;
            }
            if (_SubTasksSpecified) {
                // Assigns the bound list, or null if $null was explicitly passed, since the flag
                // is raised either way.
                o.SubTasks = this.SubTasks;
            }
            if (_TypeSpecified) {
                o.Type = this.Type;
            }
            // Evaluates the complete task object after all eight guarded assignments.
            var results = o.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) { 
                    // Writes one InvalidArgument error per result, so a task with several bad
                    // fields reports all of them.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result)); 
                }
                // Ends the cmdlet after reporting, so no task is output when validation fails.
                throw new ArgumentException();
            } else {
                // Reached only when no validation results came back.
                WriteObject(o);
            }
        }
    }
} 
