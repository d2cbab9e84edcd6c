using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy resource reference
    /// </summary>
    public class PolicyResourceReferenceJsonWrapper : PolicyResourceReference, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text kept exactly as given, never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for creating the JSON wrapper object
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public PolicyResourceReferenceJsonWrapper(string jsonString)
        {
            // Stored unchecked; null or invalid JSON is not caught here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Policy resource owner id
        /// </summary>
        /// <value>Policy resource owner id</value>
        public new string OwnerId
        {
            get
            {
                // Typed fields are never filled on a wrapper, so reading throws rather than
                // returning a stale value.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writing throws because it could not change the stored text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Absolute path of this object
        /// </summary>
        /// <value>Absolute path of this object</value>
        public new string Path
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
        /// Project scope, only populated for multi-tenancy
        /// </summary>
        /// <value>Project scope, only populated for multi-tenancy</value>
        public new List<string> ProjectScope
        {
            get
            {
                // The list is not available on a wrapper; reading or writing it throws.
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
            // Returns the stored text unchanged, not the indented form of the base type.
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
            // Any PolicyResourceReference may match, since the comparison is on JSON text.
            return this.Equals(input as PolicyResourceReference);
        }

        /// <summary>
        /// Returns true if PolicyResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReference input)
        {
            if (input == null)
                return false;
            // Case-insensitive text comparison; equal values with different spacing or field order
            // still compare unequal.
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
