using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Each property writes to JSON only after its setter has run, so a partial task sends just the
    /// fields that were assigned.
    /// </summary>
    [DataContract(Name = "Task")]
    public class Task : IEquatable<Task>, IValidatableObject
    { 

		/// <summary>
		/// Timestamps are kept as strings; equality and hashing compare the text and never parse a
		/// time.
		/// </summary>
		private String _CompletionTimestamp;
		private bool _flagCompletionTimestamp;
        /// <summary>
        /// Time when the task completed.
        /// </summary>
        /// <value>Time when the task completed.</value>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual String CompletionTimestamp 
        {
            get 
            { 
               return _CompletionTimestamp; 
            } 
            set 
            { 
                _CompletionTimestamp = value;
				// Assigning null also sets the flag, so "completionTimestamp": null is written
				// instead of being left out.
				_flagCompletionTimestamp = true;
            } 
        } 
        public bool ShouldSerializeCompletionTimestamp()
        {
		    return _flagCompletionTimestamp; 
        }

		private String _CreationTimestamp;
		private bool _flagCreationTimestamp;
        /// <summary>
        /// Time when the task was created.
        /// </summary>
        /// <value>Time when the task was created.</value>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = false)]
        public virtual String CreationTimestamp 
        {
            get 
            { 
               return _CreationTimestamp; 
            } 
            set 
            { 
                _CreationTimestamp = value;
				_flagCreationTimestamp = true;
            } 
        } 
        public bool ShouldSerializeCreationTimestamp()
        {
		    return _flagCreationTimestamp; 
        }

		private List<Error> _Errors;
		private bool _flagErrors;
        /// <summary>
        /// If the task execution encountered problems, the errors list describes the issues.
        /// </summary>
        /// <value>If the task execution encountered problems, the errors list describes the issues.</value>
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        public virtual List<Error> Errors 
        {
            get 
            { 
               return _Errors; 
            } 
            set 
            { 
                _Errors = value;
				_flagErrors = true;
            } 
        } 
        public bool ShouldSerializeErrors()
        {
		    return _flagErrors; 
        }

		private String _Id;
		private bool _flagId;
        /// <summary>
        /// The task identification number.
        /// </summary>
        /// <value>The task identification number.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual String Id 
        {
            get 
            { 
               return _Id; 
            } 
            set 
            { 
                _Id = value;
				_flagId = true;
            } 
        } 
        public bool ShouldSerializeId()
        {
		    return _flagId; 
        }

		/// <summary>
		/// A bool field defaults to false, so the flag is the only way to tell "not set" from "set
		/// to false".
		/// </summary>
		private bool _IsCancellable;
		private bool _flagIsCancellable;
        /// <summary>
        /// Whether the execution of the task is cancellable.
        /// </summary>
        /// <value>Whether the execution of the task is cancellable.</value>
        [DataMember(Name = "isCancellable", EmitDefaultValue = true)]
        public virtual bool IsCancellable 
        {
            get 
            { 
               return _IsCancellable; 
            } 
            set 
            { 
                _IsCancellable = value;
				// After any assignment, even false, isCancellable appears in the JSON.
				_flagIsCancellable = true;
            } 
        } 
        public bool ShouldSerializeIsCancellable()
        {
		    return _flagIsCancellable; 
        }

		private MessagePack _LocalizableDescriptionPack;
		private bool _flagLocalizableDescriptionPack;
        /// <summary>
        /// Gets or Sets LocalizableDescriptionPack
        /// </summary>
        [DataMember(Name = "localizableDescriptionPack", EmitDefaultValue = false)]
        public virtual MessagePack LocalizableDescriptionPack 
        {
            get 
            { 
               return _LocalizableDescriptionPack; 
            } 
            set 
            { 
                _LocalizableDescriptionPack = value;
				_flagLocalizableDescriptionPack = true;
            } 
        } 
        public bool ShouldSerializeLocalizableDescriptionPack()
        {
		    return _flagLocalizableDescriptionPack; 
        }

		private String _Name;
		private bool _flagName;
        /// <summary>
        /// The human-readable name of the task instance.
        /// </summary>
        /// <value>The human-readable name of the task instance.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual String Name 
        {
            get 
            { 
               return _Name; 
            } 
            set 
            { 
                _Name = value;
				_flagName = true;
            } 
        } 
        public bool ShouldSerializeName()
        {
		    return _flagName; 
        }

		private String _ResolutionStatus;
		private bool _flagResolutionStatus;
        /// <summary>
        /// Gets or Sets ResolutionStatus
        /// </summary>
        [DataMember(Name = "resolutionStatus", EmitDefaultValue = false)]
        public virtual String ResolutionStatus 
        {
            get 
            { 
               return _ResolutionStatus; 
            } 
            set 
            { 
                _ResolutionStatus = value;
				_flagResolutionStatus = true;
            } 
        } 
        public bool ShouldSerializeResolutionStatus()
        {
		    return _flagResolutionStatus; 
        }

		private List<Resource> _Resources;
		private bool _flagResources;
        /// <summary>
        /// The system resources that participated in the last execution of the task.  If a resource has more than one path in the chain, there will be multiple entries for that particular resource. The  &#x60;path&#x60; will determine the order each item was traversed.   This information could be helpful when troubleshooting for issues such as a failure in a task that handles a switch, which is indicated as the only resource in the &#x60;resources&#x60; list, but investigating the &#x60;path&#x60; could reveal that an enclosing Blade was the cause.
        /// </summary>
        /// <value>The system resources that participated in the last execution of the task.  If a resource has more than one path in the chain, there will be multiple entries for that particular resource. The  `path` will determine the order each item was traversed.   This information could be helpful when troubleshooting for issues such as a failure in a task that handles a switch, which is indicated as the only resource in the `resources` list, but investigating the `path` could reveal that an enclosing Blade was the cause.</value>
        [DataMember(Name = "resources", EmitDefaultValue = false)]
        public virtual List<Resource> Resources 
        {
            get 
            { 
               return _Resources; 
            } 
            set 
            { 
                _Resources = value;
				_flagResources = true;
            } 
        } 
        public bool ShouldSerializeResources()
        {
		    return _flagResources; 
        }

		private String _Status;
		private bool _flagStatus;
        /// <summary>
        /// The status or outcome of the task execution.
        /// </summary>
        /// <value>The status or outcome of the task execution.</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual String Status 
        {
            get 
            { 
               return _Status; 
            } 
            set 
            { 
                _Status = value;
				_flagStatus = true;
            } 
        } 
        public bool ShouldSerializeStatus()
        {
		    return _flagStatus; 
        }

		private List<SubTask> _SubTasks;
		private bool _flagSubTasks;
        /// <summary>
        /// List of sub tasks of a parent task.
        /// </summary>
        /// <value>List of sub tasks of a parent task.</value>
        [DataMember(Name = "subTasks", EmitDefaultValue = false)]
        public virtual List<SubTask> SubTasks 
        {
            get 
            { 
               return _SubTasks; 
            } 
            set 
            { 
                _SubTasks = value;
				_flagSubTasks = true;
            } 
        } 
        public bool ShouldSerializeSubTasks()
        {
		    return _flagSubTasks; 
        }

		private String _Type;
		private bool _flagType;
        /// <summary>
        /// This is the type of task that was executed, such as a &#x27;Create Workload Domain&#x27; or &#x27;Set LED Status&#x27;.
        /// </summary>
        /// <value>This is the type of task that was executed, such as a &#x27;Create Workload Domain&#x27; or &#x27;Set LED Status&#x27;.</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual String Type 
        {
            get 
            { 
               return _Type; 
            } 
            set 
            { 
                _Type = value;
				_flagType = true;
            } 
        } 
        public bool ShouldSerializeType()
        {
		    return _flagType; 
        }

		/// <summary>
		/// Works like IsCancellable: the flag, not the value, decides whether isRetryable is
		/// written.
		/// </summary>
		private bool _IsRetryable;
		private bool _flagIsRetryable;
        /// <summary>
        /// Whether the task execution is retryable.
        /// </summary>
        /// <value>Whether the task execution is retryable.</value>
        [DataMember(Name = "isRetryable", EmitDefaultValue = true)]
        public virtual bool IsRetryable 
        {
            get 
            { 
               return _IsRetryable; 
            } 
            set 
            { 
                _IsRetryable = value;
				_flagIsRetryable = true;
            } 
        } 
        public bool ShouldSerializeIsRetryable()
        {
		    return _flagIsRetryable; 
        }



    /// <summary>
    /// Initializes a new instance of the <see cref="Task" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public Task() 
    {
        
    }

        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented  );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Task);
        }


        public bool Equals(Task input)
        {
            if (input == null)
                return false;

            // Strings match ordinally and case-sensitively; the lists Errors, Resources and
            // SubTasks must match in order and by element Equals, and null never equals an empty
            // list. MessagePack is compared with its own Equals. The assigned flags are not
            // compared, so a task never set equals one set to the same defaults.
            return 
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) && 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IsCancellable == input.IsCancellable ||
                    this.IsCancellable.Equals(input.IsCancellable)
                ) && 
                (
                    this.LocalizableDescriptionPack == input.LocalizableDescriptionPack ||
                    (this.LocalizableDescriptionPack != null &&
                    this.LocalizableDescriptionPack.Equals(input.LocalizableDescriptionPack))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ResolutionStatus == input.ResolutionStatus ||
                    (this.ResolutionStatus != null &&
                    this.ResolutionStatus.Equals(input.ResolutionStatus))
                ) && 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.SubTasks == input.SubTasks ||
                    this.SubTasks != null &&
                    input.SubTasks != null &&
                    this.SubTasks.SequenceEqual(input.SubTasks)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.IsRetryable == input.IsRetryable ||
                    this.IsRetryable.Equals(input.IsRetryable)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null field as hash * 59 + field; in unchecked
            // arithmetic overflow wraps and does not throw.
            int hashCode = 41;

            if (this.CompletionTimestamp != null)
                hashCode = (hashCode * 59) + this.CompletionTimestamp.GetHashCode();
            if (this.CreationTimestamp != null)
                hashCode = (hashCode * 59) + this.CreationTimestamp.GetHashCode();
            // Lists fold in only their length, which stays consistent with the element-wise
            // comparison in Equals across separate list instances.
            if (this.Errors != null)
                hashCode = (hashCode * 59) + this.Errors.Count;
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            // Bools are always folded in, so two tasks that differ only in IsCancellable hash
            // differently.
            hashCode = (hashCode * 59) + this.IsCancellable.GetHashCode();
            if (this.LocalizableDescriptionPack != null)
                hashCode = (hashCode * 59) + this.LocalizableDescriptionPack.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.ResolutionStatus != null)
                hashCode = (hashCode * 59) + this.ResolutionStatus.GetHashCode();
            if (this.Resources != null)
                hashCode = (hashCode * 59) + this.Resources.Count;
            if (this.Status != null)
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            if (this.SubTasks != null)
                hashCode = (hashCode * 59) + this.SubTasks.Count;
            if (this.Type != null)
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            hashCode = (hashCode * 59) + this.IsRetryable.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
