using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Vif runtime info
    /// </summary>
    [DataContract(Name = "VirtualNetworkInterfaceRuntimeInfo")]
    public class VirtualNetworkInterfaceRuntimeInfo : IEquatable<VirtualNetworkInterfaceRuntimeInfo>, IValidatableObject {
        /// <summary>
        /// Defines Uptv2Active
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum Uptv2ActiveEnum {
            /// <summary>
            /// The enum has a single member. NONE is 1 because 0 is left unused, so
            /// default(Uptv2ActiveEnum) matches no named value.
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
        }
        /// <summary>
        /// Nullable, so an absent value can be told apart from NONE.
        /// </summary>
        private Uptv2ActiveEnum? _Uptv2Active;
        private bool _flagUptv2Active;
        /// <summary>
        /// Gets or Sets Uptv2Active
        /// </summary>
        [DataMember(Name = "uptv2_active", EmitDefaultValue = true)]
        public virtual Uptv2ActiveEnum? Uptv2Active { 
            get {
                    return _Uptv2Active;
            } set { 
                    _Uptv2Active = value;
                    _flagUptv2Active = true;
            }
        }
        public bool ShouldSerializeUptv2Active() {
            return _flagUptv2Active;
        }
        private string _ExternalId;
        private bool _flagExternalId;
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        ///  
        [JsonConstructorAttribute]
        public VirtualNetworkInterfaceRuntimeInfo() {
        }
        /// <summary>
        /// Gets or Sets ExternalId
        /// </summary>
        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExternalId { 
            get {
                    return _ExternalId;
            } set { 
                    _ExternalId = value;
                    _flagExternalId = true;
            }
        }
        public bool ShouldSerializeExternalId() {
            return _flagExternalId;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VirtualNetworkInterfaceRuntimeInfo);
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterfaceRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterfaceRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterfaceRuntimeInfo input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // For the string and the nullable enum, == already treats null on both sides as equal,
            // so the Equals branch only matters once == has already failed.
            return 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.Uptv2Active == input.Uptv2Active ||
                    (this.Uptv2Active != null &&
                    this.Uptv2Active.Equals(input.Uptv2Active))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                    // Skipping the term when the value is null means a null ExternalId adds
                    // nothing to the hash, while an empty string still does.
                    if (this.ExternalId != null)
                        hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                    // A null Uptv2Active hashes to 0 without throwing, because
                    // Nullable<T>.GetHashCode handles the empty case.
                    hashCode = hashCode * 59 + this.Uptv2Active.GetHashCode();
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

    /// <summary>
    /// A special JSON wrapper object to represent  VirtualNetworkInterfaceRuntimeInfo
    /// </summary>
    public class VirtualNetworkInterfaceRuntimeInfoJsonWrapper : VirtualNetworkInterfaceRuntimeInfo, IJsonWrapper
    {
        /// <summary>
        /// The json string that given by user.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a instance of the VirtualNetworkInterfaceRuntimeInfoJsonWrapper, wrapping the json string
        /// </summary>
        /// <param name="jsonString"> JSON representation </param>
        public VirtualNetworkInterfaceRuntimeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// not being used.
        /// </summary>
        public override Uptv2ActiveEnum? Uptv2Active {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new string ExternalId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the json representation of the class. Returns null if not initiated.
        /// </summary>
        /// <returns> Json Value </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json represetation using the wrapper
        /// </summary>
        /// <returns> Json Value </returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterfaceRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>true is same json value</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VirtualNetworkInterfaceRuntimeInfo);
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterfaceRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterfaceRuntimeInfo to be compared</param>
        /// <returns>true is same Json value</returns>
        public bool Equals(VirtualNetworkInterfaceRuntimeInfo input)
        {
            if (input == null)
                return false;

            // The wrapped text must match the other side's indented output, ignoring case, for the
            // two to count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>json string hashcode</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper holds null JSON.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation done.
        /// </summary>
        /// <returns>Empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
