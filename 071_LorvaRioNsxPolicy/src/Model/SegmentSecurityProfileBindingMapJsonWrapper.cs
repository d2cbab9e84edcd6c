using System;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for a SegmentSecurityProfileBindingMap; both path properties are hidden and
    /// throw.
    /// </summary>
    public class SegmentSecurityProfileBindingMapJsonWrapper : SegmentSecurityProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityProfileBindingMapJsonWrapper" /> class.    
        /// </summary>       
        public SegmentSecurityProfileBindingMapJsonWrapper (string jsonString)
        {
            // Stored as given and never parsed or checked for null.
            _jsonString = jsonString; 
        }

        /// <summary>
        /// If this property is defined, and then the segment that consumes this binding map fails to realize the specified segment security profile, and then the binding creation will fail. In addition, removing binding map, renders the segment reverting back to the default segment security profile.
        /// </summary>
        public new string SegmentSecurityProfilePath
        {
            // Hidden with new, so access through a base reference reaches the base path, which is
            // never set on a wrapper.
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
        /// If this property is defined, and then the segment that consumes this binding map fails to realize the specified segment security profile, and then the binding creation will fail. In addition, removing binding map, renders the segment reverting back to no spoof guard profile or default class of service depending on which is configured on segment, causing communication failure for VMs on that segment.
        /// </summary>
        public new string SpoofguardProfilePath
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>        
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the exact internal JSON string presentation of the underline JSON object list 
        /// This method is used in the SDK framework only
        /// </summary>
        /// <returns>String</returns>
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
            return Equals(input as SegmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Case-insensitive comparison of the full text, so paths differing only in case
            // compare equal here but not in the typed model.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact text, which can differ between values that Equals treats as equal.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Empty because nothing is parsed from the text.
            yield break;
        }


    }

}
