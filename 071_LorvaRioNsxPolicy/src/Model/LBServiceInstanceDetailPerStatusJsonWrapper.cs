/*
 * Wraps a raw JSON text so it can stand in for an LBServiceInstanceDetailPerStatus, for example
 * inside a list, without being parsed. ToJson and GetJson return the text as stored, and equality
 * and hashing work on that text alone. The base class's own Equals also switches to a
 * case-insensitive ToJson comparison when either side is an IJsonWrapper, so comparing in either
 * direction uses the same text test.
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
    public class LBServiceInstanceDetailPerStatusJsonWrapper : LBServiceInstanceDetailPerStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Status is virtual in the base, so this override throws even when read through a
        /// reference typed as LBServiceInstanceDetailPerStatus.
        /// </summary>
        public override LBServiceInstanceDetailPerStatus.StatusEnum? Status { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public LBServiceInstanceDetailPerStatusJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unlike Status, this is hidden with new: through a base-typed reference the base getter
        /// runs and returns its unset field, which is null here and 0 for InstanceNumber.
        /// </summary>
        public new System.Collections.Generic.List<LBServiceInstanceDetail> InstanceDetails { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.Int64 InstanceNumber { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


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
            // Objects of any other type become null through as and compare unequal.
            return Equals(input as LBServiceInstanceDetailPerStatus);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetailPerStatus instances are JSON semantically equal.
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetailPerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetailPerStatus input)
        {
            if (input == null)
                return false;

            // For a plain object, input.ToJson() is the indented Newtonsoft output, so the wrapped
            // text must match that layout character for character, apart from letter case.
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
            
            // Reports nothing, so a wrapper never fails validation.
            yield break;
        }
    }
}
