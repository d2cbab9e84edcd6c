using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using VerifyEvteTo = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper class to represent the polymorphic type
    /// </summary>
    public class ChildSegmentSecurityProfileJsonWrapper : ChildSegmentSecurityProfile, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; every output, comparison and hash of this wrapper
        /// is derived from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for JsonWrapper
        /// </summary>
        public ChildSegmentSecurityProfileJsonWrapper(string jsonString)
        {
            // Stored without checking; a null string makes GetHashCode throw and makes ToJson
            // return null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited property without overriding it, so access through this type throws,
        /// while access through a ChildSegmentSecurityProfile reference still reaches the base
        /// member.
        /// </summary>
        public SegmentSecurityProfile SegmentSecurityProfile
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets polymorphic json string
        /// </summary>
        /// <returns>Polymorphic json string</returns>
        public override string ToJson() 
        {
            // Returns the stored text unchanged, so serializing the wrapper reproduces the
            // original JSON byte for byte rather than re-emitting fields.
            return _jsonString;
        }

        /// <summary>
        /// Gets polymorphic json string
        /// </summary>
        /// <returns>Polymorphic json string</returns>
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
            // Any object that is not a ChildSegmentSecurityProfile becomes null here and so
            // compares unequal.
            return this.Equals(input as ChildSegmentSecurityProfile);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityProfile input)
        {
            if (input == null)
                return false;
            // Compares text only, ignoring case; two JSON bodies that differ just in whitespace or
            // key order are unequal, while "True" and "true" compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends on case, so two wrappers that Equals treats as equal because they
            // differ only in letter case can still hash differently.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Nothing is checked for a wrapped string; the result is always an empty list, even
            // for malformed JSON.
            return new List<VerifyEvteTo.IValidationResult>();
        }
    }
}
