#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw AxisUnit JSON string. Unit is overridden, so it throws even through base-typed
    /// access. Condition is only hidden.
    /// </summary>
    public class AxisUnitJsonWrapper : AxisUnit, IJsonWrapper, IEquatable<AxisUnit>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Because Unit is virtual, GetHashCode and ToJson inherited from AxisUnit would throw
        /// on a wrapper. That is why this class replaces them and Equals.
        /// </summary>
        public override AxisUnit.UnitEnum? Unit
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

        public AxisUnitJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden, not overridden. AxisUnit-typed access reads the unset base field instead of
        /// throwing.
        /// </summary>
        public new string Condition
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AxisUnit);
        }

        /// <summary>
        /// Returns true if AxisUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of AxisUnit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AxisUnit input)
        {
            if (input == null)
            {
                return false;
            }

            // An ordinal, case-insensitive text comparison against the other object's JSON. Layout
            // differences make equal content compare as not equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-insensitive hash, consistent with the case-insensitive Equals.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }


        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
