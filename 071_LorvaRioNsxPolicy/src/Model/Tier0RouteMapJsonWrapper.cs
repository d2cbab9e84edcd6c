using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper around the original Tier0RouteMap model that allows the underlying JSON to
    /// be transmitted on the wire. This prevents the SDK from performing any serialization and deserialization.
    /// The user is required to handle serializing and de-serializing the underlying JSON.
    /// </summary> 
    public class Tier0RouteMapJsonWrapper : Tier0RouteMap, IJsonWrapper
    {
        /// <summary>
        /// Holds unparsed JSON; Entries and every inherited resource field stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// base() builds an empty resource whose members read defaults if reached through a base
        /// reference.
        /// </summary>
        public Tier0RouteMapJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// One or more criteria to match IP prefixes and a set of actions to be applied on the
        /// prefixes matching this criteria
        /// </summary>
        /// <value>One or more criteria to match IP prefixes and a set of actions to be applied on the prefixes matching this criteria</value>
        public new List<RouteMapEntry> Entries 
        {
            // Throws only when accessed through the wrapper type; through a Tier0RouteMap
            // reference Entries reads as null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Bypasses Newtonsoft.Json, so a ShouldSerialize method has no effect on the output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying Json Wrapped as a string
        /// </summary>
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
            // Accepts any Tier0RouteMap, comparing by serialized text.
            return this.Equals(input as Tier0RouteMap);
        }
            /// <summary>
        /// Returns true if Tier0RouteMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteMap input)
        {
            if (input == null)
                return false;
                 // Case-insensitive text comparison: JSON values differing only in case compare
                 // equal here.
                 return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Case-sensitive hash of the text; null input throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips resource validation, which would inspect only empty inherited fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
