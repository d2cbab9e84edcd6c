using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of service entries on top of the shared list-result fields that come from the base
    /// class.
    /// </summary>
    [DataContract(Name = "ServiceEntryListResult")]
    public class ServiceEntryListResult :  ListResult, IEquatable<ServiceEntryListResult>, IValidatableObject
    {
    /// <summary>
    /// Initializes a new instance of the <see cref="ServiceEntryListResult" /> class.
    /// </summary>
        [JsonConstructorAttribute]
        public ServiceEntryListResult() : base() { }

        /// <summary>
        /// Elements are typed as the base ServiceEntry. On reading, each one passes through the
        /// resource_type subtype lookup declared on ServiceEntry.
        /// </summary>
        private List<ServiceEntry> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paginated results
        /// </summary>
        /// <value>Paginated results</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ServiceEntry> Results 
        {
            get{ return _Results;}
            // As in the other models, assigning null still marks the field to be sent as an
            // explicit JSON null.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        ///<summary>
        /// Returns whether Results has been set and should be serialized.  
        ///</summary>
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
            return this.Equals(input as ServiceEntryListResult);
        }

        /// <summary>
        /// Returns true if ServiceEntryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceEntryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceEntryListResult input)
        {
            if (input == null)
                return false;

            // The base fields must match too. Entries compare pairwise in order through
            // ServiceEntry.Equals, so the same entries in a different order compare unequal.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null list adds nothing, so an unset list hashes the same as the base object
                // alone.
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Call the base class validate method to get validation result from super classes
            foreach (IValidationResult r in base.Validate())
            {
                yield return r;
            }
            yield break;
        }
    }

}
