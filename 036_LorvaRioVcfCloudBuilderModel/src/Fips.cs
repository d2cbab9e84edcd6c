using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Each property keeps a flag that records whether its setter has run. Newtonsoft.Json calls
    /// the matching ShouldSerialize method, so only assigned properties are written, even when the
    /// value is the default.
    /// </summary>
    [DataContract(Name = "Fips")]
    public class Fips : IEquatable<Fips>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Initializes a new instance of the <see cref="Fips" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Fips()
        {
        }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // The flag is set even when false is assigned, so an explicit false is still
                // serialized.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnabled()
        {
            // Before Enabled is assigned this returns false and "enabled" is left out, even though
            // the contract marks it as required.
            return _flagEnabled;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Fips);
        }

        /// <summary>
        /// Returns true if Fips instances are equal
        /// </summary>
        /// <param name="input">Instance of Fips to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Fips input)
        {
            if (input == null)
                return false;

            // When the values differ, the call below returns false; when they match, the method
            // falls through and returns true.
            if (this.Enabled != input.Enabled)
                return this.Enabled.Equals(input.Enabled);

            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: Enabled true gives 41*59+1 = 2420, and false gives 2419.
                int hashCode = 41;
                // Enabled (bool) 
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
       /// To validate all properties of the instance
       /// </summary>
       /// <return>Validation Result</return>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }

}
