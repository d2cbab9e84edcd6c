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
    public class NetworkConfigProfileResponseJsonWrapper : NetworkConfigProfileResponse, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrap the given JSON string
        /// </summary>
        /// <param name="jsonString"></param>
        public NetworkConfigProfileResponseJsonWrapper(String jsonString)
        {
            // Null is not rejected here, but GetHashCode requires a non-null string.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets QueryInfo
        /// </summary>
        public new QueryInfo QueryInfo
        {
            // These hide the base members with new. Access through a NetworkConfigProfileResponse
            // reference reaches the base property, not this throwing one.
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
        /// Gets or Sets Result
        /// </summary>
        public new PageOfNetworkConfigProfile Result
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
            // Returns the stored text verbatim, without reserializing it.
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
            // Any NetworkConfigProfileResponse, wrapped or not, can be compared, through its
            // ToJson output.
            return this.Equals(input as NetworkConfigProfileResponse);
        }

        /// <summary>
        /// Returns true if NetworkConfigProfileResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkConfigProfileResponse to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NetworkConfigProfileResponse input)
        {
            if (input == null)
                return false;

            // This is an ordinal, case-insensitive text comparison. Indentation and key order
            // count as differences.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // The hash comes from the raw string only.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Always empty, since there are no parsed values to check.
            yield break;
        }

    }
}
