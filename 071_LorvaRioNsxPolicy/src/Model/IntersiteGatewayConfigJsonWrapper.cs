using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is only used to wrap Json string
    /// </summary>
    public class IntersiteGatewayConfigJsonWrapper : IntersiteGatewayConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text is held unparsed. Equality and hashing are built from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The content of the Json string
        /// </summary>
        public IntersiteGatewayConfigJsonWrapper(string jsonString)
        {
            // No parsing or null check happens here; a null value only surfaces later in
            // GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from IntersiteGatewayConfig
        /// </summary>
        public new List<string> FallbackSites
        {
            get
            {
                // This only throws when the call is made through a wrapper-typed reference. A
                // base-typed reference reaches the base's unset backing field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from IntersiteGatewayConfig
        /// </summary>
        public new string IntersiteTransitSubnet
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
        /// Dummy method to satisfy inheritance from IntersiteGatewayConfig
        /// </summary>
        public new long LastAdminActiveEpoch
        {
            get
            {
                // Because this is new and not an override, the base Validate and Equals still read
                // the base property rather than this one.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from IntersiteGatewayConfig
        /// </summary>
        public new string PrimarySitePath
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
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // The comparison accepts any IntersiteGatewayConfig, so a wrapper and a typed config
            // can be equal. The reverse call, typed.Equals(wrapper), uses field comparison and
            // returns a different answer.
            return this.Equals(input as IntersiteGatewayConfig);
        }

        /// <summary>
        /// Returns true if IntersiteGatewayConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IntersiteGatewayConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntersiteGatewayConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text comparison against the other side's ToJson. Whitespace and
            // property order must match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals, so objects that compare equal here may
            // not hash alike.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text skips validation, including the LastAdminActiveEpoch limit.
            yield break;
        }
    }

}
