using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Host Connection Info
    /// </summary>
    [DataContract(Name = "HostMovementSpec")]
    public class HostMovementSpec : IEquatable<HostMovementSpec>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor when reading JSON. Every field
        /// starts unset, so none is written until its setter runs.
        /// </summary>
        [JsonConstructorAttribute]
        public HostMovementSpec() {          
        }

        /// <summary>
        /// Each property has a backing field and a flag. The flag records that the setter ran, even
        /// if it ran with null, so "never set" and "set to null" stay separate on output.
        /// </summary>
        private string _Destination;
        private bool _flagDestination;
        
        /// <summary>
        /// IP address of the Transport node to move to 
        /// </summary>
        [DataMember(Name = "destination", EmitDefaultValue=true)]
        public virtual string Destination {
            get { return _Destination; }
            set {
                _Destination = value;
                // Any assignment marks the field for output, including null. Clearing it back to
                // null still sends "destination": null, because EmitDefaultValue is true.
                _flagDestination = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Name} by convention. Returning false leaves the
        /// key out of the JSON, so a field that was never set is omitted, not sent as null.
        /// </summary>
        public bool ShouldSerializeDestination() {
            return _flagDestination;
        }
        /// <summary>
        /// With IsRequired set, Newtonsoft.Json requires the key to be present when reading JSON. A
        /// null value is still accepted.
        /// </summary>
        private List<string> _DiscoveredNodeIds;
        private bool _flagDiscoveredNodeIds;

        /// <summary>
        /// Discovered Node IDs of the Transport Node
        /// </summary>
        [DataMember(Name = "discovered_node_ids", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> DiscoveredNodeIds {
            get { return _DiscoveredNodeIds; }
            set {
                _DiscoveredNodeIds = value;
                _flagDiscoveredNodeIds = true;
            }
        }
        public bool ShouldSerializeDiscoveredNodeIds() {
            return _flagDiscoveredNodeIds;
        }
        private string _Source;
        private bool _flagSource;

        /// <summary>
        /// IP address of the Transport node to move from
        /// </summary>
        [DataMember(Name = "source", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Source {
            get { return _Source; }
            set {
                _Source = value;
                _flagSource = true;
            }
        }
        public bool ShouldSerializeSource() {
            return _flagSource;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson() {
            // Output is indented, and only fields whose flag is set are written. The wrapper's
            // Equals compares its stored text to this output, so a change in formatting changes
            // equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings {
                Formatting = Newtonsoft.Json.Formatting.Indented
            });
        }
        
        public override bool Equals(object input) {
            return Equals(input as HostMovementSpec);
        }

        /// <summary>
        /// Returns true if HostMovementSpec instances are equal
        /// </summary>
        public bool Equals(HostMovementSpec input) {
            if (input == null)
                return false;
            // Equality looks only at values, not at the flags. An unset field and a field set to
            // null compare equal, even though they serialize differently. The node ID lists must
            // hold the same items in the same order.
            return 
                (
                    this.Destination == input.Destination ||
                    (this.Destination != null &&
                    this.Destination.Equals(input.Destination))
                ) && 
                (
                    this.DiscoveredNodeIds == input.DiscoveredNodeIds ||
                    this.DiscoveredNodeIds != null &&
                    input.DiscoveredNodeIds != null &&
                    this.DiscoveredNodeIds.SequenceEqual(input.DiscoveredNodeIds)
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Each non-null field is folded in as hash * 59 + fieldHash, starting from 41.
                // With only Source set, the result is 41 * 59 + Source.GetHashCode(), that is 2419
                // + Source.GetHashCode(). The unchecked block lets this wrap on overflow instead
                // of throwing.
                int hashCode = 41;
                if (this.Destination != null)
                    hashCode = hashCode * 59 + this.Destination.GetHashCode();
                if (this.DiscoveredNodeIds != null)
                    foreach (var item in this.DiscoveredNodeIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }
    }
    /// <summary>
    /// Wrapper to hold JSON String and Third Party classes. This wrapper object holds Json string which was received from Server and 
    /// is used while performing serialization/de-serialization as is. This wrapper class should not be instantiated by the consumers
    /// </summary>
    public class HostMovementSpecJsonWrapper : HostMovementSpec, IJsonWrapper {
        /// <summary>
        /// This holds the server's JSON exactly as received. It is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the HostMovementSpecJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public HostMovementSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        #region common properties and implementations
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public string Destination {
            // These members hide the base properties with new rather than override them. Through a
            // HostMovementSpec reference the base accessors still run and return the unset base
            // fields. Only a reference typed as the wrapper throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public List<string> DiscoveredNodeIds {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public string Source {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned unchanged, so re-serializing keeps the server's exact
            // JSON, including fields this model does not declare.
            return this._jsonString;
        }

        /// <summary>
        /// To fetch json string behind this object.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HostMovementSpec);
        }

        /// <summary>
        /// Returns true if HostMovementSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostMovementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostMovementSpec input) {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case, against the other object's ToJson. A
            // plain HostMovementSpec produces indented JSON, so it matches only if the stored text
            // has the same layout and key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive and comes from the text alone. A null jsonString makes
            // this throw.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion common properties and implementations
    }
}
