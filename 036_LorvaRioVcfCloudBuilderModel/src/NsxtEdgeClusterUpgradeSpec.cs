using System;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NSX-T Edge cluster upgrade specification.
    /// </summary>
    [DataContract(Name = "NsxtEdgeClusterUpgradeSpec")]
    public class NsxtEdgeClusterUpgradeSpec : IEquatable<NsxtEdgeClusterUpgradeSpec>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Nsx-T Edge cluster id for upgrade.  [String.format(\&quot;Fqdn should be less than %s characters\&quot;, MAX_FQDN_LENGTH)]
        /// </summary>
        /// <value>Nsx-T Edge cluster id for upgrade.  [String.format(\&quot;Fqdn should be less than %s characters\&quot;, MAX_FQDN_LENGTH)]</value>
        [DataMember(Name = "edgeClusterId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeClusterId
        {
            get { return this._EdgeClusterId; }
            // Required by its DataMember attribute, but it is written only after assignment, and a
            // null value is omitted. The length limit mentioned in the docs is not enforced here.
            set { this._EdgeClusterId = value;_flagEdgeClusterId = true; }
        }


        /// <summary>
        /// Backing field for <see cref="EdgeClusterId" />
        /// </summary>
        private string _EdgeClusterId;
        private bool _flagEdgeClusterId;

        /// <summary>
        /// Returns true if EdgeClusterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeClusterId()
        {
            return _flagEdgeClusterId;
        }
        /// <summary>
        /// Whether to upgrade the Edges in parallel or not..
        /// </summary>
        /// <value>Whether to upgrade the Edges in parallel or not..</value>
        [DataMember(Name = "edgeParallelUpgrade", EmitDefaultValue = true)]
        public virtual bool EdgeParallelUpgrade
        {
            // Unlike the other members, EmitDefaultValue is true. Once assigned, false is written
            // explicitly instead of being dropped.
            get { return this._EdgeParallelUpgrade; }
            // If it is never assigned, the flag keeps the member out of the output entirely, so
            // the service decides the default.
            set { this._EdgeParallelUpgrade = value;_flagEdgeParallelUpgrade = true; }
        }


        /// <summary>
        /// Backing field for <see cref="EdgeParallelUpgrade" />
        /// </summary>
        private bool _EdgeParallelUpgrade;
        private bool _flagEdgeParallelUpgrade;

        /// <summary>
        /// Returns true if EdgeParallelUpgrade has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeParallelUpgrade()
        {
            return _flagEdgeParallelUpgrade;
        }
        #endregion Properties

        /// <summary>
        /// Deserialization sets the flag whenever edgeParallelUpgrade appears in the input, even if
        /// its value is false.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtEdgeClusterUpgradeSpec() { }
        /// <summary>
        /// Serializes the current object and dumps into a json string
        /// <returns>Json string representing the object</returns>
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output, which the matching wrapper compares against as text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as NsxtEdgeClusterUpgradeSpec);
        }

        /// <summary>
        /// Returns true if NsxtEdgeClusterUpgradeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtEdgeClusterUpgradeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtEdgeClusterUpgradeSpec input)
        {
            if (input == null)
                return false;

            // Two specs that differ only in whether EdgeParallelUpgrade was assigned compare equal
            // when the bool values match, even though their JSON differs.
            return
                (
                    this.EdgeClusterId == input.EdgeClusterId ||
                    (this.EdgeClusterId != null &&
                    this.EdgeClusterId.Equals(input.EdgeClusterId))
                ) && 
                (
                    this.EdgeParallelUpgrade == input.EdgeParallelUpgrade ||
                    this.EdgeParallelUpgrade.Equals(input.EdgeParallelUpgrade)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from 41, the Id hash is added only when Id is non-null, and the bool always
            // contributes 1 or 0. With a null Id and true, the result is 41*59+1 = 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)

                if (this.EdgeClusterId != null)
                    hash = hash * 59 + this.EdgeClusterId.GetHashCode();
                hash = hash * 59 + this.EdgeParallelUpgrade.GetHashCode();
                return hash;
            }
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so a missing EdgeClusterId is not reported here.
            yield break;
        }
    }

}
