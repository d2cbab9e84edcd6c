/*
 * Wraps a TEP CSV list result as ready-made JSON text. ToJson and GetJson return the stored string
 * without serializing any fields. Equality compares that string, ignoring case, with the other
 * object's ToJson output, and hashing uses the string alone. Both typed properties are hidden by
 * versions that throw.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyTepCsvListResultJsonWrapper : PolicyTepCsvListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyTepCsvListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reached only through a PolicyTepCsvListResultJsonWrapper reference. Through a base-typed
        /// reference, the inherited property answers instead of this one.
        /// </summary>
        public new long LastUpdateTimestamp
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
        public new List<PolicyTepTableCsvRecord> Results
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

        public override bool Equals(object input)
        {
            return Equals(input as PolicyTepCsvListResult);
        }

        public bool Equals(PolicyTepCsvListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a non-wrapper, input.ToJson() produces indented Json.NET output, so a match
            // needs this text to equal that exact layout apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns an empty sequence and skips the base checks, so nothing inside the wrapped JSON
        /// is inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
