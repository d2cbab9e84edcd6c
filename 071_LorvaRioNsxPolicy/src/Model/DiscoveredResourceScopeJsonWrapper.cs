using System;
using System.Collections.Generic;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text in place of parsed fields. Only ToJson, GetJson, Equals, GetHashCode and
    /// Validate are usable.
    /// </summary>
    public class DiscoveredResourceScopeJsonWrapper : LorvaRio.Nsx.Policy.Model.DiscoveredResourceScope, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The override throws, so any code reaching ScopeType through the base type fails,
        /// including the base GetHashCode. That is why it is overridden here.
        /// </summary>
        public override LorvaRio.Nsx.Policy.Model.DiscoveredResourceScope.ScopeTypeEnum? ScopeType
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

        public DiscoveredResourceScopeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides rather than overrides the non-virtual-called base ScopeId. It throws only
        /// when accessed through the wrapper type.
        /// </summary>
        public string ScopeId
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
            // Returns the stored text unchanged, whether it is null or not valid JSON.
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
            return this.Equals(input as LorvaRio.Nsx.Policy.Model.DiscoveredResourceScope);
        }

        /// <summary>
        /// Returns true if DiscoveredResource_Scope instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredResourceScope to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LorvaRio.Nsx.Policy.Model.DiscoveredResourceScope input)
        {
            if (input == null)
                return false;

            // Equality is decided by comparing text ignoring case. A model instance equals a
            // wrapper only when its indented serialization matches this string exactly, apart from
            // case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built with null. This hash is
            // case-sensitive while Equals is not, so two equal wrappers may hash differently.
            return this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
