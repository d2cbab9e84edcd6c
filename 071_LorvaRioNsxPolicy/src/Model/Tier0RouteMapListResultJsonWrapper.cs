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
    /// A wrapper around the original Tier0RouteMapListResult model that allows the underlying JSON to
    /// be transmitted on the wire. This prevents the SDK from performing any serialization and deserialization.
    /// The user is required to handle serializing and de-serializing the underlying JSON.
    /// </summary> 
    public class Tier0RouteMapListResultJsonWrapper : Tier0RouteMapListResult, IJsonWrapper
    {
        /// <summary>
        /// Unparsed JSON; none of the ListResult fields are filled from it.
        /// </summary>
        private readonly string _jsonString;

        public Tier0RouteMapListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of results captured as tier-0 routemap
        /// </summary>
        /// <value>List of results captured as tier-0 routemap</value>
        public new List<Tier0RouteMap> Results 
        {
            // Throws through the wrapper type only; a base reference sees null Results.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text goes out as is, whatever it contains.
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
            // Casting to the base type allows comparison with plain list results.
            return this.Equals(input as Tier0RouteMapListResult);
        }
            /// <summary>
        /// Returns true if Tier0RouteMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteMapListResult input)
        {
            if (input == null)
                return false;
                 // Case-insensitive text equality; formatting differences break equality.
                 return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Throws if constructed with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks, since the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
