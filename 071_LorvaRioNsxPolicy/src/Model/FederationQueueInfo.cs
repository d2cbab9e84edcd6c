namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Attributes;

    /// <summary>
    /// Contains information about the TRANSMITTER/RECEIVER queue
    /// </summary>
    [DataContract(Name = "FederationQueueInfo")]
    public class FederationQueueInfo : IEquatable<FederationQueueInfo>, IValidatableObject {

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum TRANSMITTER for value: TRANSMITTER
            /// </summary>
            [EnumMember(Value = "TRANSMITTER")]
            TRANSMITTER = 1,
            /// <summary>
            /// Enum RECEIVER for value: RECEIVER
            /// </summary>
            [EnumMember(Value = "RECEIVER")]
            RECEIVER = 2
        }

        /// <summary>
        /// Each property here pairs a backing field with a set-flag. This gives writable fields
        /// that are serialized only after being assigned, unlike the read-only fields of the other
        /// models.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual TypeEnum? Type {
            get{ return _Type;}
            set {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Writes type only once it has been set. Assigning null writes it as null, while never
        /// assigning it leaves the key out.
        /// </summary>
        public bool ShouldSerializeType() {
            return _flagType;
        }

        [JsonConstructorAttribute]
        public FederationQueueInfo(
         )
        {
            
        }

        private long _CurrentSize;
        private bool _flagCurrentSize;

        /// <summary>
        /// Represents the current queue size. This is the actual amount of data which is stored in the queue
        /// </summary>
        /// <value>Represents the current queue size. This is the actual amount of data which is stored in the queue</value>
        [DataMember(Name="current_size", EmitDefaultValue=true)]
        public virtual long CurrentSize {
            get{ return _CurrentSize;}
            set {
                _CurrentSize = value;
                _flagCurrentSize = true;
            }
        }

        /// <summary>
        /// A size of 0 is written only when it was assigned. Unset and explicitly zero therefore
        /// differ in the JSON but not in Equals.
        /// </summary>
        public bool ShouldSerializeCurrentSize() {
            return _flagCurrentSize;
        }

        private long _MaxSize;
        private bool _flagMaxSize;

        /// <summary>
        /// Represents the max size for the queue. When the queue is full the replicator tries to fetch data for 30s. After this time has elapsed if queue is still full NSX triggers OOS_NOTIFICATION to the global manger. To avoid this its necessary to increase the max queue size
        /// </summary>
        /// <value>Represents the max size for the queue. When the queue is full the replicator tries to fetch data for 30s. After this time has elapsed if queue is still full NSX triggers OOS_NOTIFICATION to the global manger. To avoid this its necessary to increase the max queue size</value>
        [DataMember(Name="max_size", EmitDefaultValue=true)]
        public virtual long MaxSize {
            get{ return _MaxSize;}
            set {
                _MaxSize = value;
                _flagMaxSize = true;
            }
        }

        public bool ShouldSerializeMaxSize() {
            return _flagMaxSize;
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Name of the transmitter/receiver queue
        /// </summary>
        /// <value>Name of the transmitter/receiver queue</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name {
            get{ return _Name;}
            set {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName() {
            return _flagName;
        }

        private string _Namespace;
        private bool _flagNamespace;

        /// <summary>
        /// Represents the namespace of the transmitter/receiver queue
        /// </summary>
        /// <value>Represents the namespace of the transmitter/receiver queue</value>
        [DataMember(Name="namespace", EmitDefaultValue=true)]
        public virtual string Namespace {
            get{ return _Namespace;}
            set {
                _Namespace = value;
                _flagNamespace = true;
            }
        }

        public bool ShouldSerializeNamespace() {
            return _flagNamespace;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson() {
            // Only the properties assigned since construction or deserialization appear in the
            // output. A fresh instance serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FederationQueueInfo);
        }

        /// <summary>
        /// Returns true if FederationQueueInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationQueueInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationQueueInfo input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The set-flags are ignored, so an instance with nothing assigned equals one where
            // every field was assigned its default.
            return 
                (
                    CurrentSize == input.CurrentSize ||
                    (this.CurrentSize.Equals(input.CurrentSize))
                ) && 
                (
                    MaxSize == input.MaxSize ||
                    (this.MaxSize.Equals(input.MaxSize))
                ) && 
                (
                    Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    Namespace == input.Namespace ||
                    (this.Namespace != null &&
                    this.Namespace.Equals(input.Namespace))
                ) && 
                (
                    Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.CurrentSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSize.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Namespace != null)
                    hashCode = hashCode * 59 + this.Namespace.GetHashCode();
                // An unset Type hashes as zero. TRANSMITTER and RECEIVER hash by their numeric
                // values, 1 and 2.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
