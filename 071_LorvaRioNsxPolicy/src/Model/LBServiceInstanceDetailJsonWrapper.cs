/*
 * Wraps a raw JSON text so it can stand in for an LBServiceInstanceDetail without being parsed.
 * ToJson and GetJson return the stored text unchanged, equality compares it with the other
 * object's ToJson output, and the hash comes from the text. The model's properties are hidden by
 * members that throw NotSupportedException, so data is reached only through the JSON text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LBServiceInstanceDetailJsonWrapper : LBServiceInstanceDetail, IJsonWrapper
    {
        private readonly string _jsonString;

        public LBServiceInstanceDetailJsonWrapper(string jsonString) : base()
        {
            // The text is stored as given with no parsing or null check; a null text makes
            // GetHashCode throw NullReferenceException.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so the throw happens only through a reference typed as this wrapper.
        /// </summary>
        public new System.String AttachmentDisplayName { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.String AttachmentPath { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.String ErrorMessage { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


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
            // The as cast yields null for any other type, so such objects compare unequal.
            return Equals(input as LBServiceInstanceDetail);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetail instances are JSON semantically equal.
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetail input)
        {
            if (input == null)
                return false;

            // Ordinal compare ignoring case: {"a":1} equals {"A":1}, but any difference in spacing
            // or key order makes the texts unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Provide a string-based hash code using the _jsonString.
        /// </summary>
        /// <returns>An integer hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // Yields nothing and does not call base.Validate, so a wrapper never reports a
            // validation result.
            yield break;
        }
    }
}
