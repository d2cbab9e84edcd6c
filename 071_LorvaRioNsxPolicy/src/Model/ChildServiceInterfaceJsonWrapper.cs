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
    public class ChildServiceInterfaceJsonWrapper : ChildServiceInterface, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; every output, comparison and hash of this wrapper
        /// is derived from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for JsonWrapper
        /// </summary>
        public ChildServiceInterfaceJsonWrapper(string jsonString)
        {
            // A null string is accepted here but makes GetHashCode throw later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property; access through a ChildServiceInterface reference reaches the
        /// base member instead.
        /// </summary>
        public ServiceInterface ServiceInterface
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
            // Any non-ChildServiceInterface input becomes null and compares unequal.
            return this.Equals(input as ChildServiceInterface);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInterface input)
        {
            if (input == null)
                return false;
            // Compares text case-insensitively; the same data with a different layout compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Always returns an empty list.
            return new List<VerifyEvteTo.IValidationResult>();
        }
    }
}
