/*
 * Models one list response of IDS profiles: a Results list on top of whatever ListResult carries.
 * A wrapper holds such a response as raw JSON text. Results uses the same pairing of flag and
 * ShouldSerialize method as the profile properties, so it is written only once assigned. Equality
 * compares Results item by item through IdsProfile.Equals, so a wrapped profile inside the list is
 * matched by its JSON text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "IdsProfileListResult")]
    public class IdsProfileListResult : ListResult, IEquatable<IdsProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Holds the profiles of this response in the order they were assigned or deserialized;
        /// that order takes part in equality and hashing.
        /// </summary>
        private List<IdsProfile> _Results;
        private bool _flagResults;

        [JsonConstructor]
        public IdsProfileListResult()
        {
        }

        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdsProfile> Results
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as IdsProfileListResult);
        }

        /// <summary>
        /// SequenceEqual uses the default comparer, which calls IdsProfile.Equals(IdsProfile) for
        /// each pair in order. Lists of different lengths are unequal, and a null list equals only
        /// another null.
        /// </summary>
        public bool Equals(IdsProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals((ListResult)input) &&
                (Results == input.Results ||
                 Results != null && input.Results != null && Results.SequenceEqual(input.Results));
        }

        /// <summary>
        /// Example: with a base hash of 7 and two profiles hashing to 1 and 2, the result is (7 *
        /// 59 + 1) * 59 + 2 = 24428.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
    }

    /// <summary>
    /// Results is declared new, so its throwing accessor applies only through this wrapper type.
    /// ToJson returns the stored text, and equality compares that text case-insensitively to the
    /// other side's ToJson.
    /// </summary>
    public class IdsProfileListResultJsonWrapper : IdsProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public IdsProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<IdsProfile> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as IdsProfileListResult);
        }

        public new bool Equals(IdsProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
