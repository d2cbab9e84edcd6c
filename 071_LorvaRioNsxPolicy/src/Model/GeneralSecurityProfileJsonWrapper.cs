/*
 * Holds prebuilt JSON text in place of a GeneralSecurityProfile's fields, returning it from ToJson
 * and GetJson and using it for equality and hashing. Validation yields nothing.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class GeneralSecurityProfileJsonWrapper : GeneralSecurityProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This overrides rather than hides, so reading or writing ResourceType throws even through
        /// a GeneralSecurityProfile reference, for example from the base GetHashCode, which this
        /// class replaces.
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public GeneralSecurityProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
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
            return this.Equals(input as GeneralSecurityProfile);
        }

        /// <summary>
        /// The base class's Equals also switches to this case-insensitive JSON comparison when
        /// either side is an IJsonWrapper, so comparing from either side gives the same answer.
        /// </summary>
        public bool Equals(GeneralSecurityProfile input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
