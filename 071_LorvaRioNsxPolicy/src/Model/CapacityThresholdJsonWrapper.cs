/*
 * Wraps a raw JSON string as a CapacityThreshold so it can go where that model type is expected
 * without being parsed. ToJson and GetJson hand back the stored string unchanged. Equality is a
 * case-insensitive comparison against the other object's ToJson, and the hash comes from the
 * string. The three threshold properties are hidden by members that throw NotSupportedException,
 * and validation reports nothing.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CapacityThresholdJsonWrapper : CapacityThreshold, IJsonWrapper
    {
        private readonly string _jsonString;

        public CapacityThresholdJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        /// <summary>
        /// Hides the base property with new, so access through a CapacityThreshold reference
        /// reaches the base member instead of this throwing one.
        /// </summary>
        public new decimal MaxThresholdPercentage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        public new decimal MinThresholdPercentage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        public new string ThresholdType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            // A null argument, or one that is not a CapacityThreshold, becomes null through as, so
            // the overload below returns false.
            return this.Equals(input as CapacityThreshold);
        }

        public bool Equals(CapacityThreshold input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison that ignores case: {"a":1} and {"A":1} count as equal, while any
            // change in whitespace or key order makes the strings differ.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
