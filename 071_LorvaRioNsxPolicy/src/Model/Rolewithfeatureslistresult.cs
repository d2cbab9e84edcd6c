using System;
using System.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Paged Collection of RoleWithFeatures
    /// </summary>
    [DataContract(Name = @"RoleWithFeaturesListResult")]
    public class RoleWithFeaturesListResult : ListResult, IEquatable<RoleWithFeaturesListResult>, IValidatableObject
    {
    
        /// <summary>
        /// Array of RoleWithFeatures
        /// </summary>
        /// <value>Array of RoleWithFeatures</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<RoleWithFeatures> Results
        {
            get
            {
                // Null until assigned; a received page with no results key leaves this null rather
                // than empty.
                return _Results;
            }
            set
            {
                // The caller's list is stored by reference, not copied.
                _Results = value;
                // Assigning null raises the flag, so "results" is then sent as null instead of
                // omitted.
                _flagResults = true;
            }
        }

    
        /// <summary>
        /// Initializes a new instance of the <see cref="RoleWithFeaturesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RoleWithFeaturesListResult() : base()
        {
        }

    // The flag for Results. This flag is used to decide whether serialize the property.
    private bool _flagResults = false;

    // The backing field for property 'Results'.
    private List<RoleWithFeatures> _Results = null;



        /// <summary>
        /// Returns a boolean indicating whether 'Results' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'Results' value is set; false otherwise. </returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json consults this by naming convention. Only an assigned Results list is
            // written.
            return _flagResults;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as RoleWithFeaturesListResult);
        }

        /// <summary>
        /// Returns true if <see cref="RoleWithFeaturesListResult" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RoleWithFeaturesListResult" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleWithFeaturesListResult input)
        {
            if (input == null)
                return false;

            // Paging fields are compared by the base class first. Results must then match in
            // count, order and element equality, with two nulls equal and null unequal to empty.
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
            // The overflow that the multiply-and-add can cause simply wraps here.
            unchecked // Overflow is fine, just wrap
            {
                // The base hash seeds the chain, so inherited paging fields affect it.
                var hashCode = base.GetHashCode();
                // A null list leaves the base hash unchanged.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
    
            // Adds no rules of its own. The required Results field is not checked for null here.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }
    }
    /// <summary>
    /// A special type that wraps a string that is in a raw JSON format. 
    /// The instances of this type are accepted and returned by the serializer without actual serializtion process.
    /// The usage of the type is only meant for advanced scenarios to achieve the best serialization performance.
    /// </summary>
    public class RoleWithFeaturesListResultJsonWrapper : RoleWithFeaturesListResult, IJsonWrapper
    {
        /// <summary>
        /// Verbatim JSON for the whole page; it is never parsed into Results.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Return the JSON string given to the constructor.
        /// </summary>
        /// <returns>The JSON string given the constructor.</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Initializes a wrapper that is a RoleWithFeaturesListResult object in memory but in a raw JSON format.
        /// </summary>
        /// <param name="jsonString">A JSON string that represents a RoleWithFeaturesListResult.</param>
        public RoleWithFeaturesListResultJsonWrapper(string jsonString)
            : base()
        {
            // Stored without checks. Null is accepted here, but GetHashCode would throw on it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Array of RoleWithFeatures
        /// </summary>
        /// <value>Array of RoleWithFeatures</value>
        public new List<RoleWithFeatures> Results
        {
            get
            {
                // Hiding via "new" means a caller typed as RoleWithFeaturesListResult bypasses
                // this throw and sees the base's null Results.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the given JSON string.
        /// </summary>
        /// <returns>The JSON string given the constructor.</returns>
         public string GetJson()
         {
             return _jsonString;
         }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
       public override bool Equals(object input) => this.Equals(input as RoleWithFeaturesListResult);

        /// <summary>
        /// Returns true if <see cref="RoleWithFeaturesListResultJsonWrapper" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RoleWithFeaturesListResultJsonWrapper" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleWithFeaturesListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text to the other side's indented serialization, ignoring case but
            // sensitive to whitespace and key order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
       public override int GetHashCode() => _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No parsing is done, so a wrapper is always reported valid.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}
