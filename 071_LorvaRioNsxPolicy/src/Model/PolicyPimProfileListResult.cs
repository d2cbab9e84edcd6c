/*
 * NSX Policy REST API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.17098773
 */

using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for PolicyPimProfileListResult.<br/>
    /// Decides Type: model
    /// </summary>

    [System.Runtime.Serialization.DataContract(Name = "PolicyPimProfileListResult")]
    public partial class PolicyPimProfileListResult : ListResult, System.IEquatable<PolicyPimProfileListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Paired with _flagResults so that only an assigned list is serialized.
        /// </summary>
        private System.Collections.Generic.List<PolicyPimProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPimProfileListResult" /> class
        /// This is for Deserialization only. Note that this constructor is marked as <see cref="JsonConstructorAttribute"/>.
        /// See https://www.newtonsoft.com/json/help/html/Constructors.htm#JsonConstructorAttribute for more details.
        /// </summary>

        [JsonConstructorAttribute]
        public PolicyPimProfileListResult() : base()
        { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyPimProfile> Results
        {
            // Marked IsRequired, but nothing here enforces it; Validate adds no check for a null
            // list.
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Setting null still marks the field, so "results": null is emitted.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults() { return _flagResults; }


        /// <summary>
        /// Returns the string presentation of the object. Since VMODL doesn't restrict JSON body to be an Object, when API return other types of data that doesn't have converter, the user can still retrieve the json string from response.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Results appears only if it was assigned; base fields follow the base's own rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyPimProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyPimProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPimProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPimProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Element-wise, in order; each PolicyPimProfile is compared by its own Equals.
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
            {
                if (this.Results != null)
                {
                    // Hashes the list contents in order, matching the element-wise Equals.
                    foreach (var item in this.Results)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Individual profiles in Results are not validated here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
