using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This object is to wrap JSON string and only implement the ToJson() function. All other properties throw NotSupportedException.
    /// </summary>
    public class NetworkJsonWrapper : Network, IJsonWrapper
    {
        /// <summary>
        /// The JSON text is held exactly as given and is never parsed or checked, so any string,
        /// including malformed JSON, is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrap the given JSON string
        /// </summary>
        /// <param name="jsonString"></param>
        public NetworkJsonWrapper(String jsonString)
        {
            // The constructor does not reject null. GetHashCode then needs a non-null string,
            // because it calls GetHashCode on this field.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FreeIps
        /// </summary>
        public new List<string> FreeIps
        {
            // Every hidden property throws on both get and set. They are declared with new, not
            // override, so they hide the base members only when accessed through a
            // NetworkJsonWrapper reference. Through a Network reference, the base property is
            // reached instead.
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
        /// Gets or Sets Gateway
        /// </summary>
        public new string Gateway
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
        /// Gets or Sets Id
        /// </summary>
        public new string Id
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
        /// Gets or Sets IpPools
        /// </summary>
        public new List<IpPool> IpPools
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
        /// Gets or Sets Mask
        /// </summary>
        public new string Mask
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
        /// Gets or Sets Mtu
        /// </summary>
        public new int Mtu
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
        /// Gets or Sets Subnet
        /// </summary>
        public new string Subnet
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
        /// Gets or Sets Type
        /// </summary>
        public new string Type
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
        /// Gets or Sets UsedIps
        /// </summary>
        public new List<string> UsedIps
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
        /// Gets or Sets VlanId
        /// </summary>
        public new int VlanId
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
        /// Get the JSON string
        /// </summary>
        override public string ToJson()
        {
            // Returns the wrapped text unchanged, with no reformatting. This keeps the caller's
            // own JSON layout.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            // Any Network is accepted here, including a plain model. The comparison is then made
            // against that object's ToJson output.
            return this.Equals(input as Network);
        }

        /// <summary>
        /// Returns true if Network instances are equal
        /// </summary>
        /// <param name="input">Instance of Network to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Network input)
        {
            if (input == null)
                return false;

            // The comparison is textual and ordinal, ignoring case. A plain Network serializes
            // with indented formatting, so whitespace differences alone make it unequal to compact
            // wrapped text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // The hash is taken from the raw string, so two wrappers holding the same text produce
            // the same hash.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed into properties.
            yield break;
        }

    }
}
