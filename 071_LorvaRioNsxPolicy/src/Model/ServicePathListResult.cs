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
    /// A page of service paths. Paging fields and their equality come from ListResult, and Results
    /// arrives only from the server.
    /// </summary>
    [DataContract(Name= "ServicePathListResult")]
    public class ServicePathListResult : ListResult, System.IEquatable<ServicePathListResult>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ServicePathListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServicePathListResult() { }
    
        /// <summary>
        /// Read-only list of service paths
        /// </summary>
        /// <value>Read-only list of service paths</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<ServicePath> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is never written on output, even when set by deserialization.
            return false;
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
            return this.Equals(input as ServicePathListResult);
        }
    
        /// <summary>
        /// Returns true if ServicePathListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePathListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePathListResult input)
        {
            if (input == null)
                return false;
    
            // SequenceEqual compares items in order using ServicePath equality. A null list equals
            // only another null list, never an empty one.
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
