using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using TaskModel = LorvaRio.Vcf.CloudBuilder.Model.Task;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="TaskModel"/> representing the model data object used
    /// to hold Task creation status and additional other task details
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbTask")]
    [OutputType(typeof(TaskModel))]
    public class InitializeVcfCbTask : PSCmdlet 
    {
        /// <summary>
        /// This attribute contains details about the task completion time
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CompletionTimestamp {
            get => _CompletionTimestamp;

            set {
                _CompletionTimestamp = value;
                _CompletionTimestampSpecified = true;
            }
        }
        private string _CompletionTimestamp;
        /// <summary>
        /// Timestamps are plain strings here, and no format is checked in this cmdlet.
        /// </summary>
        private bool _CompletionTimestampSpecified = false;

        /// <summary>
        /// This attribute contains the creation time of the parent task.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CreationTimestamp {
            get => _CreationTimestamp;

            set {
                _CreationTimestamp = value;
                _CreationTimestampSpecified = true;
            }
        }
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified = false;

        /// <summary>
        /// This attribute contains In case of a failure, contains the error details,
        /// otherwise is None.
        /// 
        ///  If the task fails, it contains:
        /// 
        ///  Error messages
        /// 
        ///  .
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.Error> Errors {
            get => _Errors;

            set {
                _Errors = value;
                _ErrorsSpecified = true;
            }
        }
        private List<LorvaRio.Vcf.CloudBuilder.Model.Error> _Errors;
        private bool _ErrorsSpecified = false;

        /// <summary>
        /// Identifier of the task
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get => _Id;

            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// Describes if the task is cancellable.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsCancellable {
            get => _IsCancellable;

            set {
                _IsCancellable = value;
                _IsCancellableSpecified = true;
            }
        }
        private bool _IsCancellable;
        /// <summary>
        /// IsCancellable and IsRetryable are bools, so their flags are what separate an explicit
        /// false from an omitted value.
        /// </summary>
        private bool _IsCancellableSpecified = false;

        /// <summary>
        /// Localizable message containing a unique unicode string for the dynamically
        /// generated task
        ///  ie) Provision VDS on virtual machine id : 123
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.MessagePack LocalizableDescriptionPack {
            get => _LocalizableDescriptionPack;

            set {
                _LocalizableDescriptionPack = value;
                _LocalizableDescriptionPackSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.MessagePack _LocalizableDescriptionPack;
        /// <summary>
        /// Holds a reference to the caller's object, which is assigned to the task as is.
        /// </summary>
        private bool _LocalizableDescriptionPackSpecified = false;

        /// <summary>
        /// Name of the task
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get => _Name;

            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified = false;

        /// <summary>
        /// This attribute contains Task Result upon completion.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResolutionStatus {
            get => _ResolutionStatus;

            set {
                _ResolutionStatus = value;
                _ResolutionStatusSpecified = true;
            }
        }
        private string _ResolutionStatus;
        private bool _ResolutionStatusSpecified = false;

        /// <summary>
        /// This attribute refers to the associated object of the task.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.Resource> Resources {
            get => _Resources;

            set {
                _Resources = value;
                _ResourcesSpecified = true;
            }
        }
        private List<LorvaRio.Vcf.CloudBuilder.Model.Resource> _Resources;
        private bool _ResourcesSpecified = false;

        /// <summary>
        /// This attribute contains current state of the task. Possible values are:
        /// 
        ///  INITIALIZED,
        ///  IN_PROGRESS,
        ///  SUCCESS,
        ///  FAILED,
        ///  CANCELLING,
        ///  CANCELLED,
        ///  TIMED_OUT.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Status {
            get => _Status;

            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private string _Status;
        /// <summary>
        /// Status is a plain string; the listed states are not enforced by binding, so any other
        /// value reaches Validate.
        /// </summary>
        private bool _StatusSpecified = false;

        /// <summary>
        /// This attribute contains
        ///                                         If the task is composite, it
        /// contains the list of subtasks.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.SubTask> SubTasks {
            get => _SubTasks;

            set {
                _SubTasks = value;
                _SubTasksSpecified = true;
            }
        }
        private List<LorvaRio.Vcf.CloudBuilder.Model.SubTask> _SubTasks;
        private bool _SubTasksSpecified = false;

        /// <summary>
        /// This attribute refers to the type of the task.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type {
            get => _Type;

            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified = false;

        /// <summary>
        /// Indicates whether the task can be retried after it is completed. 
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsRetryable {
            get => _IsRetryable;

            set {
                _IsRetryable = value;
                _IsRetryableSpecified = true;
            }
        }
        private bool _IsRetryable;
        /// <summary>
        /// Without this flag an omitted IsRetryable would be sent as false and could not be told
        /// from an explicit false.
        /// </summary>
        private bool _IsRetryableSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Task");
            TaskModel InstantiatedTask = new TaskModel();
            // Each of the twelve properties is copied only when bound, so a partial task keeps the
            // model defaults for the rest.
            if (_CompletionTimestampSpecified) {
                InstantiatedTask.CompletionTimestamp = CompletionTimestamp;
            }
            if (_CreationTimestampSpecified) {
                InstantiatedTask.CreationTimestamp = CreationTimestamp;
            }
            // Errors, Resources and SubTasks are assigned as the caller's lists, with no per-item
            // check here beyond what Validate does.
            if (_ErrorsSpecified) {
                InstantiatedTask.Errors = Errors;
            }
            if (_IdSpecified) {
                InstantiatedTask.Id = Id;
            }
            // Skipped when not bound, so the model's own default is kept instead of false.
            if (_IsCancellableSpecified) {
                InstantiatedTask.IsCancellable = IsCancellable;
            }
            if (_LocalizableDescriptionPackSpecified) {
                InstantiatedTask.LocalizableDescriptionPack = LocalizableDescriptionPack;
            }
            if (_NameSpecified) {
                InstantiatedTask.Name = Name;
            }
            if (_ResolutionStatusSpecified) {
                InstantiatedTask.ResolutionStatus = ResolutionStatus;
            }
            if (_ResourcesSpecified) {
                InstantiatedTask.Resources = Resources;
            }
            if (_StatusSpecified) {
                InstantiatedTask.Status = Status;
            }
            if (_SubTasksSpecified) {
                InstantiatedTask.SubTasks = SubTasks;
            }
            if (_TypeSpecified) {
                InstantiatedTask.Type = Type;
            }
            if (_IsRetryableSpecified) {
                InstantiatedTask.IsRetryable = IsRetryable;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedTask.Validate();
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Ends the record after all errors are reported, so no task object is output.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedTask);
        }
    }
}
