using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
        /// <summary>
        /// Carries raw JSON for a DirectoryAdGroup. Identity and output come only from the stored
        /// text.
        /// </summary>
        public class DirectoryAdGroupJsonWrapper : DirectoryAdGroup, IJsonWrapper
    {
        readonly string _jsonString;

        public DirectoryAdGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// AD group object GUID.
        /// </summary>
        /// <value>AD group object GUID.</value>
        new public string ObjectGuid
        {
            get
            {
                // The throw applies only when the property is reached through the wrapper type,
                // because "new" hides the base property rather than overriding it.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// AD group object SID.
        /// </summary>
        /// <value>AD group object SID.</value>
        new public string SecureId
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        override public string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns raw json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as DirectoryAdGroup);
        }

        /// <summary>
        /// Returns true if DirectoryAdGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryAdGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryAdGroup input)
        {
            if (input == null)
                return false;
            // The text is compared case-insensitively with the other object's ToJson output.
            // Layout and property order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Case-sensitive, unlike Equals.
                return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// Validate is a stubbed out no-op for the use of the "&gt;JSON-wrapper."
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }
    }
}
