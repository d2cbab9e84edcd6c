/*
 * Carries a ready-made JSON string in place of a PolicyFineTuningResourceInfoDetail, so the text
 * travels without being mapped onto typed properties. The constructor stores the text; ToJson and
 * GetJson return it unchanged; equality compares it with the other object's ToJson output;
 * Validate yields nothing. The model properties are hidden by accessors that throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyFineTuningResourceInfoDetailJsonWrapper : PolicyFineTuningResourceInfoDetail, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never parsed.
        /// </summary>
        readonly string _jsonString;
        public PolicyFineTuningResourceInfoDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Declared with new, not override, so the throwing accessors run only through a reference
        /// typed as the wrapper; a base-typed reference reaches the base property.
        /// </summary>
        public new string FieldName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }}

        public new PolicyFineTuningResourceInfo SubType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }}


        public override string ToJson()
        {
            // Returned verbatim, whitespace and property order included.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input of another type becomes null under the as cast, so the overload below
            // returns false.
            return this.Equals(input as PolicyFineTuningResourceInfoDetail);
        }

        /// <summary>
        /// Returns true if PolicyFineTuningResourceInfoDetailJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFineTuningResourceInfoDetailJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFineTuningResourceInfoDetail input)
        {
            if (input == null)
                return false;

            // Text comparison that ignores case: {"a":1} matches {"A":1} but not {"a": 1}, since
            // the extra space makes the strings differ.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                // Returns an empty sequence without calling the base Validate.
                yield break;
        }
    }

}
