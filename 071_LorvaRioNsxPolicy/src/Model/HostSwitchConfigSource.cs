using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Host Switch Configuration Source
    /// </summary>
    [DataContract(Name = "HostSwitchConfigSource")]
    public class HostSwitchConfigSource : IEquatable<HostSwitchConfigSource>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor. Both fields start unset.
        /// </summary>
        [JsonConstructorAttribute]
        public HostSwitchConfigSource() {          
        }

        /// <summary>
        /// The flag records that the setter ran, so an explicit null can be told apart from a field
        /// never set.
        /// </summary>
        private string _HostSwitchId;
        /// <summary>
        /// Both fields are marked IsRequired. When reading JSON, each key must be present, though
        /// its value may be null.
        /// </summary>
        private bool _flagHostSwitchId;
        
        /// <summary>
        /// Host switch ID corresponding to a host switch within a transport node profile's host switch spec list
        /// </summary>
        [DataMember(Name = "host_switch_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string HostSwitchId {
            get { return _HostSwitchId; }
            set {
                _HostSwitchId = value;
                // Any assignment marks the field for output, null included.
                _flagHostSwitchId = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by convention. Returning false leaves the key out even though
        /// the contract marks it required.
        /// </summary>
        public bool ShouldSerializeHostSwitchId() {
            return _flagHostSwitchId;
        }
        /// <summary>
        /// This name picks an entry in a transport node profile's sub-config list. Together with
        /// HostSwitchId, it identifies where the configuration comes from.
        /// </summary>
        private string _TransportNodeProfileSubConfigName;
        private bool _flagTransportNodeProfileSubConfigName;

        /// <summary>
        /// Sub config name corresponding to a transport node profile sub config within a transport node profile sub configs list
        /// </summary>
        [DataMember(Name = "transport_node_profile_sub_config_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TransportNodeProfileSubConfigName {
            get { return _TransportNodeProfileSubConfigName; }
            set {
                _TransportNodeProfileSubConfigName = value;
                _flagTransportNodeProfileSubConfigName = true;
            }
        }
        public bool ShouldSerializeTransportNodeProfileSubConfigName() {
            return _flagTransportNodeProfileSubConfigName;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson() {
            // Output is indented, and only fields whose setter ran are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings {
                Formatting = Newtonsoft.Json.Formatting.Indented
            });
        }
        
        public override bool Equals(object input) {
            return Equals(input as HostSwitchConfigSource);
        }

        /// <summary>
        /// Returns true if HostSwitchConfigSource instances are equal
        /// </summary>
        public bool Equals(HostSwitchConfigSource input) {
            if (input == null)
                return false;
            // Both strings are compared ordinally and case-sensitively. The flags are ignored, so
            // unset and null compare equal.
            return 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                    this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.TransportNodeProfileSubConfigName == input.TransportNodeProfileSubConfigName ||
                    (this.TransportNodeProfileSubConfigName != null &&
                    this.TransportNodeProfileSubConfigName.Equals(input.TransportNodeProfileSubConfigName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Each non-null field is folded in as hash * 59 + fieldHash, starting from 41.
                // With both fields set, the result is (2419 + h1) * 59 + h2, wrapping on overflow.
                int hashCode = 41;
                if (this.HostSwitchId != null)
                    hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                if (this.TransportNodeProfileSubConfigName != null)
                    hashCode = hashCode * 59 + this.TransportNodeProfileSubConfigName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so this always yields an empty sequence.
            yield break;
        }
    }
    /// <summary>
    /// Wrapper to hold JSON String and Third Party classes. This wrapper object holds Json string which was received from Server and 
    /// is used while performing serialization/de-serialization as is. This wrapper class should not be instantiated by the consumers
    /// </summary>
    public class HostSwitchConfigSourceJsonWrapper : HostSwitchConfigSource, IJsonWrapper {
        /// <summary>
        /// This holds the server's JSON as received.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the HostSwitchConfigSourceJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public HostSwitchConfigSourceJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        #region common properties and implementations
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public string HostSwitchId {
            // This hides the base property with new. The base getter is still reached through a
            // HostSwitchConfigSource reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public string TransportNodeProfileSubConfigName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned unchanged.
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
            return this.Equals(input as HostSwitchConfigSource);
        }

        /// <summary>
        /// Returns true if HostSwitchConfigSource instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchConfigSource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchConfigSource input) {
            if (input == null)
                return false;
            // Comparison is on the text, ordinal and ignoring case, unlike the case-sensitive base
            // Equals.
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
