using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base clustering settings; clustering_type names the concrete kind and has a single allowed
    /// value.
    /// </summary>
    [DataContract(Name="ClusteringConfig")]
    public class ClusteringConfig: IEquatable<ClusteringConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines ClusteringType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClusteringTypeEnum
        {
            /// <summary>
            /// Enum ControlClusteringConfig for value: ControlClusteringConfig
            /// </summary>
            [EnumMember(Value = "ControlClusteringConfig")]
            ControlClusteringConfig = 1
        }
        /// <summary>
        /// Defaults to 0, which matches no enum member, until it is assigned.
        /// </summary>
        private ClusteringTypeEnum _ClusteringType;
        private bool _flagClusteringType;


        /// <summary>
        /// Gets or Sets ClusteringType.
        /// </summary>
        [DataMember(Name="clustering_type", IsRequired = true, EmitDefaultValue=true)]
        public virtual ClusteringTypeEnum ClusteringType
        {
            get {
                return _ClusteringType;
            }
            set {
                _ClusteringType = value;
                // The required field is still left out of the JSON until it has been set at least
                // once.
                _flagClusteringType = true;
            }
        }

        public bool ShouldSerializeClusteringType()
        {
            return _flagClusteringType;
        }


        /// <summary>
        /// Default ctr
        /// </summary>
        [JsonConstructorAttribute]
        public ClusteringConfig()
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
            return this.Equals(input as ClusteringConfig);
        }

        /// <summary>
        /// Returns true if ClusteringConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusteringConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusteringConfig input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Enum equality by value; the second test can only repeat the first.
            return 
                (
                    this.ClusteringType == input.ClusteringType ||
                    this.ClusteringType.Equals(input.ClusteringType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          // unchecked lets the multiply wrap on overflow rather than throw. Example: 41 * 59 =
          // 2419, plus the enum's hash.
          unchecked 
          {
            int hashCode = 41;

                hashCode = hashCode * 59 + this.ClusteringType.GetHashCode();

            return hashCode;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, not even that clustering_type has been set.
            yield break;
        }

  }
}
