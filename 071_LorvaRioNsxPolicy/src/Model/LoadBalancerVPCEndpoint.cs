using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// LoadBalancerVPCEndpoint
    ///</summary>
    [DataContract ( Name = "LoadBalancerVPCEndpoint" )]
    public class LoadBalancerVPCEndpoint : IEquatable<LoadBalancerVPCEndpoint>, IValidatableObject
    {
        #pragma warning restore 192, 193, 168
        
        ///<summary>
        /// Initializes a new instance of the <see cref="LoadBalancerVPCEndpoint" /> class.
        /// </summary>
        [JsonConstructor]
        public LoadBalancerVPCEndpoint()
        {
        }
        /// <summary>
        /// The flag separates an explicit false from never being set; the bool alone defaults to
        /// false in both cases.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;
        ///<summary>
        /// Gets or Sets Enabled
        ///</summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool Enabled 
        { 
            get
            {
                return _Enabled; 
            }
            set
            {
                _Enabled = value;
                // Any assignment, including false, causes "enabled" to be written.
                _flagEnabled = true;
            }
         }
        #pragma warning disable 192,193,168
        /// <summary>
        /// Until Enabled is assigned, the property is left out of the serialized JSON.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        ///<summary>
        /// ToJson
        /// </summary>
        public virtual string ToJson ()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LoadBalancerVPCEndpoint);
        }

        ///<summary>
        /// Returns true if LoadBalancerVPCEndpoint instances are equal
        ///</summary>
        ///<param name="input">Instance of LoadBalancerVPCEndpoint to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(LoadBalancerVPCEndpoint input)
        {
            if (input == null)
                return false;
            // The == test already settles equality for a bool; the Equals branch gives the same
            // result.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and mixes in Enabled's hash; for example with true the result is
            // 41*59+1=2420.
            int hashCode = 41;
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                return hashCode;
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate ()
        {
            yield break;
        }
    }

    ///<summary>
    /// Wrapper class for Json String representation of LoadBalancerVPCEndpoint
    ///</summary>
    public class LoadBalancerVPCEndpointJsonWrapper : LoadBalancerVPCEndpoint, IJsonWrapper
    {
        private readonly string _jsonString;
                /// <summary>
                ///  Initializes a new instance of the <see cref="LoadBalancerVPCEndpointJsonWrapper" /> class.
                /// </summary>
                /// <param name="jsonString"> jsonString (required).</param>
                public LoadBalancerVPCEndpointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property rather than overriding it, so the throw only happens
        /// through a wrapper-typed reference.
        /// </summary>
        public bool Enabled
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

                ///<summary>
                /// ToJson
                /// </summary>
                public override string ToJson()
        {
            return _jsonString;
        }
                /// <summary>
                /// GetJson
                /// </summary>
                /// <returns>Json string</returns>
                public string GetJson()
        {
            return _jsonString;
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LoadBalancerVPCEndpoint);
        }

        ///<summary>
        /// Returns true if LoadBalancerVPCEndpoint instances are equal
        ///</summary>
        ///<param name="input">Instance of LoadBalancerVPCEndpoint to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(LoadBalancerVPCEndpoint input)
        {
            if (input == null)
                return false;
            // Comparison is case-insensitive on the raw text, so "True" and "true" match while
            // added whitespace does not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with null text.
            return _jsonString.GetHashCode();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate ()
        {
            yield break;
        }
    }
}
