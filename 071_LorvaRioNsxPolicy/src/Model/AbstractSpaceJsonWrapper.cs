/*
 * Stands in for an AbstractSpace model by holding a raw JSON string instead of parsed fields.
 * ToJson and GetJson hand the stored text back unchanged, and equality compares that text with the
 * other object's ToJson output, ignoring case. Validation yields nothing, and the one typed
 * property throws on any access.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class AbstractSpaceJsonWrapper: AbstractSpace, IJsonWrapper
    {
        private readonly string _jsonString;
        public AbstractSpaceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This overrides the base property, so code that holds the object as a plain AbstractSpace
        /// also throws here instead of reading a value.
        /// </summary>
        public override AbstractSpace.ConnectivityStrategyEnum? ConnectivityStrategy 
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
        #region Equals


        public override bool Equals(object input)
        {
            return this.Equals(input as AbstractSpace);
        }

        /// <summary>
        /// Returns true if AbstractSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of AbstractSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AbstractSpace input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is textual. A wrapper of {"a":1} equals one of {"A":1}, but not a
            // model that serializes the same data with indentation, because whitespace counts. Two
            // wrappers that both hold null also compare equal.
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


        #endregion
    }
}
