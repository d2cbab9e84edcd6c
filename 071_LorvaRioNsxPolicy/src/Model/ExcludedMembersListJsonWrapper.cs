/*
 * Holds an ExcludedMembersList as ready-made JSON text instead of as fields. The constructor
 * stores the string, and ToJson and GetJson both return it unchanged. Equality and hashing work on
 * that text, and Validate has nothing to check. The two hidden properties throw
 * NotSupportedException, so callers should use only the text-based members.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ExcludedMembersListJsonWrapper : ExcludedMembersList, IJsonWrapper
    {
        private readonly string _jsonString;

        public ExcludedMembersListJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These use new rather than override, so they throw only when reached through an
        /// ExcludedMembersListJsonWrapper reference. Through an ExcludedMembersList reference, the
        /// base class properties answer instead.
        /// </summary>
        public new IPAddressExpression IpAddressExpression { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new PathExpression PathExpression { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as ExcludedMembersList);
        }

        public bool Equals(ExcludedMembersList input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is textual: the other object's ToJson output must match the stored string
            // apart from letter case, so the same data with different spacing or key order counts
            // as different.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no problems, since the wrapped text is never parsed.
            yield break;
        }
    }
}
