using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to set JSONString control
    /// </summary>
    public class PolicyHostTransportNodeProfileJsonWrapper : PolicyHostTransportNodeProfile, IJsonWrapper
    {
        /// <summary>
        /// The Json String
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileJsonWrapper" /> class.
        /// </summary>
        public PolicyHostTransportNodeProfileJsonWrapper(string jsonString) : base()
        {
            // The JSON is stored verbatim and is not validated.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not used if transport_zone_endpoints are defined. Not used if transport_zone_endpoints are defined, in that case transport nodes using this profile should have the same host switches as in this spec
        /// </summary>
        /// <value>Not used if transport_zone_endpoints are defined. Not used if transport_zone_endpoints are defined, in that case transport nodes using this profile should have the same host switches as in this spec</value>
        new public HostSwitchSpec HostSwitchSpec
        {
            // Hidden with new, so a PolicyHostTransportNodeProfile reference still reaches the
            // real property.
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
        /// Flag to ignore overridden hosts
        /// </summary>
        /// <value>Flag to ignore overridden hosts</value>
        new public bool IgnoreOverriddenHosts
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is passed through unchanged as the serialized form.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns>The Json String</returns>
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
            return this.Equals(input as PolicyHostTransportNodeProfile);
        }

        /// <summary>
        /// Returns true if PolicyHostTransportNodeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostTransportNodeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostTransportNodeProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The other object is serialized and then compared case-insensitively as text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string makes this throw.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped content skips both base and own validation.
            yield break;
        }
    }
}
