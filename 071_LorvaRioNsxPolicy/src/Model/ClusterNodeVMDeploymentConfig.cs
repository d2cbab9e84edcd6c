using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads placement_type to choose the concrete class. The value
    /// VsphereClusterNodeVMDeploymentConfig maps to the subtype of that name, and any other value
    /// stays this base type.
    /// </summary>
    [DataContract(Name="ClusterNodeVMDeploymentConfig")]
    [JsonConverter(typeof(JsonSubtypes), "placement_type")]
    [JsonSubtypes.KnownSubType(typeof(VsphereClusterNodeVMDeploymentConfig), "VsphereClusterNodeVMDeploymentConfig")]
    public class ClusterNodeVMDeploymentConfig: IEquatable<ClusterNodeVMDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines PlacementType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PlacementTypeEnum
        {
            /// <summary>
            /// Enum VsphereClusterNodeVMDeploymentConfig for value: VsphereClusterNodeVMDeploymentConfig
            /// </summary>
            [EnumMember(Value = "VsphereClusterNodeVMDeploymentConfig")]
            VsphereClusterNodeVMDeploymentConfig = 1
        }
        /// <summary>
        /// Unset value is 0, which is not a defined member.
        /// </summary>
        private PlacementTypeEnum _PlacementType;
        private bool _flagPlacementType;


        /// <summary>
        /// Gets or Sets PlacementType.
        /// </summary>
        [DataMember(Name="placement_type", IsRequired = true, EmitDefaultValue=true)]
        public virtual PlacementTypeEnum PlacementType
        {
            get {
                return _PlacementType;
            }
            set {
                _PlacementType = value;
                // The discriminator is written only after it has been assigned.
                _flagPlacementType = true;
            }
        }

        public bool ShouldSerializePlacementType()
        {
            return _flagPlacementType;
        }


        /// <summary>
        /// Default ctr
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterNodeVMDeploymentConfig()
        {
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterNodeVMDeploymentConfig);
        }

        /// <summary>
        /// Returns true if ClusterNodeVMDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNodeVMDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNodeVMDeploymentConfig input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Only the discriminator is compared, so two subtype instances with the same placement
            // type but different data are equal here.
            return 
                (
                    this.PlacementType == input.PlacementType ||
                    this.PlacementType.Equals(input.PlacementType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          // Overflow wraps; example: 41 * 59 = 2419, plus the enum's hash.
          unchecked 
          {
            int hashCode = 41;

                hashCode = hashCode * 59 + this.PlacementType.GetHashCode();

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
