using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Defines the TaskProperties schema.
    /// </summary>
    [DataContract(Name = "TaskProperties")]
    public class TaskProperties : Resource, IEquatable<TaskProperties>, IValidatableObject
    {
        /// <summary>
        /// An enumeration.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Running for value: Running
            /// </summary>
            [EnumMember(Value = "running")]
            Running = 1,

            /// <summary>
            /// Enum Error for value: Error
            /// </summary>
            [EnumMember(Value = "error")]
            Error = 2,

            /// <summary>
            /// Enum Success for value: Success
            /// </summary>
            [EnumMember(Value = "success")]
            Success = 3,

            /// <summary>
            /// Enum Canceling for value: Canceling
            /// </summary>
            [EnumMember(Value = "canceling")]
            Canceling = 4,

            /// <summary>
            /// Enum Canceled for value: Canceled
            /// </summary>
            [EnumMember(Value = "canceled")]
            Canceled = 5,

            /// <summary>
            /// Enum Killed for value: Killed
            /// </summary>
            [EnumMember(Value = "killed")]
            Killed = 6
        }

        /// <summary>
        /// This property is never set in the request. This property determines the status of the task. Also refer {@link TaskStatus}
        /// </summary>
        /// <value>This property is never set in the request. This property determines the status of the task. Also refer {@link TaskStatus}</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json calls this by naming convention, so Status is read from responses
            // but never written into a request body, even after a setter call.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TaskProperties" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TaskProperties() { }

        /// <summary>
        /// Defines AsyncResponseAvailable
        /// </summary>
        [DataMember(Name = "async_response_available", EmitDefaultValue = true)]
        public virtual bool AsyncResponseAvailable { get; private set; }

        /// <summary>
        /// Returns false as AsyncResponseAvailable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAsyncResponseAvailable()
        {
            // This and the other ShouldSerialize methods below return a constant false, so every
            // server-filled field stays out of outgoing JSON while still being read from incoming
            // JSON.
            return false;
        }

        /// <summary>
        /// This property is never set during create call. This property determines if the task can be cancelled or not.
        /// </summary>
        /// <value>This property is never set during create call. This property determines if the task can be cancelled or not.</value>
        [DataMember(Name = "cancelable", EmitDefaultValue = true)]
        public virtual bool Cancelable { get; private set; }

        /// <summary>
        /// Returns false as Cancelable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCancelable()
        {
            return false;
        }

        /// <summary>
        /// Provides description for the task being performed. This property is never set during create call.
        /// </summary>
        /// <value>Provides description for the task being performed. This property is never set during create call.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return false;
        }

        /// <summary>
        /// This property is never set during create call. Provides epoch time (milliseconds) when the task’s execution completed.
        /// </summary>
        /// <value>This property is never set during create call. Provides epoch time (milliseconds) when the task’s execution completed.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual long EndTime { get; private set; }

        /// <summary>
        /// Returns false as EndTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndTime()
        {
            return false;
        }

        /// <summary>
        /// This property is never set during create call. This property is used to uniquely identify the task.
        /// </summary>
        /// <value>This property is never set during create call. This property is used to uniquely identify the task.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return false;
        }

        /// <summary>
        /// Provides details of the task being performed. This property is never set during create call.
        /// </summary>
        /// <value>Provides details of the task being performed. This property is never set during create call.</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            return false;
        }

        /// <summary>
        /// This property is never set during create call. Provides completion percentage for the task being performed
        /// </summary>
        /// <value>This property is never set during create call. Provides completion percentage for the task being performed</value>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual ulong? Progress { get; private set; }

        /// <summary>
        /// Returns false as Progress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProgress()
        {
            return false;
        }

        /// <summary>
        /// This property is never set during create call. Provides the HTTP method of the API call which triggered the task.
        /// </summary>
        /// <value>This property is never set during create call. Provides the HTTP method of the API call which triggered the task.</value>
        [DataMember(Name = "request_method", EmitDefaultValue = true)]
        public virtual string RequestMethod { get; private set; }

        /// <summary>
        /// Returns false as RequestMethod should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestMethod()
        {
            return false;
        }

        /// <summary>
        /// This property is never set during create call. Provides the URI of the API call which triggered the task.
        /// </summary>
        /// <value>This property is never set during create call. Provides the URI of the API call which triggered the task.</value>
        [DataMember(Name = "request_uri", EmitDefaultValue = true)]
        public virtual string RequestUri { get; private set; }

        /// <summary>
        /// Returns false as RequestUri should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestUri()
        {
            return false;
        }

        /// <summary>
        /// This property is never set during create call. Provides epoch time (milliseconds) when execution of the task began.
        /// </summary>
        /// <value>This property is never set during create call. Provides epoch time (milliseconds) when execution of the task began.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual long StartTime { get; private set; }

        /// <summary>
        /// Returns false as StartTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            return false;
        }

        /// <summary>
        /// This property is never set during create call. Provides USER who initiated the request
        /// </summary>
        /// <value>This property is never set during create call. Provides USER who initiated the request</value>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get; private set; }

        /// <summary>
        /// Returns false as User should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUser()
        {
            return false;
        }
        /// <summary>
        /// Formatting is indented, so the text holds line breaks; the JSON wrappers compare against
        /// this exact text, so whitespace matters to them.
        /// </summary>
        public override string ToJson() { return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TaskProperties);
        }
        /// <summary>
        /// Returns true if TaskProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskProperties input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // base.Equals is repeated before each field; only the first call decides anything, and
            // the repeats change no result because the conjunction stops at the first false.
            return base.Equals(input) &&
                (this.AsyncResponseAvailable == input.AsyncResponseAvailable ||
                    this.AsyncResponseAvailable.Equals(input.AsyncResponseAvailable)) &&
                base.Equals(input) &&
                (this.Cancelable == input.Cancelable ||
                    this.Cancelable.Equals(input.Cancelable)) &&
                base.Equals(input) &&
                (this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))) &&
                base.Equals(input) &&
                (this.EndTime == input.EndTime ||
                    this.EndTime.Equals(input.EndTime)) &&
                base.Equals(input) &&
                (this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))) &&
                base.Equals(input) &&
                (this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))) &&
                base.Equals(input) &&
                (this.Progress == input.Progress ||
                    (this.Progress.HasValue &&
                     this.Progress.Equals(input.Progress))) &&
                base.Equals(input) &&
                (this.RequestMethod == input.RequestMethod ||
                    (this.RequestMethod != null &&
                    this.RequestMethod.Equals(input.RequestMethod))) &&
                base.Equals(input) &&
                (this.RequestUri == input.RequestUri ||
                    (this.RequestUri != null &&
                    this.RequestUri.Equals(input.RequestUri))) &&
                base.Equals(input) &&
                (this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)) &&
                base.Equals(input) &&
                (this.Status == input.Status ||
                    this.Status.Equals(input.Status)) &&
                base.Equals(input) &&
                (this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps the hash consistent with Equals, which also
                // requires base.Equals to hold.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AsyncResponseAvailable.GetHashCode();
                hashCode = (hashCode * 59) + this.Cancelable.GetHashCode();
                // Null reference fields are skipped rather than hashed as zero, so a null
                // Description and a field order shift can give the same hash; collisions are
                // allowed, unequal hashes for equal objects are not.
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.Progress != null)
                    hashCode = (hashCode * 59) + this.Progress.GetHashCode();
                if (this.RequestMethod != null)
                    hashCode = (hashCode * 59) + this.RequestMethod.GetHashCode();
                if (this.RequestUri != null)
                    hashCode = (hashCode * 59) + this.RequestUri.GetHashCode();
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                // Status is a nullable enum, so a null Status contributes 0 here without a null
                // check.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.User != null)
                    hashCode = (hashCode * 59) + this.User.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No ranges are checked at this level; every result comes from the base class.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of typed values; every typed property throws, and only ToJson,
    /// GetJson, Equals and GetHashCode work.
    /// </summary>
    public class TaskPropertiesJsonWrapper : TaskProperties ,IJsonWrapper
    {
        private readonly String _jsonString;

        /// <summary>
        /// Status is virtual, so this override also throws when the base class code or the
        /// serializer reaches it through a TaskProperties reference.
        /// </summary>
        public override StatusEnum? Status
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public TaskPropertiesJsonWrapper(String jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The properties declared with new only hide the base members; through a TaskProperties
        /// reference the base getters still run and return their unset defaults.
        /// </summary>
        public new bool AsyncResponseAvailable
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool Cancelable
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Description
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long EndTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Id
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Message
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new ulong? Progress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string RequestMethod
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string RequestUri
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long StartTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string User
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text as given, with no reformatting, so serializing a wrapper
        /// reproduces the caller's exact JSON.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TaskProperties);
        }
        /// <summary>
        /// Returns true if TaskProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskProperties input)
        {
            if (input == null)
                return false;
        
            // Compares raw text, not parsed values: the same data with other spacing, key order or
            // indentation counts as unequal, while letter case is ignored.
            return 0 == string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase);

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers equal by
            // Equals can hash differently; a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
