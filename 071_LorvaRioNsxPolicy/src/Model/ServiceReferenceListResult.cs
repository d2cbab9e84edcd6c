using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A page of service references. Results is required on input and is sent only after it has
    /// been assigned.
    /// </summary>
    [DataContract(Name= "ServiceReferenceListResult")]
    public class ServiceReferenceListResult : ListResult, System.IEquatable<ServiceReferenceListResult>, IValidatableObject
    {
        private List<ServiceReference> _Results;
        private bool _flagResults;


    
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceReferenceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceReferenceListResult() { }
    
        /// <summary>
        /// Read-only list of results (ServiceReference).
        /// </summary>
        /// <value>Read-only list of results (ServiceReference).</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ServiceReference> Results
        {

            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning the same list again still marks it set. Changing the list's items
                // afterwards needs no reassignment, since only the reference is stored.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
    
    
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceReferenceListResult);
        }
    
        /// <summary>
        /// Returns true if ServiceReferenceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceReferenceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceReferenceListResult input)
        {
            if (input == null)
                return false;
    
            // Items are compared in order using ServiceReference equality, which ignores the
            // set-flags.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
