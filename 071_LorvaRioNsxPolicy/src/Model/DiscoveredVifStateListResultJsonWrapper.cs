using System;
using System.Collections.Generic;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Raw JSON holder for a list result. Base members that are not overridden still run against
    /// empty base state.
    /// </summary>
    public class DiscoveredVifStateListResultJsonWrapper : LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public DiscoveredVifStateListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results, whose getter is virtual but not overridden, so base-typed access
        /// returns the base list, which is null.
        /// </summary>
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DiscoveredVifState> Results
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult);
        }

        /// <summary>
        /// Returns true if DiscoveredVifState_ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredVifStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult input)
        {
            if (input == null)
                return false;

            // The comparison is made against the other side's ToJson, which for a plain list
            // result omits Results. Equality rests on the base fields alone.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped text is null.
            return this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
