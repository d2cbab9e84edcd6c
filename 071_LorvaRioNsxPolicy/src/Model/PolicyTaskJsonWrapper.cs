/*
 * Stands in for a PolicyTask by holding raw JSON text instead of typed fields. The constructor
 * stores the text, and ToJson and GetJson return it unchanged. Equality compares that text with
 * the other object's ToJson output, and the hidden FailureMsg throws on any access.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyTaskJsonWrapper : PolicyTask, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyTaskJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it, so the throw happens only when
        /// the object is accessed through this type. Through a PolicyTask reference, the base
        /// accessor runs instead.
        /// </summary>
        public new string FailureMsg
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
            return Equals(input as PolicyTask);
        }

        public bool Equals(PolicyTask input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison ignores case, so wrapped text {"a":1} equals another object whose
            // ToJson returns {"A":1}. A null input returns false before ToJson is called.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields nothing, so the wrapped text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
