/*
 * Carries API service configuration JSON as raw text in place of a populated ApiServiceConfig, so
 * it can be passed wherever that type is expected. The constructor stores the text once, and
 * ToJson and GetJson hand it back unchanged. The typed properties declared here throw instead of
 * exposing values. Equality compares the stored text with the other object's ToJson output, and
 * validation reports nothing because no field is ever parsed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Derives from ApiServiceConfig so it is accepted where that type is required, while the
    /// content lives only in the stored string.
    /// </summary>
    public class ApiServiceConfigJsonWrapper : ApiServiceConfig, IJsonWrapper
    {
        /// <summary>
        /// Readonly, so the text assigned in the constructor is the only content this instance ever
        /// has.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// The text is not parsed or checked here, and the base constructor runs with every
        /// set-flag left false.
        /// </summary>
        public ApiServiceConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets BasicAuthenticationEnabled
        /// </summary>
        public new Boolean BasicAuthenticationEnabled
        { 
            // These hiding members use new, not override, so they apply only through a reference
            // typed as this wrapper; through an ApiServiceConfig reference the base property is
            // reached instead.
            get
            {
                // Throwing keeps callers from reading a typed value that was never filled in from
                // the JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writes are refused as well, so the stored text stays the single source of the
            // content.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets CipherSuites
        /// </summary>
        public new List<CipherSuite> CipherSuites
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
        /// Gets or Sets ClientApiConcurrencyLimit
        /// </summary>
        public new ulong? ClientApiConcurrencyLimit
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
        /// Gets or Sets ClientApiRateLimit
        /// </summary>
        public new ulong? ClientApiRateLimit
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
        /// Gets or Sets ConnectionTimeout
        /// </summary>
        public new ulong? ConnectionTimeout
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
        /// Gets or Sets CookieBasedAuthenticationEnabled
        /// </summary>
        public new Boolean CookieBasedAuthenticationEnabled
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
        /// Gets or Sets GlobalApiConcurrencyLimit
        /// </summary>
        public new ulong? GlobalApiConcurrencyLimit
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
        /// Gets or Sets LockoutImmuneAddresses
        /// </summary>
        public new List<string> LockoutImmuneAddresses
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
        /// Gets or Sets ProtocolVersions
        /// </summary>
        public new List<ProtocolVersion> ProtocolVersions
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
        /// Gets or Sets RedirectHost
        /// </summary>
        public new string RedirectHost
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
        /// Gets or Sets SessionTimeout
        /// </summary>
        public new ulong? SessionTimeout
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
        /// Returns the constructor's text exactly as given, with no re-serialization or
        /// reformatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson; this is the accessor declared for IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns><c>true</c> of objects are equal.</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not an ApiServiceConfig, and the
            // typed overload then returns false.
            return Equals(input as ApiServiceConfig);
        }

        /// <summary>
        /// Returns true if ApiServiceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiServiceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiServiceConfig input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case but not whitespace: "{"A":1}" matches
            // "{"a":1}", yet not the same content spread over several lines. Against a plain
            // ApiServiceConfig, whose ToJson produces indented output, a match therefore needs the
            // stored text to use that same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone, so it stays fixed for the life of the
            // instance.
            return this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Ends without calling base.Validate, so none of the ApiServiceConfig range or pattern
            // checks run against the wrapped text.
            yield break;
        }
    }
}
