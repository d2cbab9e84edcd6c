/*
 * Wraps prebuilt JSON for an AcceptableComponentVersionList so it can be passed where that list
 * model is expected. ToJson and GetJson return the text as given, and it is the whole basis of
 * equality and hashing. The text is never parsed, so the base Results list stays unset and its
 * serialization flag stays false.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class AcceptableComponentVersionListJsonWrapper: AcceptableComponentVersionList, IJsonWrapper
    {
        private readonly string _jsonString;
        public AcceptableComponentVersionListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is declared without override, so it hides the base Results. Access through an
        /// AcceptableComponentVersionList reference reads the base property, which is null here.
        /// Only a reference typed as this wrapper reaches the throwing accessors.
        /// </summary>
        public List<AcceptableComponentVersion> Results 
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
            return this.Equals(input as AcceptableComponentVersionList);
        }

        /// <summary>
        /// Returns true if AcceptableComponentVersionList instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersionList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersionList input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparing against input.ToJson() rather than the input's Results means the list
            // contents are never inspected item by item.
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
