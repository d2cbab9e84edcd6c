using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{





    /// <summary>
    /// Stores a json string and wraps it around a GatewayQosProfile object
    /// </summary>
    public class GatewayQosProfileJsonWrapper : GatewayQosProfile, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON that replaces every QoS field for output and comparison.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayQosProfileJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Deserialized json string</param>
        public GatewayQosProfileJsonWrapper(string jsonString)
            : base()
        {
            // Stored as given, with no parsing or check of the limits.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ExcessAction, wrapper is not designed to provid this kind of information due to performance reasons. 
        /// </summary>
        public override GatewayQosProfile.ExcessActionEnum? ExcessAction
        {
            // This override always throws, even when reached through a GatewayQosProfile
            // reference. Parse the JSON into GatewayQosProfile to read the action.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets BurstSize, wrapper is not designed to provide this kind of information due to performance reason. As a work around, one should unwrap this string into a raw object and access attributes directly. 
        /// </summary>
        public int BurstSize
        {
            // Declared without override, so these throwing accessors apply only through the
            // wrapper's static type. Through the base type, the base getter runs.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CommittedBandwidth, wrapper is not designed to provide this kind of information due to performance reason. As a work around, one should unwrap this string into a raw object and access attributes directly. 
        /// </summary>
        public int CommittedBandwidth
        {
            // Same hiding rule as BurstSize.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CommittedBandwitdth, wrapper is not designed to provide this kind of information due to performance reason. As a work around, one should unwrap this string into a raw object and access attributes directly. 
        /// </summary>
        public int CommittedBandwitdth
        {
            // Same hiding rule, for the separately spelled property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored string as is.
        /// </summary>
        /// <returns>Stored json string</returns>
        public override string ToJson()
        {
            // Returns the original text, not a re-serialization, so the base ShouldSerialize rules
            // do not apply.
            return _jsonString;
        }

        /// <summary>
        /// Returns the stored string as is.
        /// </summary>
        /// <returns>Stored json string</returns>
        public string GetJson()
        {
            // Same as ToJson, for IJsonWrapper.
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-GatewayQosProfile inputs are cast to null and give false.
            return this.Equals(input as GatewayQosProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfile input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison. Fields written in a different order or layout
            // compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash is taken from the stored text only.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The minimum-of-1 checks are not applied to wrapped JSON. This method never yields
            // results.
            yield break;
        }
    }
}
