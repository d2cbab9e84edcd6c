using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of VpcIpAddressAllocations
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "VpcIpAddressAllocationListResult")]
    public class VpcIpAddressAllocationListResult : ListResult, System.IEquatable<VpcIpAddressAllocationListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcIpAddressAllocationListResult" /> class.
        /// Initializes a new instance of the <see cref="VpcIpAddressAllocationListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]

        public VpcIpAddressAllocationListResult()
        {
        }

        /// <summary>
        /// Unlike VpcListResult, results here are not marked as required.
        /// </summary>
        private List<VpcIpAddressAllocation> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<VpcIpAddressAllocation> Results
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

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // An empty list that was assigned is written as []; a list never assigned is left out
            // entirely.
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
            return this.Equals(input as VpcIpAddressAllocationListResult);
        }

        /// <summary>
        /// Returns true if VpcIpAddressAllocationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcIpAddressAllocationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcIpAddressAllocationListResult input)
        {
            if (input == null)
                return false;

            // Items are compared in order using VpcIpAddressAllocation.Equals; a wrapper item is
            // compared on its raw text.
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
            // This type adds no rules of its own and passes on only the base results.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }

    /// <summary>
    /// Holds a raw JSON page; no results are parsed and its Results accessor throws.
    /// </summary>
    public class VpcIpAddressAllocationListResultJsonWrapper : VpcIpAddressAllocationListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public VpcIpAddressAllocationListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<VpcIpAddressAllocation> Results
        {
            // Hidden with "new", so through a base reference the inherited, unset list is
            // returned.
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
            return this.Equals(input as VpcIpAddressAllocationListResult);
        }

        /// <summary>
        /// Returns true if VpcIpAddressAllocationListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcIpAddressAllocationListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcIpAddressAllocationListResult input)
        {
            if (input == null)
                return false;

            // Relies on the other object's ToJson, so a parsed result matches only if its indented
            // output is the same text, case aside.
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
