using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// EULAAcceptance
    /// </summary>
    [DataContract(Name = "EULAAcceptance")]
    public class EULAAcceptance : ManagedResource, IEquatable<EULAAcceptance>, IValidatableObject
    {
        
        /// <summary>
        /// A bool defaults to false, so an unset Acceptance and an explicit false read the same.
        /// </summary>
        private bool _Acceptance;
        private bool _flagAcceptance;

        /// <summary>
        /// Indicates whether visitor has agreed to EULA or not. 
        /// </summary>
        /// <value>Indicates whether visitor has agreed to EULA or not. </value>
        [DataMember(Name = "acceptance", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Acceptance 
        {
            get{ return _Acceptance;}
            set 
            {
                _Acceptance = value;
                // Only this flag tells them apart: explicit false is written, unset is left out.
                _flagAcceptance = true;
            }
        }
        
        /// <summary>
        /// Returns true if Acceptance has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAcceptance()
        {
             return _flagAcceptance;
        }
    
        /// <summary>
        /// Initializes a new instance of the EULAAcceptance class.
        /// </summary>
        [JsonConstructorAttribute]
        public EULAAcceptance()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EULAAcceptance);
        }

        /// <summary>
        /// Returns true if EULAAcceptance instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAAcceptance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAAcceptance input)
        {
            if (input == null)
                return false;

            // The ManagedResource part must match first; an unset Acceptance equals an explicit
            // false.
            return base.Equals(input) && 
                (
                    this.Acceptance == input.Acceptance ||
                    (this.Acceptance.Equals(input.Acceptance))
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
                // True and false hash to 1 and 0, so this adds base*59+1 or base*59+0.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + Acceptance.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the ManagedResource rules apply; this class adds none.
            foreach (var x in base.Validate())
                yield return x;
        }
    }

}
