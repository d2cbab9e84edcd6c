/*
 * Wraps a ready-made JSON text as a VxManagerSpec so it can travel wherever that type is expected
 * without being serialized again. The constructor keeps the string. ToJson and GetJson give it
 * back as is, and Equals and GetHashCode work on it instead of on fields. Each credential,
 * thumbprint and host-name property is hidden by a new member whose accessors throw
 * NotSupportedException. Reads through a VxManagerSpec reference still reach the base properties.
 * Validate returns no results.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A class that wraps a raw JSON into this type, so no need to do further serialization.
    /// </summary>
    public class VxManagerSpecJsonWrapper : VxManagerSpec, IJsonWrapper
    {
        /// <summary>
        /// The only state the wrapper uses. It is set once in the constructor and may be null,
        /// because nothing checks it.
        /// </summary>
        private readonly string _jsonString;

        public VxManagerSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// A new member rather than an override, so the throwing accessors apply only when the
        /// static type is the wrapper.
        /// </summary>
        public new SddcCredentials DefaultAdminUserCredentials
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new SddcCredentials DefaultRootUserCredentials
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SshThumbprint
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SslThumbprint
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string VxManagerHostName
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Replaces the Newtonsoft serialization of the base class, so callers holding a
        /// VxManagerSpec get the stored text with nothing added or reformatted.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get json string
        /// </summary>
        public string GetJson()
        {
            // Returns the same string as ToJson, reachable through the IJsonWrapper interface.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a VxManagerSpec, including null, reaches the typed overload as
            // null and yields false.
            return Equals(input as VxManagerSpec);
        }

        /// <summary>
        /// Returns true if VxManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VxManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxManagerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text to the other side's ToJson with ordinal, case-insensitive
            // matching. Another wrapper holding {"sshThumbprint":"AB"} equals one holding
            // {"sshThumbprint":"ab"}, while differing spacing or key order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored string; throws NullReferenceException when the
            // wrapper holds null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty iterator, so the wrapped text passes validation unconditionally.
            yield break;
        }
    }
}
