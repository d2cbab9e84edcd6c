/*
 * Holds a TEP list result as a fixed JSON string rather than typed data. ToJson and GetJson return
 * that string, and equality is a case-insensitive ordinal comparison with the other side's ToJson.
 * The hash comes from the string alone. Each of the three typed properties is hidden by a version
 * that throws NotSupportedException on get and set.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyTepListResultJsonWrapper : PolicyTepListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyTepListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this uses new rather than override, the throw applies only when the caller's
        /// static type is the wrapper. A PolicyTepListResult reference reaches the base property.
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
        /// <summary>
        /// Same hiding rule as the other properties: through a base-typed reference the inherited
        /// list accessor runs, not this throwing one.
        /// </summary>
        public new List<PolicyTepTableEntry> Results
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
        /// <summary>
        /// Read and write both throw, even though the base property's setter is private.
        /// </summary>
        public new string TransportNodeId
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
            return Equals(input as PolicyTepListResult);
        }

        public bool Equals(PolicyTepListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Returns false for null input. Otherwise two wrappers holding "{"x":1}" and "{"X":1}"
            // compare equal, because only the letter case differs.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns an empty sequence, so nothing inside the wrapped text is validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
