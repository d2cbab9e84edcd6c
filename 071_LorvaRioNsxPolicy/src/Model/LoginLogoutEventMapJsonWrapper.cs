using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON string for a LoginLogoutEventMap so it can travel through APIs typed on the
    /// base class without being parsed. Only ToJson, GetJson, Equals, GetHashCode and Validate
    /// work; every property accessor throws.
    /// </summary>
    public class LoginLogoutEventMapJsonWrapper : LoginLogoutEventMap ,IJsonWrapper
    {
        /// <summary>
        /// Held exactly as given to the constructor and returned unchanged by ToJson and GetJson.
        /// It is never parsed or re-serialized.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override LoginLogoutEventMap.EventSourceEnum EventSource
        {
            // The base accessor is overridden, so even code typed as LoginLogoutEventMap that
            // reads EventSource from a wrapper gets this exception.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writes are rejected as well, so the wrapped JSON can never drift from a property
            // value.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override LoginLogoutEventMap.EventTypeEnum EventType
        {
            // Overrides the base accessor, so reads through a LoginLogoutEventMap reference also
            // throw.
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
        /// Initializes a new instance of the <see cref="LoginLogoutEventMapJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public LoginLogoutEventMapJsonWrapper(string jsonString)
        {
            // No null or format check is made here. A null string only fails later, in
            // GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string DomainName
        {
            // This property is declared without override, so it only hides a base member. A caller
            // holding a base-typed reference reaches the base accessor, not this throwing one.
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
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public long EventTime
        {
            // This accessor hides rather than overrides, so it throws only when reached through
            // the wrapper type.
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
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string IpAddress
        {
            // This accessor hides rather than overrides, so it throws only when reached through
            // the wrapper type.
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
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string UserName
        {
            // This accessor hides rather than overrides, so it throws only when reached through
            // the wrapper type.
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
        /// Returns the string presentation of LoginLogoutEventMapJsonWrapper
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string</returns>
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
            // Any object that is not a LoginLogoutEventMap becomes null here and so compares
            // unequal.
            return this.Equals(input as LoginLogoutEventMap);
        }

        /// <summary>
        /// Returns true if LoginLogoutEventMap instances are equal
        /// </summary>
        /// <param name="input">Instance of LoginLogoutEventMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoginLogoutEventMap input)
        {
            if (input == null)
                return false;

            // Compares text, not parsed values, ignoring letter case. The same data with different
            // whitespace or key order compares unequal. For a plain model, input.ToJson() yields
            // its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact string, while Equals ignores case. Two strings differing only in
            // case are equal but can hash differently. A null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for LoginLogoutEventMapJsonWrapper</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the raw JSON is never inspected.
            yield break;
        }
    }

}
