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
    /// A wrapper around the original Tier0NumberOfRoutesResult model that allows the underlying JSON to
    /// be transmitted on the wire. This prevents the SDK from performing any serialization and deserialization.
    /// The user is required to handle serializing and de-serializing the underlying JSON.
    /// </summary> 
    public class Tier0NumberOfRoutesResultJsonWrapper : Tier0NumberOfRoutesResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON kept as supplied and returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No base constructor runs any checks; the base value fields stay 0 and unflagged.
        /// </summary>
        public Tier0NumberOfRoutesResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Number of IPv4 routes in all segments connected to tier0/tier0-vrf
        /// </summary>
        /// <value>Number of IPv4 routes in all segments connected to tier0/tier0-vrf</value>
        public new long NumberOfIpv4 
        {
            // Hidden with new, not overridden, so virtual dispatch through the base type bypasses
            // this throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Number of IPv6 routes in all segments connected to tier0/tier0-vrf
        /// </summary>
        /// <value>Number of IPv6 routes in all segments connected to tier0/tier0-vrf</value>
        public new long NumberOfIpv6 
        {
            // Same as NumberOfIpv4: throws only through a wrapper-typed reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text, so the caller controls the exact bytes sent.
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
            // Routes plain model instances through their generated JSON for comparison.
            return this.Equals(input as Tier0NumberOfRoutesResult);
        }
            /// <summary>
        /// Returns true if Tier0NumberOfRoutesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0NumberOfRoutesResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0NumberOfRoutesResult input)
        {
            if (input == null)
                return false;
                 // A plain model's ToJson output is indented, so it matches only wrapped text
                 // written with the same layout.
                 return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // A null wrapped string makes this throw.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Nothing to check without parsing the wrapped text.
            yield break;
        }
    }
}
