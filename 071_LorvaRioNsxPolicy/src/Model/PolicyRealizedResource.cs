namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Contains realized state information
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyRealizedResource")]
    public class PolicyRealizedResource : PolicyResource, IEquatable<PolicyRealizedResource>, IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a flag that its setter raises. The flag, not the
        /// value, decides whether the field is written to JSON, so an explicit zero, null or
        /// default enum can still be sent.
        /// </summary>
        private PolicyRealizedResource.StateEnum _State;
        /// <summary>
        /// Stays false until State is assigned. Until then ShouldSerializeState returns false, and
        /// "state" is left out even though the data member is marked required.
        /// </summary>
        private bool _flagState;

        private List<PolicyAlarmResource> _Alarms;
        private bool _flagAlarms;

        private List<string> _IntentReference;
        private bool _flagIntentReference;

        private string _OperationalStatus;
        private bool _flagOperationalStatus;

        private string _OperationalStatusError;
        private bool _flagOperationalStatusError;

        private string _PublishStatus;
        private bool _flagPublishStatus;

        private string _PublishStatusError;
        private bool _flagPublishStatusError;

        /// <summary>
        /// This is a plain int, so an unset value reads as 0. Only _flagPublishStatusErrorCode
        /// tells an unset code apart from an explicit 0.
        /// </summary>
        private int _PublishStatusErrorCode;
        private bool _flagPublishStatusErrorCode;

        private List<ConfigurationStateElement> _PublishStatusErrorDetails;
        private bool _flagPublishStatusErrorDetails;

        private string _RealizationApi;
        private bool _flagRealizationApi;

        private string _RealizationSpecificIdentifier;
        private bool _flagRealizationSpecificIdentifier;

        private string _RuntimeError;
        private bool _flagRuntimeError;

        private string _RuntimeStatus;
        private bool _flagRuntimeStatus;

        /// <summary>
        /// This is a long in milliseconds. An unset value reads as 0, so check
        /// _flagTimeTakenForRealization rather than the value to tell "not reported" from zero.
        /// </summary>
        private long _TimeTakenForRealization;
        private bool _flagTimeTakenForRealization;


        /// <summary>
        /// Current state of the intent in the system
        /// </summary>
        /// <value>Current state of the intent in the system</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 1,

            /// <summary>
            /// Enum UNREALIZED for value: UNREALIZED
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "UNREALIZED")]
            UNREALIZED = 2,

            /// <summary>
            /// Enum REALIZED for value: REALIZED
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "REALIZED")]
            REALIZED = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "ERROR")]
            ERROR = 4
        }

        /// <summary>
        /// Current state of the intent in the system
        /// </summary>
        /// <value>Current state of the intent in the system</value>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyRealizedResource.StateEnum State
        {
            get { return _State; }
            set
            {
                // Assigning any value, including the default, marks the field as set. After that
                // it is always emitted, and no shown code clears the flag again.
                _State = value;
                _flagState = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention to decide whether to
        /// write the property. Renaming either the method or the property silently breaks this
        /// pairing.
        /// </summary>
        public bool ShouldSerializeState() { return _flagState; }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRealizedResource() : base()
        {
        }


        /// <summary>
        /// Array of alarms. Any triggered or active alarms will get populated here
        /// </summary>
        /// <value>Array of alarms. Any triggered or active alarms will get populated here</value>
        [DataMember(Name = "alarms", EmitDefaultValue = true)]
        public virtual List<PolicyAlarmResource> Alarms
        {
            get { return _Alarms; }
            set
            {
                // The list is stored by reference, not copied. Later changes to the caller's list
                // show up in serialization and equality.
                _Alarms = value;
                _flagAlarms = true;
            }
        }
        /// <summary>
        /// Null assigned through the setter still counts as set. With EmitDefaultValue true it is
        /// written as "alarms": null.
        /// </summary>
        public bool ShouldSerializeAlarms() { return _flagAlarms; }


        /// <summary>
        /// Parent intent resource that creates the realized resource
        /// </summary>
        /// <value>Parent intent resource that creates the realized resource</value>
        [DataMember(Name = "intent_reference", EmitDefaultValue = true)]
        public virtual List<string> IntentReference
        {
            get { return _IntentReference; }
            set
            {
                _IntentReference = value;
                _flagIntentReference = true;
            }
        }
        public bool ShouldSerializeIntentReference() { return _flagIntentReference; }


        /// <summary>
        /// Status of the system for this resource. Should be used to understand if this resource is operating as expected
        /// </summary>
        /// <value>Status of the system for this resource. Should be used to understand if this resource is operating as expected</value>
        [DataMember(Name = "operational_status", EmitDefaultValue = true)]
        public virtual string OperationalStatus
        {
            get { return _OperationalStatus; }
            set
            {
                _OperationalStatus = value;
                _flagOperationalStatus = true;
            }
        }
        public bool ShouldSerializeOperationalStatus() { return _flagOperationalStatus; }


        /// <summary>
        /// Short error message that provides more details on the reason of error
        /// </summary>
        /// <value>Short error message that provides more details on the reason of error</value>
        [DataMember(Name = "operational_status_error", EmitDefaultValue = true)]
        public virtual string OperationalStatusError
        {
            get { return _OperationalStatusError; }
            set
            {
                _OperationalStatusError = value;
                _flagOperationalStatusError = true;
            }
        }
        public bool ShouldSerializeOperationalStatusError() { return _flagOperationalStatusError; }


        /// <summary>
        /// This is the desired state for the resource
        /// </summary>
        /// <value>This is the desired state for the resource</value>
        [DataMember(Name = "publish_status", EmitDefaultValue = true)]
        public virtual string PublishStatus
        {
            get { return _PublishStatus; }
            set
            {
                _PublishStatus = value;
                _flagPublishStatus = true;
            }
        }
        public bool ShouldSerializePublishStatus() { return _flagPublishStatus; }


        /// <summary>
        /// If the desired state is \&quot;ERROR\&quot;, this property should contain the actual error message.
        /// </summary>
        /// <value>If the desired state is \&quot;ERROR\&quot;, this property should contain the actual error message.</value>
        [DataMember(Name = "publish_status_error", EmitDefaultValue = true)]
        public virtual string PublishStatusError
        {
            get { return _PublishStatusError; }
            set
            {
                _PublishStatusError = value;
                _flagPublishStatusError = true;
            }
        }
        public bool ShouldSerializePublishStatusError() { return _flagPublishStatusError; }


        /// <summary>
        /// Publish time error code
        /// </summary>
        /// <value>Publish time error code</value>
        [DataMember(Name = "publish_status_error_code", EmitDefaultValue = true)]
        public virtual int PublishStatusErrorCode
        {
            get { return _PublishStatusErrorCode; }
            set
            {
                _PublishStatusErrorCode = value;
                _flagPublishStatusErrorCode = true;
            }
        }
        public bool ShouldSerializePublishStatusErrorCode() { return _flagPublishStatusErrorCode; }


        /// <summary>
        /// Error details at different levels will be shown here
        /// </summary>
        /// <value>Error details at different levels will be shown here</value>
        [DataMember(Name = "publish_status_error_details", EmitDefaultValue = true)]
        public virtual List<ConfigurationStateElement> PublishStatusErrorDetails
        {
            get { return _PublishStatusErrorDetails; }
            set
            {
                _PublishStatusErrorDetails = value;
                _flagPublishStatusErrorDetails = true;
            }
        }
        public bool ShouldSerializePublishStatusErrorDetails() { return _flagPublishStatusErrorDetails; }


        /// <summary>
        /// Timestamp of when this resource was realized. Calculated as the number of milliseconds since Unix epoch (00:00:00 UTC on 1 January 1970)
        /// </summary>
        /// <value>Timestamp of when this resource was realized. Calculated as the number of milliseconds since Unix epoch (00:00:00 UTC on 1 January 1970)</value>
        [DataMember(Name = "publish_time", EmitDefaultValue = true)]
        public virtual long PublishTime
        {
            // The setter is private and no shown code assigns it. Outside of deserialization it
            // keeps its default of 0.
            get; private set;
        }
        /// <summary>
        /// Always returns false, so PublishTime is never written when this object is serialized,
        /// even if it holds a value.
        /// </summary>
        public bool ShouldSerializePublishTime() { return false; }


        /// <summary>
        /// Unique string used to identify a given realized resource within the system
        /// </summary>
        /// <value>Unique string used to identify a given realized resource within the system</value>
        [DataMember(Name = "realization_api", EmitDefaultValue = true)]
        public virtual string RealizationApi
        {
            get { return _RealizationApi; }
            set
            {
                _RealizationApi = value;
                _flagRealizationApi = true;
            }
        }
        public bool ShouldSerializeRealizationApi() { return _flagRealizationApi; }


        /// <summary>
        /// Gets or Sets RealizationSpecificIdentifier
        /// </summary>
        [DataMember(Name = "realization_specific_identifier", EmitDefaultValue = true)]
        public virtual string RealizationSpecificIdentifier
        {
            get { return _RealizationSpecificIdentifier; }
            set
            {
                _RealizationSpecificIdentifier = value;
                _flagRealizationSpecificIdentifier = true;
            }
        }
        public bool ShouldSerializeRealizationSpecificIdentifier() { return _flagRealizationSpecificIdentifier; }


        /// <summary>
        /// If runtime_status is error, this property explains more about the error. Returned if is_running is true only. 
        /// </summary>
        /// <value>If runtime_status is error, this property explains more about the error. Returned if is_running is true only. </value>
        [DataMember(Name = "runtime_error", EmitDefaultValue = true)]
        public virtual string RuntimeError
        {
            get { return _RuntimeError; }
            set
            {
                _RuntimeError = value;
                _flagRuntimeError = true;
            }
        }
        public bool ShouldSerializeRuntimeError() { return _flagRuntimeError; }


        /// <summary>
        /// Runtime status of the system. Returned if is_running is true only. 
        /// </summary>
        /// <value>Runtime status of the system. Returned if is_running is true only. </value>
        [DataMember(Name = "runtime_status", EmitDefaultValue = true)]
        public virtual string RuntimeStatus
        {
            get { return _RuntimeStatus; }
            set
            {
                _RuntimeStatus = value;
                _flagRuntimeStatus = true;
            }
        }
        public bool ShouldSerializeRuntimeStatus() { return _flagRuntimeStatus; }


        /// <summary>
        /// This field of information shows time taken for realization of resource (since request initiation) in milli seconds. Due to possibility of reprocessing this value may be inaccurate. In such cases, it is recommended to use it as a reference point for identifying issues rather than as an absolute value.
        /// </summary>
        /// <value>This field of information shows time taken for realization of resource (since request initiation) in milli seconds. Due to possibility of reprocessing this value may be inaccurate. In such cases, it is recommended to use it as a reference point for identifying issues rather than as an absolute value.</value>
        [DataMember(Name = "time_taken_for_realization", EmitDefaultValue = true)]
        public virtual long TimeTakenForRealization
        {
            get { return _TimeTakenForRealization; }
            set
            {
                _TimeTakenForRealization = value;
                _flagTimeTakenForRealization = true;
            }
        }
        public bool ShouldSerializeTimeTakenForRealization() { return _flagTimeTakenForRealization; }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented and includes only members whose ShouldSerialize method
            // returns true, plus any members the base type emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object that is not a PolicyRealizedResource, becomes null
            // through "as", and the typed overload returns false for it.
            return this.Equals(input as PolicyRealizedResource);
        }

        /// <summary>
        /// Returns true if PolicyRealizedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRealizedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRealizedResource input)
        {
            // Guards the member accesses below. A null input is never equal to this instance.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The base comparison is evaluated again before each member; && stops at the first
            // mismatch. Lists compare element by element through SequenceEqual, so two separate
            // lists with the same items in the same order are equal. Strings compare ordinally and
            // are case-sensitive. Value-type members (error code, times, State) compare by value
            // whether or not they were set, so an unset 0 equals an explicit 0.
            return
                base.Equals(input) &&
                (
                    this.Alarms == input.Alarms ||
                    this.Alarms != null &&
                    input.Alarms != null &&
                    this.Alarms.SequenceEqual(input.Alarms)
                ) &&
                base.Equals(input) &&
                (
                    this.IntentReference == input.IntentReference ||
                    this.IntentReference != null &&
                    input.IntentReference != null &&
                    this.IntentReference.SequenceEqual(input.IntentReference)
                ) &&
                base.Equals(input) &&
                (
                    this.OperationalStatus == input.OperationalStatus ||
                    (this.OperationalStatus != null &&
                    this.OperationalStatus.Equals(input.OperationalStatus))
                ) &&
                base.Equals(input) &&
                (
                    this.OperationalStatusError == input.OperationalStatusError ||
                    (this.OperationalStatusError != null &&
                    this.OperationalStatusError.Equals(input.OperationalStatusError))
                ) &&
                base.Equals(input) &&
                (
                    this.PublishStatus == input.PublishStatus ||
                    (this.PublishStatus != null &&
                    this.PublishStatus.Equals(input.PublishStatus))
                ) &&
                base.Equals(input) &&
                (
                    this.PublishStatusError == input.PublishStatusError ||
                    (this.PublishStatusError != null &&
                    this.PublishStatusError.Equals(input.PublishStatusError))
                ) &&
                base.Equals(input) &&
                (
                    this.PublishStatusErrorCode == input.PublishStatusErrorCode ||
                    (this.PublishStatusErrorCode.Equals(input.PublishStatusErrorCode))
                ) &&
                base.Equals(input) &&
                (
                    this.PublishStatusErrorDetails == input.PublishStatusErrorDetails ||
                    this.PublishStatusErrorDetails != null &&
                    input.PublishStatusErrorDetails != null &&
                    this.PublishStatusErrorDetails.SequenceEqual(input.PublishStatusErrorDetails)
                ) &&
                base.Equals(input) &&
                (
                    this.PublishTime == input.PublishTime ||
                    (this.PublishTime.Equals(input.PublishTime))
                ) &&
                base.Equals(input) &&
                (
                    this.RealizationApi == input.RealizationApi ||
                    (this.RealizationApi != null &&
                    this.RealizationApi.Equals(input.RealizationApi))
                ) &&
                base.Equals(input) &&
                (
                    this.RealizationSpecificIdentifier == input.RealizationSpecificIdentifier ||
                    (this.RealizationSpecificIdentifier != null &&
                    this.RealizationSpecificIdentifier.Equals(input.RealizationSpecificIdentifier))
                ) &&
                base.Equals(input) &&
                (
                    this.RuntimeError == input.RuntimeError ||
                    (this.RuntimeError != null &&
                    this.RuntimeError.Equals(input.RuntimeError))
                ) &&
                base.Equals(input) &&
                (
                    this.RuntimeStatus == input.RuntimeStatus ||
                    (this.RuntimeStatus != null &&
                    this.RuntimeStatus.Equals(input.RuntimeStatus))
                ) &&
                base.Equals(input) &&
                (
                    this.State == input.State ||
                    (this.State.Equals(input.State))
                ) &&
                base.Equals(input) &&
                (
                    this.TimeTakenForRealization == input.TimeTakenForRealization ||
                    (this.TimeTakenForRealization.Equals(input.TimeTakenForRealization))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain may exceed int range. unchecked keeps the wrap silent, so
            // no OverflowException is thrown.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so the inherited members feed into the result before
                // this class's own members.
                int hashCode = base.GetHashCode();
                // A null list leaves the hash unchanged; otherwise the items' hashes are combined
                // in order, matching SequenceEqual in Equals.
                if (this.Alarms != null)
                    foreach (var item in this.Alarms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IntentReference != null)
                    foreach (var item in this.IntentReference)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OperationalStatus != null)
                    hashCode = hashCode * 59 + this.OperationalStatus.GetHashCode();
                if (this.OperationalStatusError != null)
                    hashCode = hashCode * 59 + this.OperationalStatusError.GetHashCode();
                if (this.PublishStatus != null)
                    hashCode = hashCode * 59 + this.PublishStatus.GetHashCode();
                if (this.PublishStatusError != null)
                    hashCode = hashCode * 59 + this.PublishStatusError.GetHashCode();
                // Value-type members are always folded in, using their current value even if they
                // were never set.
                hashCode = hashCode * 59 + this.PublishStatusErrorCode.GetHashCode();
                if (this.PublishStatusErrorDetails != null)
                    foreach (var item in this.PublishStatusErrorDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.PublishTime.GetHashCode();
                if (this.RealizationApi != null)
                    hashCode = hashCode * 59 + this.RealizationApi.GetHashCode();
                if (this.RealizationSpecificIdentifier != null)
                    hashCode = hashCode * 59 + this.RealizationSpecificIdentifier.GetHashCode();
                if (this.RuntimeError != null)
                    hashCode = hashCode * 59 + this.RuntimeError.GetHashCode();
                if (this.RuntimeStatus != null)
                    hashCode = hashCode * 59 + this.RuntimeStatus.GetHashCode();
                // The enum hashes by its underlying value. An unset State hashes as 0, which is a
                // value none of the declared members use.
                hashCode = hashCode * 59 + this.State.GetHashCode();
                hashCode = hashCode * 59 + this.TimeTakenForRealization.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own. Every validation result comes from the base type
            // and is passed through unchanged, in order.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // Ends the sequence once the base results are exhausted. No further checks follow.
            yield break;
        }
    }


    /// <summary>
    /// Wrapper model that handles raw json for <see cref="PolicyRealizedResource" />
    /// </summary>
    public class PolicyRealizedResourceJsonWrapper : PolicyRealizedResource, IJsonWrapper
    {
        // Underlying json string
        private readonly string _jsonString;

        /// <summary>
        /// Current state of the intent in the system
        /// </summary>
        /// <value>Current state of the intent in the system</value>
        public override PolicyRealizedResource.StateEnum State
        {
            get
            {
                // This type carries only the raw JSON string. Reading State always throws
                // NotSupportedException, so callers must use GetJson or ToJson instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Assigning also throws. The wrapper's flags and fields therefore stay unset and
                // cannot influence serialization.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedResourceJsonWrapper" /> class.
        /// </summary>
        public PolicyRealizedResourceJsonWrapper(string jsonString) : base()
        {
            // The string is stored exactly as given, and no parsing or validation happens here. A
            // null string is accepted here but makes GetHashCode throw later.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Array of alarms. Any triggered or active alarms will get populated here
        /// </summary>
        /// <value>Array of alarms. Any triggered or active alarms will get populated here</value>
        public new List<PolicyAlarmResource> Alarms
        {
            get
            {
                // This "new" member hides the base property rather than overriding it. The throw
                // happens only when the object is accessed through the wrapper type. Through a
                // PolicyRealizedResource reference, the base getter runs and returns the unset
                // field.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Parent intent resource that creates the realized resource
        /// </summary>
        /// <value>Parent intent resource that creates the realized resource</value>
        public new List<string> IntentReference
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Status of the system for this resource. Should be used to understand if this resource is operating as expected
        /// </summary>
        /// <value>Status of the system for this resource. Should be used to understand if this resource is operating as expected</value>
        public new string OperationalStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Short error message that provides more details on the reason of error
        /// </summary>
        /// <value>Short error message that provides more details on the reason of error</value>
        public new string OperationalStatusError
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This is the desired state for the resource
        /// </summary>
        /// <value>This is the desired state for the resource</value>
        public new string PublishStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// If the desired state is \&quot;ERROR\&quot;, this property should contain the actual error message.
        /// </summary>
        /// <value>If the desired state is \&quot;ERROR\&quot;, this property should contain the actual error message.</value>
        public new string PublishStatusError
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Publish time error code
        /// </summary>
        /// <value>Publish time error code</value>
        public new int PublishStatusErrorCode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Error details at different levels will be shown here
        /// </summary>
        /// <value>Error details at different levels will be shown here</value>
        public new List<ConfigurationStateElement> PublishStatusErrorDetails
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Timestamp of when this resource was realized. Calculated as the number of milliseconds since Unix epoch (00:00:00 UTC on 1 January 1970)
        /// </summary>
        /// <value>Timestamp of when this resource was realized. Calculated as the number of milliseconds since Unix epoch (00:00:00 UTC on 1 January 1970)</value>
        public new long PublishTime
        {
            // This hides the base PublishTime. Code typed as the base class still reads the base
            // value, which stays at its default on the wrapper.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Unique string used to identify a given realized resource within the system
        /// </summary>
        /// <value>Unique string used to identify a given realized resource within the system</value>
        public new string RealizationApi
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets RealizationSpecificIdentifier
        /// </summary>
        public new string RealizationSpecificIdentifier
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// If runtime_status is error, this property explains more about the error. Returned if is_running is true only. 
        /// </summary>
        /// <value>If runtime_status is error, this property explains more about the error. Returned if is_running is true only. </value>
        public new string RuntimeError
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Runtime status of the system. Returned if is_running is true only. 
        /// </summary>
        /// <value>Runtime status of the system. Returned if is_running is true only. </value>
        public new string RuntimeStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This field of information shows time taken for realization of resource (since request initiation) in milli seconds. Due to possibility of reprocessing this value may be inaccurate. In such cases, it is recommended to use it as a reference point for identifying issues rather than as an absolute value.
        /// </summary>
        /// <value>This field of information shows time taken for realization of resource (since request initiation) in milli seconds. Due to possibility of reprocessing this value may be inaccurate. In such cases, it is recommended to use it as a reference point for identifying issues rather than as an absolute value.</value>
        public new long TimeTakenForRealization
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim instead of serializing members. Formatting and
            // member order are whatever the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Return the underlying json string
        /// </summary>
        /// <returns>The underlying json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-PolicyRealizedResource objects become null through "as" and therefore compare
            // unequal.
            return this.Equals(input as PolicyRealizedResource);
        }

        /// <summary>
        /// Checks if the PolicyRealizedResource instance is equal to the given object
        /// Two instances are considered equal when they have the same json string
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRealizedResource input)
        {
            if (input == null)
                return false;

            // Compares this object's raw text against the other object's ToJson output, ignoring
            // case with an ordinal comparison. If the other object is a plain model, its indented
            // serialization must match the raw text exactly apart from case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash depends only on the raw string, and a null string throws
                // NullReferenceException here.
                return this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on the raw JSON, so the sequence is always empty.
            yield break;
        }
    }
}
