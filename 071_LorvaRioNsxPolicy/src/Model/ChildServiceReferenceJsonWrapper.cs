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
    public class ChildServiceReferenceJsonWrapper : ChildServiceReference, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; every output, comparison and hash of this wrapper
        /// is derived from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for JsonWrapper
        /// </summary>
        public ChildServiceReferenceJsonWrapper(string jsonString)
        {
            // Stored unchecked; a null string makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base property, so access through a base-typed reference
        /// does not throw.
        /// </summary>
        public ServiceReference ServiceReference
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
            // Returns the stored text unchanged.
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
            // A non-matching type becomes null and compares unequal.
            return this.Equals(input as ChildServiceReference);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceReference input)
        {
            if (input == null)
                return false;
            // Compares text ignoring case; differences in key order or whitespace make the values
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Always returns an empty list.
            return new List<VerifyEvteTo.IValidationResult>();
        }
    }
}
