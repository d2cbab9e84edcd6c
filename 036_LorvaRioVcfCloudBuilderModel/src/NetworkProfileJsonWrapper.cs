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
    public class NetworkProfileJsonWrapper : NetworkProfile, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrap the given JSON string
        /// </summary>
        /// <param name="jsonString"></param>
        public NetworkProfileJsonWrapper(String jsonString)
        {
            // Null is stored as is. GetHashCode requires a non-null string.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            // The new keyword hides the base members. NetworkProfile-typed references reach the
            // base property, not this throwing one.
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
        /// Gets or Sets Description
        /// </summary>
        public new string Description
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
        /// Gets or Sets IsDefault
        /// </summary>
        public new bool IsDefault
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
        /// Gets or Sets NsxtHostSwitchConfigs
        /// </summary>
        public new List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs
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
            // Returns the stored text unchanged.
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
            // Any NetworkProfile, wrapped or not, is compared through its ToJson.
            return this.Equals(input as NetworkProfile);
        }

        /// <summary>
        /// Returns true if NetworkProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NetworkProfile input)
        {
            if (input == null)
                return false;

            // This is an ordinal, case-insensitive comparison of whole texts. Spacing and member
            // order matter.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // The hash is taken from the raw string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Always empty, since there is nothing parsed to check.
            yield break;
        }

    }
}
