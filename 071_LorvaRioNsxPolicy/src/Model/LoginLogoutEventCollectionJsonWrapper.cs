using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// JSON wrapper for List of the Login/Logout Events of Lookup Service, ordered by incremental time_stamp 
    /// </summary>
    public class LoginLogoutEventCollectionJsonWrapper : LoginLogoutEventCollection, IJsonWrapper
    {
        /// <summary>
        /// Returned verbatim in place of a serialized collection.
        /// </summary>
        private readonly string _jsonString;

        public LoginLogoutEventCollectionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property without overriding it; through a LoginLogoutEventCollection
        /// reference the base list is still read and written.
        /// </summary>
        public List<LoginLogoutEventMap> LoginLogoutEvents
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LoginLogoutEventCollection);
        }

        /// <summary>
        /// Returns true if LoginLogoutEventCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of List of the Login/Logout Events of Lookup Service, ordered by incremental time_stamp  to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoginLogoutEventCollection input)
        {
            if (input == null) { return false; }
            // Text comparison ignoring case; an equivalent collection serialized with different
            // formatting counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if jsonString was null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
