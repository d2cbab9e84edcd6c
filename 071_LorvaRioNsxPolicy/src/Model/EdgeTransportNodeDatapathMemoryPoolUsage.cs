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
    /// Edge Transport Node Datapath memory pool usage. 
    /// </summary>
    [DataContract(Name = "EdgeTransportNodeDatapathMemoryPoolUsage")]
    public partial class EdgeTransportNodeDatapathMemoryPoolUsage : IEquatable<EdgeTransportNodeDatapathMemoryPoolUsage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeTransportNodeDatapathMemoryPoolUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTransportNodeDatapathMemoryPoolUsage()
        {
        }
        /// <summary>
        /// Edge Transport Node Datapath memory pool usage description
        /// </summary>
        /// <value>Edge Transport Node Datapath memory pool usage description</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Always false: Description is server-reported and never sent in requests.
            return false;
        }
        /// <summary>
        /// Edge Transport Node Datapath memory pool usage name
        /// </summary>
        /// <value>Edge Transport Node Datapath memory pool usage name</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Always false: Name is server-reported and never sent in requests.
            return false;
        }
        /// <summary>
        /// Edge Transport Node Datapath memory pool usage in percentage
        /// </summary>
        /// <value>Edge Transport Node Datapath memory pool usage in percentage</value>
        [DataMember(Name = "usage", EmitDefaultValue = true)]
        public virtual decimal Usage { get; private set; }

        /// <summary>
        /// Returns false as Usage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsage()
        {
            // Always false: Usage is a server-reported percentage and is never sent in requests.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null here and compares unequal.
            return this.Equals(input as EdgeTransportNodeDatapathMemoryPoolUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeDatapathMemoryPoolUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeDatapathMemoryPoolUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeDatapathMemoryPoolUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // All three fields must match. Description and Name use ordinal string equality, so
            // the comparison is case-sensitive.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Usage == input.Usage ||
                    (this.Usage != null &&
                    this.Usage.Equals(input.Usage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the hash from throwing in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. With a Description only, the result is 41*59 + h =
                // 2419 + h before Usage is mixed in.
                int hashCode = 41;
                // Null strings are skipped rather than hashed.
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                // Usage is always mixed in because a decimal value is never null.
                hashCode = (hashCode * 59) + this.Usage.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field rules are defined, so validation yields nothing.
            yield break;
        }
    }

}
