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
    public class NetworkDetailsSpecJsonWrapper : NetworkDetailsSpec, IJsonWrapper
    {
        /// <summary>
        /// The JSON text is kept unparsed, so none of the properties below can be read from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrap the given JSON string
        /// </summary>
        /// <param name="jsonString"></param>
        public NetworkDetailsSpecJsonWrapper(String jsonString)
        {
            // A null string is stored as is. GetHashCode needs it to be non-null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DnsName
        /// </summary>
        public new string DnsName
        {
            // The new keyword hides the base property. Code holding a NetworkDetailsSpec reference
            // gets the base getter and setter, not the exception.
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
        /// Gets or Sets IpAddress
        /// </summary>
        public new string IpAddress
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
        /// Gets or Sets SubnetMask
        /// </summary>
        public new string SubnetMask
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
            // Returns the stored text as given. Base serialization and the ShouldSerialize flags
            // are bypassed.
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
            // Accepts any NetworkDetailsSpec, wrapped or plain, and compares it through its
            // ToJson.
            return this.Equals(input as NetworkDetailsSpec);
        }

        /// <summary>
        /// Returns true if NetworkDetailsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkDetailsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NetworkDetailsSpec input)
        {
            if (input == null)
                return false;

            // This is an ordinal, case-insensitive comparison of whole texts. Equivalent JSON with
            // different spacing or member order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // The hash is derived from the stored string alone.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because there are no parsed fields to validate.
            yield break;
        }

    }
}
