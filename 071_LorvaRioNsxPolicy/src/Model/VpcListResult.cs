using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of VPCs
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "VpcListResult")]
    public class VpcListResult : ListResult, System.IEquatable<VpcListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcListResult" /> class.
        /// Initializes a new instance of the <see cref="VpcListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]

        public VpcListResult()
        {
        }

        /// <summary>
        /// Marked required for the contract, but left out of the JSON until the setter has run.
        /// </summary>
        private List<Vpc> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Vpc> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning null sets the flag too, so "results": null is written.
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcListResult);
        }

        /// <summary>
        /// Returns true if VpcListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcListResult input)
        {
            if (input == null)
                return false;

            // Vpc items are compared through Vpc.Equals in list order; a reordered list is
            // unequal.
            return
                base.Equals(input) && (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                     this.Results.SequenceEqual(input.Results))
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
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }

    /// <summary>
    /// Wraps a raw VPC page as text; the Vpc items inside it are not built.
    /// </summary>
    public class VpcListResultJsonWrapper : VpcListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public VpcListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<Vpc> Results
        {
            // Hidden, not overridden; callers holding a VpcListResult reference get the base list.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion Properties

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Get the json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcListResult);
        }

        /// <summary>
        /// Returns true if VpcListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcListResult input)
        {
            if (input == null)
                return false;

            // Text compare ignoring case, so the same data serialized with different spacing does
            // not match.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never checked.
            yield break;
        }

    }


}
