using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds IPv6Status JSON as raw text; no typed property on it is meant to be used.
    /// </summary>
    public class IPv6StatusJsonWrapper : IPv6Status , IJsonWrapper
    {
        /// <summary>
        /// The text exactly as given; it is used by ToJson, GetJson, equality and hashing, and
        /// never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPv6StatusJsonWrapper" /> class.
        /// </summary><param name="jsonString">jsonString</param>
        public IPv6StatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones with "new", so they only throw when the static type
        /// is the wrapper; through an IPv6Status reference the base getters return unset values.
        /// </summary>
        public new string ConnectedSegmentPath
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
        /// Hiding here does not change the base's private setter or its ShouldSerialize rule.
        /// </summary>
        public new List<IPv6DADStatus> DadStatuses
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

        public new string InterfaceId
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

        public new string Tier0Gateway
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

        public new string Tier1Gateway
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if IPv6StatusJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6StatusJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any IPv6Status; a non-IPv6Status argument becomes null and yields false.
            return this.Equals(input as IPv6Status);
        }

        /// <summary>
        /// Returns true if IPv6StatusJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6StatusJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6Status input)
        {
            if (input == null)
            {
                return false;
            }

            // Case-insensitive ordinal text match; a difference in whitespace or key order makes
            // the result unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash next to a case-insensitive Equals; a null payload throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the text is not parsed.
            yield break;
        }

    }

}
