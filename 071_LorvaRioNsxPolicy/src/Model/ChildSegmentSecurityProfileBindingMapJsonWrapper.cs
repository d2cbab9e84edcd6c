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
    public class ChildSegmentSecurityProfileBindingMapJsonWrapper : ChildSegmentSecurityProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; every output, comparison and hash of this wrapper
        /// is derived from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for JsonWrapper
        /// </summary>
        public ChildSegmentSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            // Stored without checking; a null string makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new rather than override, so access through a base-typed
        /// reference skips this throwing version.
        /// </summary>
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap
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
            // Returns the stored text unchanged, so serializing the wrapper yields the original
            // JSON rather than a rebuilt one.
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
            // A non-matching type becomes null and therefore compares unequal.
            return this.Equals(input as ChildSegmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;
            // Compares this text with the other side's ToJson ignoring case; a plain instance
            // serializes indented, so it matches only if the wrapped text has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Always returns an empty list; the wrapped text is never validated.
            return new List<VerifyEvteTo.IValidationResult>();
        }
    }
}
