using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of FeaturePermission instances
    /// </summary>
    [DataContract(Name = "FeaturePermissionListResult")]
    public class FeaturePermissionListResult : ListResult, IEquatable<FeaturePermissionListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FeaturePermissionListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FeaturePermissionListResult() { }
        /// <summary>
        /// Results adds a page of items on top of the fields inherited from ListResult.
        /// </summary>
        private List<FeaturePermission> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paged collection of FeaturePermission instances
        /// </summary>
        /// <value>Paged collection of FeaturePermission instances</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FeaturePermission> Results
        {
            get
            { return _Results;}
            set
            {
                _Results = value;
                // Assigning Results, even to null, marks it for serialization.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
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
            // This overrides the base ToJson, so the inherited paging fields and Results serialize
            // together from this instance.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FeaturePermissionListResult);
        }

        /// <summary>
        /// Returns true if FeaturePermissionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FeaturePermissionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeaturePermissionListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The inherited ListResult fields are compared first, and then Results is compared
            // element by element in order.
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
                // The hash is seeded from the base hash instead of 41, so the paging fields
                // contribute to it.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run; Results itself is not validated here.
            foreach (var x in base.Validate()) { yield return x; }
        }
    }

    /// <summary>
    /// JSON Wrapper
    /// </summary>
    public class FeaturePermissionListResultJsonWrapper : FeaturePermissionListResult, IJsonWrapper
    {
        /// <summary>
        /// The wrapper stores only the raw page JSON.
        /// </summary>
        private readonly string _jsonString;

         /// <summary>
         /// Initializes a new instance of the <see cref="FeaturePermissionListResultJsonWrapper" /> class.
         /// </summary>
         public FeaturePermissionListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Paged collection of FeaturePermission instances
        /// </summary>
        /// <value>Paged collection of FeaturePermission instances</value>
        public new List<FeaturePermission> Results
        {
            // Results is hidden with new, so access through the base type gets the base field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

       /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FeaturePermissionListResult);
        }

        /// <summary>
        /// Returns true if FeaturePermissionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FeaturePermissionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeaturePermissionListResult input)
        {
            if (input == null)
                return false;

            // The comparison is a case-insensitive text match against the other side's ToJson
            // output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This override yields nothing and skips the base ListResult validation entirely.
            yield break;
        }
    }
}
