// ReSharper disable once CheckNamespace

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "ConsolidatedEffectiveIPAddressMemberListResult")]
    public partial class ConsolidatedEffectiveIPAddressMemberListResult : ListResult, IValidatableObject, IEquatable<ConsolidatedEffectiveIPAddressMemberListResult>
    {
        /// <summary>
        /// Newtonsoft.Json creates instances through this constructor and then assigns properties
        /// through their setters, which also sets the matching flags.
        /// </summary>
        [JsonConstructor]
        public ConsolidatedEffectiveIPAddressMemberListResult() { }

        private List<EffectiveIPInfo> _Results;
        /// <summary>
        /// Records whether Results was ever assigned. It starts false, so an untouched instance
        /// leaves results out of the JSON. Assigning null sets the flag, and results is then
        /// written as null.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Expected type is EffectiveIPAddressMemberInfo but object of EffectiveVMInfo may be provided.
        /// </summary>
        /// <value>Expected type is EffectiveIPAddressMemberInfo but object of EffectiveVMInfo may be provided.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EffectiveIPInfo> Results
        {
            get { return _Results; }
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

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConsolidatedEffectiveIPAddressMemberListResult);
        }

        public bool Equals(ConsolidatedEffectiveIPAddressMemberListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Items are compared in order with their own Equals. Two distinct lists holding equal
            // items in the same order match. A null list never matches an empty one, and the same
            // items in a different order do not match.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
            if (Results != null)
            {
                // An empty list adds nothing, so null and empty Results hash alike even though
                // Equals tells them apart. With base hash h and items hashing to 3 and 5, the
                // result is (h*59+3)*59+5.
                foreach (var item in Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are passed on. The items in Results are not validated here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    public class ConsolidatedEffectiveIPAddressMemberListResultJsonWrapper : ConsolidatedEffectiveIPAddressMemberListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public string GetJson()
        {
            return _jsonString;
        }

        public ConsolidatedEffectiveIPAddressMemberListResultJsonWrapper(string jsonString)
        {
            // The text is stored unparsed and without a null check.
            _jsonString = jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConsolidatedEffectiveIPAddressMemberListResult);
        }

        public new bool Equals(ConsolidatedEffectiveIPAddressMemberListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches when the argument's ToJson text equals the stored text, compared ordinally
            // and ignoring case. A plain instance serializes with indentation, so stored text in a
            // different layout does not match it.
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
            yield break;
        }

        /// <summary>
        /// This hides the inherited Results instead of overriding it. Access through a
        /// ConsolidatedEffectiveIPAddressMemberListResult reference, including the base
        /// GetHashCode, reads the inherited property; only access typed as the wrapper throws.
        /// </summary>
        public List<EffectiveIPInfo> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Hands back the stored text as is, without re-serializing.
        /// </summary>
        public override string ToJson() { return _jsonString; }
    }

}
