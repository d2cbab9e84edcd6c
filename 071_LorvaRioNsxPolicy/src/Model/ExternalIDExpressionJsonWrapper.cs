/*
 * Holds an ExternalIDExpression as raw JSON text. The stored string is what ToJson and GetJson
 * return, and what Equals and GetHashCode work on. MemberType and ExternalIds both throw when
 * touched, and Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ExternalIDExpressionJsonWrapper : ExternalIDExpression, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// An override, so MemberType throws even through an ExternalIDExpression or Expression
        /// reference. That is why the base Equals compares a wrapper by its text instead.
        /// </summary>
        public override MemberTypeEnum MemberType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public ExternalIDExpressionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so unlike MemberType it throws only through an
        /// ExternalIDExpressionJsonWrapper reference.
        /// </summary>
        public new List<string> ExternalIds { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as ExternalIDExpression);
        }

        public bool Equals(ExternalIDExpression input)
        {
            if (input == null)
            {
                return false;
            }
            // Text against text, ignoring only case. Spacing, key order and the order of the
            // external IDs all affect the result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results; the text is not parsed.
            yield break;
        }
    }
}
