namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// One page of DAD profiles. Paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "Ipv6DadProfileListResult")]
    public class Ipv6DadProfileListResult : ListResult, IEquatable<Ipv6DadProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned. The list is stored by reference, so later changes to it show
        /// through this object.
        /// </summary>
        private List<Ipv6DadProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6DadProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6DadProfileListResult() { }
        /// <summary>
        /// Ipv6 DAD profile list results
        /// </summary>
        /// <value>Ipv6 DAD profile list results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Ipv6DadProfile> Results
        {
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }
        /// <summary>
        /// Results is written only once assigned, although the data contract marks it required.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
#pragma warning disable 0612, 0618
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
#pragma warning restore 0612, 0618
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6DadProfileListResult);
        }

        /// <summary>
        /// Returns true if Ipv6DadProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6DadProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6DadProfileListResult input)
        {
            if (input == null)
                return false;
            // Two null lists, or the same list object, compare equal. Otherwise both must be
            // non-null and equal element by element, in order. A null list and an empty list
            // compare unequal.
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
            int hashCode = base.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own. Profiles in Results are not validated here.
            foreach(var x in base.Validate()) yield return x;
        }
    }
}
