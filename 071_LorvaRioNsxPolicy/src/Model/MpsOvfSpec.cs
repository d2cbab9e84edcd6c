namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// OVF Specification
    /// </summary>
    [DataContract(Name = "MpsOvfSpec")]
    public class MpsOvfSpec : IEquatable<MpsOvfSpec>, IValidatableObject
    {

        

        /// <summary>
        /// Initializes a new instance of the <see cref="MpsOvfSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpsOvfSpec()
        {

           
        }
    
        /// <summary>
        /// Each field has a companion flag that records whether the setter ever ran. Only set
        /// fields are serialized.
        /// </summary>
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return this._Name;}
            set { 
                this._Name = value;
                // The flag is raised even when the value assigned is null, so an explicit null is
                // still written as null. The flag is never cleared.
                this._flagName = true;
            }
        

        }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }
        private string _OvfUrl;
        private bool _flagOvfUrl;
        /// <summary>
        /// Gets or Sets OvfUrl
        /// </summary>
        [DataMember(Name = "ovf_url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OvfUrl
        {
            get { return this._OvfUrl;}
            set { 
                this._OvfUrl = value;
                this._flagOvfUrl = true;
            }
        

        }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeOvfUrl() { return _flagOvfUrl; }
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Includes only the fields whose setters have been called. On a fresh instance this
            // gives an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as MpsOvfSpec);
        }

        /// <summary>
        /// Returns true if MpsOvfSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsOvfSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsOvfSpec input)
        {
            if (input == null)
                return false;
            
            // Compares values only; the set flags are ignored. So an unset field and a field
            // explicitly set to null compare equal, even though only one of them is serialized.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.OvfUrl == input.OvfUrl ||
                    (this.OvfUrl != null &&
                    this.OvfUrl.Equals(input.OvfUrl))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. With only Name set, the result is 41 * 59 + the hash of Name. With
                // neither field set, it stays 41.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.OvfUrl != null)
                    hashCode = hashCode * 59 + this.OvfUrl.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>         
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
