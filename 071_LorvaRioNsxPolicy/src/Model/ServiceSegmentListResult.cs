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
    /// A page of service segments. Results is required on input and is written only once assigned.
    /// </summary>
    [DataContract(Name= "ServiceSegmentListResult")]
    public class ServiceSegmentListResult : ListResult, System.IEquatable<ServiceSegmentListResult>, IValidatableObject
    {
        private List<ServiceSegment> _Results;
        private bool _flagResults;


    
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSegmentListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceSegmentListResult() { }
    
        /// <summary>
        /// Read-only list of results (ServiceSegment).
        /// </summary>
        /// <value>Read-only list of results (ServiceSegment).</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ServiceSegment> Results
        {

            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The flag marks assignment, not content, so an empty list is still sent as [].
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
            return this.Equals(input as ServiceSegmentListResult);
        }
    
        /// <summary>
        /// Returns true if ServiceSegmentListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceSegmentListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceSegmentListResult input)
        {
            if (input == null)
                return false;
    
            // Order-sensitive comparison of the segments; null equals only null.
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
