using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base count observation response
    /// </summary>
    [DataContract(Name = "BaseCountObservation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    [JsonSubtypes.KnownSubType(typeof(LorvaRio.Nsx.Policy.Model.PolicyCountObservation), "PolicyCountObservation")]
    public class BaseCountObservation :  CountObservation, IEquatable<BaseCountObservation>, IValidatableObject
    {

        /// <summary>
        /// Field Name: Checkpoints
        /// </summary>
        /// <value>Setter for Checkpoints</value>
        [DataMember(Name = "checkpoints", EmitDefaultValue = true)]
        public virtual CheckpointCounterResult Checkpoints {
            // Reading does not touch the set flag, so reading never causes the field to be
            // serialized.
            get {
                return _Checkpoints;
            }
            // Any assignment marks the field as set, including null. A null assigned here is
            // written out as "checkpoints": null, while a field never assigned is left out.
            set {
                _Checkpoints = value;
                _flagCheckpoints = true;
            }
        }
        /// <summary>
        /// This holds null until assigned. The flag below tracks assignment separately, so null
        /// alone cannot tell "unset" from "set to null".
        /// </summary>
        private CheckpointCounterResult _Checkpoints;
        private bool _flagCheckpoints;
        /// <summary>
        /// Returns true if Checkpoints has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCheckpoints() {
            return _flagCheckpoints;
        }
        /// <summary>
        /// Field Name: PortId
        /// </summary>
        /// <value>Setter for PortId</value>
        [DataMember(Name = "port_id", EmitDefaultValue = true)]
        public virtual string PortId {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as PortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortId() {
            return false;
        }
        /// <summary>
        /// Field Name: PortName
        /// </summary>
        /// <value>Setter for PortName</value>
        [DataMember(Name = "port_name", EmitDefaultValue = true)]
        public virtual string PortName {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as PortName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortName() {
            return false;
        }
        /// <summary>
        /// Field Name: TransportNodeId
        /// </summary>
        /// <value>Setter for TransportNodeId</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId() {
            return false;
        }
        /// <summary>
        /// Constructor for BaseCountObservation
        /// This constructor will be invoked from derived classes.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public BaseCountObservation() : base()
        {
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Only members whose ShouldSerialize method returns true appear here. Output is
            // indented, and the wrappers compare against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is null or not a BaseCountObservation, the "as" cast gives null and the
            // typed overload returns false.
            return Equals(input as BaseCountObservation);
        }




        /// <summary>
        /// Returns true if BaseCountObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCountObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCountObservation input)
        {
            if (input == null)
                return false;

            // Each reference field matches when both sides are null or when Equals returns true. A
            // null here against a non-null value on the other side is unequal, with no exception.
            // Whether a field was set is not compared.
            return base.Equals(input) && 
                (
                    this.Checkpoints == input.Checkpoints ||
                    (this.Checkpoints != null &&
                    this.Checkpoints.Equals(input.Checkpoints))
                ) && base.Equals(input) && 
                (
                    this.PortId == input.PortId ||
                    (this.PortId != null &&
                    this.PortId.Equals(input.PortId))
                ) && base.Equals(input) && 
                (
                    this.PortName == input.PortName ||
                    (this.PortName != null &&
                    this.PortName.Equals(input.PortName))
                ) && base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This starts from the parent hash and folds in each non-null field as hash * 59 +
            // fieldHash. For example, parent 10 and a Checkpoints hash of 3 give 593. A null field
            // is skipped rather than mixed in.
            int hashCode = base.GetHashCode();
                if (this.Checkpoints != null)
                    hashCode = hashCode * 59 + this.Checkpoints.GetHashCode();
                if (this.PortId != null)
                    hashCode = hashCode * 59 + this.PortId.GetHashCode();
                if (this.PortName != null)
                    hashCode = hashCode * 59 + this.PortName.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
                yield return value;
        }

    }

    /// <summary>
    /// JsonWrapper class for Json String.
    /// This class derives from its parent class and override all the methods.
    /// All these overridden methods are made to fetch only from the Json string.
    /// The properties are not used/initialized in anyway.
    /// </summary>
    /// <summary>
    /// JsonWrapper class for Json String.
    /// This class derives from its parent class and override all the methods.
    /// All these overridden methods are made to fetch only from the Json string.
    /// The properties are not used/initialized in anyway.
    /// </summary>
    public class BaseCountObservationJsonWrapper : BaseCountObservation, IJsonWrapper
    {
        /// <summary>
        /// This keeps the text as given. It is never parsed, so malformed or mismatched JSON is
        /// accepted here and only surfaces when a consumer reads it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for BaseCountObservationJsonWrapper.
        /// This wrapper can be used to retrieve Json string for BaseCountObservation in 
        /// situations when .Net object is not available.
        /// </summary>
        /// <param name="jsonString">Json string representing an instance of BaseCountObservation</param>
        public BaseCountObservationJsonWrapper(string jsonString)
        {
            // A null string is stored as is. GetHashCode then throws NullReferenceException, and
            // ToJson and GetJson return null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Field Name: Checkpoints
        /// </summary>
        /// <value>Getter for Checkpoints.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public CheckpointCounterResult Checkpoints {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Field Name: PortId
        /// </summary>
        /// <value>Getter for PortId.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public string PortId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Field Name: PortName
        /// </summary>
        /// <value>Getter for PortName.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public string PortName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Field Name: TransportNodeId
        /// </summary>
        /// <value>Getter for TransportNodeId.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public string TransportNodeId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // This returns the stored text untouched, so serializing the wrapper reproduces the
            // original JSON instead of property values.
            return _jsonString;
        }
        /// <summary>
        /// Get the Json string from the wrapper.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BaseCountObservation);
        }




        /// <summary>
        /// Returns true if BaseCountObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCountObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCountObservation input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case, against the other object's ToJson. A
            // plain instance serializes indented, so whitespace and property order must match that
            // output exactly. A semantically equal but differently formatted string is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the raw text, so two wrappers that differ only in letter case can
            // compare equal yet hash differently.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields nothing and skips the parent validation entirely, since there are no
            // populated properties to check.
            yield break;
        }
    }

}
