/*
 * Wraps a raw JSON string as an LBCookiePersistenceProfile, so it can be passed wherever that type
 * is expected without being parsed. CookieMode is an override and throws through any reference.
 * The other cookie properties are hidden with new and throw only when called through the wrapper
 * type. ToJson and GetJson return the stored string, equality compares that string
 * case-insensitively with the other object's ToJson, hashing uses the string, and Validate reports
 * nothing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// <p>Wrapper class used to wrap Json string.
    /// </summary>
    public class LBCookiePersistenceProfileJsonWrapper: LBCookiePersistenceProfile, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and readonly afterwards, so the wrapped text cannot change.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Because the base property is virtual, this override throws even through an
        /// LBCookiePersistenceProfile reference, including when base-class code reads it.
        /// </summary>
        public override LBCookiePersistenceProfile.CookieModeEnum? CookieMode
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// Stores the text unparsed, with no check that it is valid JSON.
        /// </summary>
        public LBCookiePersistenceProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only calls typed as the wrapper throw. A base reference reaches the
        /// inherited property, which this class never assigns.
        /// </summary>
        public new string CookieDomain
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// Like the other hidden bool properties, this one reaches the inherited, never-assigned
        /// base property when called through a base reference.
        /// </summary>
        public new bool CookieFallback
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public new bool CookieGarble
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public new bool CookieHttponly
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public new string CookieName
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public new string CookiePath
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public new bool CookieSecure
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// Hidden with new, so only calls typed as the wrapper throw.
        /// </summary>
        public new LBCookieTime CookieTime
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// Returning the raw text means any comparison on the other side that relies on ToJson sees
        /// exactly this string.
        /// </summary>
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
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for null or for an unrelated type, and the typed overload
            // then returns false.
            return this.Equals(input as LBCookiePersistenceProfile);
        }

        /// <summary>
        /// Returns true if json strings of objects are equal
        /// </summary>
        /// <param name="input">Instance of LBCookiePersistenceProfile to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBCookiePersistenceProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive text comparison. For example, wrappers holding
            // {"cookie_name":"X"} and {"COOKIE_NAME":"x"} are equal, while any difference in
            // spacing or key order makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Taken from the stored text alone, so it does not depend on the hidden properties.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance - returns empty
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since the wrapped text is never read into fields that could be
            // checked.
            yield break;
        }
    }
 
}
