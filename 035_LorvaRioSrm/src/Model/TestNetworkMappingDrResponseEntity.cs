using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Test network mapping
    /// </summary>
        [DataContract(Name = "TestNetworkMappingDrResponseEntity")]
        public class TestNetworkMappingDrResponseEntity : IEquatable<TestNetworkMappingDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TestNetworkMappingDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TestNetworkMappingDrResponseEntity() { }

        /// <summary>
        /// ResourceMetadata captures common metadata of a other resources.
        /// </summary>
        /// <value>ResourceMetadata captures common metadata of a other resources.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the test network mapping.
        /// </summary>
        /// <value>Identifier of the test network mapping.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Identifier of the recovery network.
        /// </summary>
        /// <value>Identifier of the recovery network.</value>
        [DataMember(Name = "target_network", EmitDefaultValue = false)]
        public string TargetNetwork { get; set; }

        /// <summary>
        /// Name of the recovery network.
        /// </summary>
        /// <value>Name of the recovery network.</value>
        [DataMember(Name = "target_network_name", EmitDefaultValue = false)]
        public string TargetNetworkName { get; set; }

        /// <summary>
        /// Identifier of the network used in test recoveries.
        /// </summary>
        /// <value>Identifier of the network used in test recoveries.</value>
        [DataMember(Name = "test_network", EmitDefaultValue = false)]
        public string TestNetwork { get; set; }

        /// <summary>
        /// Name of the network used in test recoveries.
        /// </summary>
        /// <value>Name of the network used in test recoveries.</value>
        [DataMember(Name = "test_network_name", EmitDefaultValue = false)]
        public string TestNetworkName { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as TestNetworkMappingDrResponseEntity);
        }

        /// <summary>
        /// Returns true if TestNetworkMappingDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of TestNetworkMappingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestNetworkMappingDrResponseEntity input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                        this.Meta.Equals(input.Meta)
                    )
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id)
                    )
                ) && 
                (
                    this.TargetNetwork == input.TargetNetwork ||
                    (this.TargetNetwork != null &&
                        this.TargetNetwork.Equals(input.TargetNetwork)
                    )
                ) && 
                (
                    this.TargetNetworkName == input.TargetNetworkName ||
                    (this.TargetNetworkName != null &&
                        this.TargetNetworkName.Equals(input.TargetNetworkName)
                    )
                ) && 
                (
                    this.TestNetwork == input.TestNetwork ||
                    (this.TestNetwork != null &&
                        this.TestNetwork.Equals(input.TestNetwork)
                    )
                ) && 
                (
                    this.TestNetworkName == input.TestNetworkName ||
                    (this.TestNetworkName != null &&
                        this.TestNetworkName.Equals(input.TestNetworkName)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.TargetNetwork != null)
                    hashCode = hashCode * 59 + this.TargetNetwork.GetHashCode();
                    if (this.TargetNetworkName != null)
                    hashCode = hashCode * 59 + this.TargetNetworkName.GetHashCode();
                    if (this.TestNetwork != null)
                    hashCode = hashCode * 59 + this.TestNetwork.GetHashCode();
                    if (this.TestNetworkName != null)
                    hashCode = hashCode * 59 + this.TestNetworkName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Perform extended validation on the object. This function is temporarily used to
        /// execute validations that are not attribute-based.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
