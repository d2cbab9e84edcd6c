using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationException = EvteTo.Binding.OpenApi.Model.Validation.ValidationException;

using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ALBControllerNodeVMDeploymentConfig
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "placement_type")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(AlbControllerVsphereClusterNodeVmDeploymentConfig), "AlbControllerVsphereClusterNodeVmDeploymentConfig" )]
    [System.Runtime.Serialization.DataContract(Name = "ALBControllerNodeVMDeploymentConfig")]
    public partial class ALBControllerNodeVMDeploymentConfig :  IEquatable<ALBControllerNodeVMDeploymentConfig>, IValidatableObject
    {

        /// <summary>
        /// Defines PlacementType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PlacementTypeEnum
        {
            /// <summary>
            /// Enum AlbControllerVsphereClusterNodeVmDeploymentConfigEnum for AlbControllerVsphereClusterNodeVmDeploymentConfig
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "AlbControllerVsphereClusterNodeVmDeploymentConfig")]
            AlbControllerVsphereClusterNodeVmDeploymentConfig = 1
        }

        /// <summary>
        /// The enum has no zero member, so before assignment the field holds 0, which matches no
        /// named value.
        /// </summary>
        private PlacementTypeEnum _PlacementType;
        private bool _flagPlacementType;
        /// <summary>
        /// Schema type
        /// </summary>
        /// <value>Schema type</value>
        [System.Runtime.Serialization.DataMember(Name = "placement_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual PlacementTypeEnum PlacementType {
            get {
                return this._PlacementType;
            }
            set {
                this._PlacementType = value;
                // Setting the discriminator marks it for output; without it the JSON lacks
                // placement_type and the subtype converter cannot pick a class when reading it
                // back.
                this._flagPlacementType = true;
            }
        }
        /// <summary>
        /// Returns true if PlacementType should be serialized
        /// </summary>
        public bool ShouldSerializePlacementType() { return this._flagPlacementType; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBControllerNodeVMDeploymentConfig() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serialization writes placement_type, which the JsonSubtypes converter on the class
            // uses to choose the subtype when the text is read back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public override bool Equals(System.Object input){
            return this.Equals(input as ALBControllerNodeVMDeploymentConfig);
        }

        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentConfig to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public bool Equals(ALBControllerNodeVMDeploymentConfig input) 
        {
          if (input == null) {
            return false;
          }
          if (input is IJsonWrapper || this is IJsonWrapper) {
            return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
          }
          // PlacementType is a non-nullable enum, so the first comparison already decides; the
          // Equals call adds nothing and cannot meet a null.
          return 
                (
                    this.PlacementType == input.PlacementType ||
                    this.PlacementType.Equals(input.PlacementType)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked { // Overflow is fine, just wrap
            int hash = 41;
    
            // Always hashed, even when unset, because an unset enum still has a value of 0.
            hash = hash * 59 + this.PlacementType.GetHashCode();
            return hash;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Subtypes override this to add their own checks; the base type has none.
            yield break;
        }

    }

    /// <summary>
    /// Json wrapper class. This is used internally to store Json string as the response when Json response
    /// content type is specified in the request.
    /// </summary>
    public class ALBControllerNodeVMDeploymentConfigJsonWrapper : ALBControllerNodeVMDeploymentConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Schema type
        /// </summary>
        /// <value>Schema type</value>
        public override ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum PlacementType {
            get {
                // Unlike the other wrappers, this member overrides a virtual property, so reading
                // it through a base reference also throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Input value</param>
        public ALBControllerNodeVMDeploymentConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
        return _jsonString;
        }
        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as ALBControllerNodeVMDeploymentConfig);
        }

        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentConfig to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public bool Equals(ALBControllerNodeVMDeploymentConfig input) {
            if (input == null) {
                return false;
            }
            // Text comparison ignoring case; a subtype instance on the other side serializes its
            // own fields, so it only matches raw text that is identical apart from letter case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
