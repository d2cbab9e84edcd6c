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
    /// Policy resource reference specific for EP
    /// </summary>
    public class PolicyResourceReferenceForEPJsonWrapper : PolicyResourceReferenceForEP, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text kept exactly as given, never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for creating the JSON wrapper object
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public PolicyResourceReferenceForEPJsonWrapper(string jsonString)
        {
            // Stored unchecked; null or invalid JSON is not caught here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Site ID at which the resource is created
        /// </summary>
        /// <value>Site ID at which the resource is created</value>
        public new string OriginSiteId
        {
            get
            {
                // Typed fields are never filled on a wrapper; reading throws.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writing throws because it could not change the stored text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Policy path on the peer
        /// </summary>
        /// <value>Policy path on the peer</value>
        public new string RemotePath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any PolicyResourceReferenceForEP may match through its JSON text.
            return this.Equals(input as PolicyResourceReferenceForEP);
        }

        /// <summary>
        /// Returns true if PolicyResourceReferenceForEP instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceForEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceForEP input)
        {
            if (input == null)
                return false;
            // Case-insensitive text comparison; formatting differences make equal values unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws on null text; the hash is case-sensitive although Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing was parsed, so nothing is checked.
            yield break;
        }
    }
}
