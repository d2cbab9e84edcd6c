using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// Subnet realization status list
    /// </summary>
    [DataContract(Name = "VpcSubnetStatusListResult")]
    public class VpcSubnetStatusListResult : ListResult, IEquatable<VpcSubnetStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSubnetStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcSubnetStatusListResult() : base()
        {
        }

        private bool _flagResults;
        private List<VpcSubnetStatus> _Results;

        /// <summary>
        /// Paginated list of subnet statuses
        /// </summary>
        /// <value>Paginated list of subnet statuses</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<VpcSubnetStatus> Results
        { 
            get
            {
                return _Results;
            } 
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcSubnetStatusListResult);
        }

        /// <summary>
        /// Returns true if VpcSubnetStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetStatusListResult input)
        {
            if (input == null)
                return false;

            // Statuses compare item by item in order, using VpcSubnetStatus.Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = (int)base.GetHashCode();
            
            if (this.Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
