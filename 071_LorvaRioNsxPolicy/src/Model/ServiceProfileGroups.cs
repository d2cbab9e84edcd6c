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
    /// The groups attached to a managed resource. Base fields from ManagedResource take part in
    /// equality, hashing and validation.
    /// </summary>
    [DataContract(Name= "ServiceProfileGroups")]
    public class ServiceProfileGroups : ManagedResource, System.IEquatable<ServiceProfileGroups>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceProfileGroups" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceProfileGroups() { }
    
        /// <summary>
        /// Flattened list of groups used in the group path sorted by the group path
        /// </summary>
        /// <value>Flattened list of groups used in the group path sorted by the group path</value>
        [DataMember(Name="groups", EmitDefaultValue=true)]
        public virtual List<GroupInfo> Groups { get; private set; }
        /// <summary>
        /// Returns false as Groups should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroups()
        {
            // Groups is read-only, so it is never written on output.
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
            return this.Equals(input as ServiceProfileGroups);
        }
    
        /// <summary>
        /// Returns true if ServiceProfileGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceProfileGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceProfileGroups input)
        {
            if (input == null)
                return false;
    
            // The group lists must match item by item in the same order, and a null list differs
            // from an empty one.
            return base.Equals(input) && 
                (
                    this.Groups == input.Groups ||
                    this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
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
                if (this.Groups != null)
                    hashCode = hashCode * 59 + this.Groups.Aggregate(17, (h, g) => h * 31 + (g == null ? 0 : g.GetHashCode()));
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
