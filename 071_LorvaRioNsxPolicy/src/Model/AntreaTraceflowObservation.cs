namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    ///<summary>
    ///observation details in traceflow
    ///</summary>
    [DataContract(Name = "AntreaTraceflowObservation")]
    public class AntreaTraceflowObservation : IEquatable<AntreaTraceflowObservation>, IValidatableObject {

        /// <summary>
        /// The string converter writes these members as their EnumMember names, so the wire text is
        /// "ANTREA_LB" and not "ANTREALB" or the number 3.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentTypeEnum {
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1, 
            [EnumMember(Value = "ANTREA_SPOOFGUARD")]
            ANTREASPOOFGUARD = 2, 
            [EnumMember(Value = "ANTREA_LB")]
            ANTREALB = 3, 
            [EnumMember(Value = "ANTREA_ROUTING")]
            ANTREAROUTING = 4, 
            [EnumMember(Value = "ANTREA_DFW")]
            ANTREADFW = 5, 
            [EnumMember(Value = "ANTREA_FORWARDING")]
            ANTREAFORWARDING = 6
        }

        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [DataMember(Name = "component_type", EmitDefaultValue = true)]
        public virtual ComponentTypeEnum? ComponentType { get; set; }

        /// <summary>
        /// To validate whether the property 'ComponentType' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeComponentType() { return false; }

        /// <summary>
        /// Each EnumMember name matches its member name here, so renaming a member changes the JSON
        /// text unless the attribute value is kept.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ObservationTypeEnum {
            [EnumMember(Value = "AntreaTraceflowObservationDelivered")]
            AntreaTraceflowObservationDelivered = 1, 
            [EnumMember(Value = "AntreaTraceflowObservationReceived")]
            AntreaTraceflowObservationReceived = 2, 
            [EnumMember(Value = "AntreaTraceflowObservationForwarded")]
            AntreaTraceflowObservationForwarded = 3, 
            [EnumMember(Value = "AntreaTraceflowObservationDropped")]
            AntreaTraceflowObservationDropped = 4
        }

        /// <summary>
        /// Starts as the enum's default 0, which is not one of the named members, so an unset value
        /// stays out of range until something assigns it.
        /// </summary>
        private ObservationTypeEnum _ObservationType;
        /// <summary>
        ///Gets or Sets ObservationType
        /// </summary>
        [DataMember(Name = "observation_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ObservationTypeEnum ObservationType {
            get{ return _ObservationType;}
            // Any assignment, including one made by the deserializer, marks the property as set,
            // and from then on ShouldSerializeObservationType lets it be written.
            set {
                _ObservationType = value;
                _flagObservationType = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'ObservationType' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeObservationType() { return _flagObservationType; }
        /// <summary>
        /// Only the setter raises this flag and nothing clears it, so once a value has been
        /// assigned the property is always written.
        /// </summary>
        private bool _flagObservationType;

        /// <summary>
        /// To validate whether the property 'ContainerNodeId' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeContainerNodeId() { return false; }

        /// <summary>
        ///
        ///&lt;p&gt;Extra information which could be used to verify traceflow results in controlplane
        /// Gets or Sets ContainerNodeId
        /// </summary>
        [DataMember(Name = "container_node_id", EmitDefaultValue = true)]
        public virtual string ContainerNodeId { get; private set; }

        /// <summary>
        /// To validate whether the property 'Timestamp' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeTimestamp() { return false; }

        /// <summary>
        ///
        ///&lt;p&gt;Observation time
        /// Gets or Sets Timestamp
        ///
        ///&lt;p&gt;Unit: milliseconds
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long Timestamp { get; private set; }

        /// <summary>
        /// AntreaTraceflowObservation Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowObservation() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Newtonsoft calls the ShouldSerialize methods, so ComponentType, ContainerNodeId and
            // Timestamp never appear in this output, and ObservationType appears only after it has
            // been assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // When input is a different type, the cast yields null and the typed overload returns
            // false.
            return this.Equals(input as AntreaTraceflowObservation);
        }
        /// <summary>
        /// Returns true if AntreaTraceflowObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowObservation input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Each field is compared with == first, so two null strings or two null nullable enums
            // count as equal. The Equals call after it only runs when the values differ.
            return 
                (
                    this.ComponentType == input.ComponentType ||
                    (this.ComponentType != null &&
                    this.ComponentType.Equals(input.ComponentType))
                ) && 
                (
                    this.ContainerNodeId == input.ContainerNodeId ||
                    (this.ContainerNodeId != null &&
                    this.ContainerNodeId.Equals(input.ContainerNodeId))
                ) && 
                (
                    this.ObservationType == input.ObservationType ||
                    (this.ObservationType.Equals(input.ObservationType))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow an int, and unchecked lets it wrap rather than throw
            // under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41 and folding each field as hash*59+field makes the result depend
                // on field order. For example, 41*59+h1 = 2419+h1.
                int hashCode = 41;
                    // GetHashCode on a null nullable enum returns 0, so this line needs no null
                    // guard, unlike the string field below.
                    hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
                // A null ContainerNodeId is skipped rather than hashed, and Equals also treats two
                // nulls as equal, so the two stay consistent.
                if (this.ContainerNodeId != null)
                    hashCode = hashCode * 59 + this.ContainerNodeId.GetHashCode();
                    hashCode = hashCode * 59 + this.ObservationType.GetHashCode();
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
         {
            // No rule applies, so the sequence is always empty, even while the required
            // ObservationType has never been assigned.
            yield break;
        }
    }
    /// <summary>
    /// Holds raw JSON text in place of parsed fields. ToJson returns that text unchanged, and every
    /// overridden property throws.
    /// </summary>
    public class AntreaTraceflowObservationJsonWrapper : AntreaTraceflowObservation, IJsonWrapper
    {
        /// <summary>
        /// The text is stored as given and is never parsed or checked at this point.
        /// </summary>
        public AntreaTraceflowObservationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Only the virtual properties are overridden, so only they throw when reached through a
        /// base-class reference.
        /// </summary>
        public override AntreaTraceflowObservation.ComponentTypeEnum? ComponentType { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override AntreaTraceflowObservation.ObservationTypeEnum ObservationType { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// This declaration hides a non-virtual base property, so code that holds the object as the
        /// base type reads the base value, which is null, instead of throwing.
        /// </summary>
        public string ContainerNodeId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public long Timestamp { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        private readonly string _jsonString;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as it was passed in, without reformatting or
            // validation.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input){
            // Routes through the typed overload so both kinds of argument, plain models and
            // wrappers, are compared by text.
            return this.Equals(input as AntreaTraceflowObservation);
        }
        public bool Equals(AntreaTraceflowObservation input)
        {
            // A null argument is never equal, and this check also keeps ToJson from being called
            // on null.
            if (input == null)
            {
                return false;
            }

            // Instead of accessing each property of object only string comparison is used
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case. Two wrappers that differ only
            // in letter case can be equal yet hash differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
