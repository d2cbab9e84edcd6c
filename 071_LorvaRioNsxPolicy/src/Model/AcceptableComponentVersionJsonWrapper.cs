/*
 * Lets an already-serialized AcceptableComponentVersion travel through code that expects the model
 * type. The JSON text is kept as given and returned verbatim by ToJson and GetJson, so it is never
 * reparsed or reformatted. The constructor accepts any string, including null or malformed JSON,
 * without checking it.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class AcceptableComponentVersionJsonWrapper: AcceptableComponentVersion, IJsonWrapper
    {
        private readonly string _jsonString;
        public AcceptableComponentVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set. Base GetHashCode or serialization would hit this if they
        /// were not overridden below.
        /// </summary>
        public override AcceptableComponentVersion.ComponentTypeEnum ComponentType 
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
            // Any argument that is not an AcceptableComponentVersion becomes null through the as
            // cast and so compares unequal.
            return this.Equals(input as AcceptableComponentVersion);
        }

        /// <summary>
        /// Returns true if AcceptableComponentVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersion input)
        {
            if (input == null)
            {
                return false;
            }
            // input.ToJson() is virtual, so another wrapper supplies its stored text while an
            // ordinary model supplies its serialized, indented form. The match must be character
            // for character apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yielding nothing reports the wrapped text as valid, whatever it contains.
            yield break;
        }


        #endregion
    }
}
