/*
 * Represents a page of realized-resource results by its raw JSON text rather than by a Results
 * list. ToJson and GetJson return the text unchanged. Equality compares it case-insensitively with
 * the other object's ToJson, and the hash code comes from the same string instead of from each
 * result item.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class GenericPolicyRealizedResourceListResultJsonWrapper : GenericPolicyRealizedResourceListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Hidden with new: through a GenericPolicyRealizedResourceListResult reference the base
        /// Results is used, which stays null because the wrapper never assigns it.
        /// </summary>
        public new List<GenericPolicyRealizedResource> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public GenericPolicyRealizedResourceListResultJsonWrapper(string jsonString)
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
            return this.Equals(input as GenericPolicyRealizedResourceListResult);
        }

        public bool Equals(GenericPolicyRealizedResourceListResult input)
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
