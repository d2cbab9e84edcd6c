/*
 * Substitutes a stored JSON string for a parsed ActiveDirectoryIdentitySource. Callers get the
 * text back verbatim from ToJson and GetJson. Equality matches it case-insensitively against the
 * other object's ToJson output, and the hash is case-insensitive to agree with that. Validation
 * yields no results, and none of the fields inherited from the base are filled in.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ActiveDirectoryIdentitySourceJsonWrapper: ActiveDirectoryIdentitySource, IJsonWrapper
    {
        private readonly string _jsonString;
        public ActiveDirectoryIdentitySourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both properties hide the base virtual ones rather than overriding them. Base-typed code
        /// that reads GroupCacheTtl or ResolveNestedGroups sees the unset defaults, 0 and false,
        /// while wrapper-typed code throws.
        /// </summary>
        public int GroupCacheTtl 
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

        public bool ResolveNestedGroups 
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
            return this.Equals(input as ActiveDirectoryIdentitySource);
        }

        /// <summary>
        /// Returns true if ActiveDirectoryIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActiveDirectoryIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActiveDirectoryIdentitySource input)
        {
            if (input == null)
            {
                return false;
            }
            // A model input is compared through its indented serialization, so the wrapped text
            // must use the same layout, apart from letter case, to match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        public override int GetHashCode()
        {
            // Case-insensitive, matching Equals, and throws on null.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        #endregion
    }
}
