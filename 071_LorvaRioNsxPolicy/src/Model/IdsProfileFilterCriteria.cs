/*
 * Models a filter criterion for IDS profiles: one filter name from a fixed set and a list of
 * string values. It is a criteria subtype that JsonSubtypes creates when resource_type is
 * IdsProfileFilterCriteria. Both properties carry a flag that is set on assignment, so only
 * assigned values reach the JSON, even though the data contract marks both as required. Equality
 * requires the base resource type, the filter name and the value list, in order, to match, and
 * hashing folds in the same members in the same order. A wrapper carries a filter criterion as raw
 * JSON text and compares by string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "IdsProfileFilterCriteria")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IdsProfileFilterCriteria : IdsProfileCriteria, IEquatable<IdsProfileFilterCriteria>, IValidatableObject
    {
        /// <summary>
        /// FilterName defaults to 0, which is not a member of FilterNameEnum, and it stays out of
        /// the JSON until it is assigned.
        /// </summary>
        private FilterNameEnum _FilterName;
        private bool _flagFilterName;
        /// <summary>
        /// FilterValue stays null until it is assigned. The flag decides serialization, so an
        /// assigned empty list is written but an unassigned list is not.
        /// </summary>
        private List<string> _FilterValue;
        private bool _flagFilterValue;

        [DataMember(Name = "filter_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual FilterNameEnum FilterName
        {
            get { return _FilterName; }
            set
            {
                _FilterName = value;
                _flagFilterName = true;
            }
        }

        public bool ShouldSerializeFilterName()
        {
            return _flagFilterName;
        }

        [JsonConstructor]
        public IdsProfileFilterCriteria()
        {
        }

        /// <summary>
        /// Order matters because equality and hashing both walk the list by position: ["a","b"] and
        /// ["b","a"] are different criteria.
        /// </summary>
        [DataMember(Name = "filter_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> FilterValue
        {
            get { return _FilterValue; }
            set
            {
                _FilterValue = value;
                _flagFilterValue = true;
            }
        }

        public bool ShouldSerializeFilterValue()
        {
            return _flagFilterValue;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as IdsProfileFilterCriteria);
        }

        public bool Equals(IdsProfileFilterCriteria input)
        {
            if (input == null)
            {
                return false;
            }
            // This check must come before the field comparison, because the wrapper's FilterName
            // getter throws.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // ResourceType is compared through the base. A null FilterValue equals only another
            // null, so an empty list and null are not equal.
            return base.Equals((IdsProfileCriteria)input) &&
                (FilterName == input.FilterName || FilterName.Equals(input.FilterName)) &&
                base.Equals((IdsProfileCriteria)input) &&
                (FilterValue == input.FilterValue ||
                 FilterValue != null && input.FilterValue != null && FilterValue.SequenceEqual(input.FilterValue));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FilterName always counts because it is a value type; FilterValue counts only
                // when non-null and, being a List, hashes by its items.
                int hashCode = base.GetHashCode();
                // Example: with ResourceType set to IdsProfileFilterCriteria, FilterName set to
                // CVSS (1) and FilterValue null, the result is 2421 * 59 + 1 = 142840. Each value
                // string is then folded in the same way.
                hashCode = hashCode * 59 + FilterName.GetHashCode();
                if (FilterValue != null)
                    foreach (var item in FilterValue)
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

        /// <summary>
        /// StringEnumConverter uses the EnumMember text in both directions, so ATTACKTARGET is
        /// written as ATTACK_TARGET and must arrive in that form when read.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FilterNameEnum
        {
            [EnumMember(Value = "CVSS")]
            CVSS = 1,
            [EnumMember(Value = "ATTACK_TARGET")]
            ATTACKTARGET = 2,
            [EnumMember(Value = "ATTACK_TYPE")]
            ATTACKTYPE = 3,
            [EnumMember(Value = "PRODUCT_AFFECTED")]
            PRODUCTAFFECTED = 4
        }
    }

    /// <summary>
    /// FilterName is overridden to throw whatever the reference type. FilterValue is declared new,
    /// so it throws only when the object is typed as this wrapper.
    /// </summary>
    public class IdsProfileFilterCriteriaJsonWrapper : IdsProfileFilterCriteria, IJsonWrapper
    {
        private readonly string _jsonString;

        public override FilterNameEnum FilterName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IdsProfileFilterCriteriaJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<string> FilterValue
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
            return Equals(input as IdsProfileFilterCriteria);
        }

        /// <summary>
        /// The other side is reduced to its own ToJson text. A plain criterion matches only when
        /// its indented output equals the stored string apart from letter case.
        /// </summary>
        public new bool Equals(IdsProfileFilterCriteria input)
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
