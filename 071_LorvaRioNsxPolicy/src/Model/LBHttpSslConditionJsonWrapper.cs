/*
 * Wraps a raw JSON string so it can stand in wherever an LBHttpSslCondition is expected, with that
 * string serving as its serialized form. The constructor stores the text, ToJson and GetJson hand
 * it back unchanged, and equality compares it against the other object's ToJson output. Every
 * typed property shown throws NotSupportedException on read or write, so callers must work through
 * the JSON methods. Validate yields no results, so the wrapped text is accepted as it is.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LBHttpSslConditionJsonWrapper : LBHttpSslCondition, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and never parsed or checked, so a null passed in flows
        /// straight through to ToJson, GetJson and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Like every property below, both accessors throw, so code that reads or writes the typed
        /// fields fails on this wrapper and has to use ToJson instead.
        /// </summary>
        public override List<ClientSupportedSslCiphersEnum> ClientSupportedSslCiphers 
        { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public LBClientCertificateIssuerDnCondition ClientCertificateIssuerDn
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public LBClientCertificateSubjectDnCondition ClientCertificateSubjectDn
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override SessionReusedEnum? SessionReused
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override UsedProtocolEnum? UsedProtocol
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override UsedSslCipherEnum? UsedSslCipher
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public LBHttpSslConditionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the stored text untouched, so serializing the wrapper reproduces exactly what
        /// was passed in, including its whitespace and key order.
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // An object that is not an LBHttpSslCondition becomes null through the as cast, so it
            // compares unequal.
            return Equals(input as LBHttpSslCondition);
        }

        /// <summary>
        /// Returns true if LBHttpSslCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpSslCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpSslCondition input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case, so {"a":1} equals {"A":1}, but {"a":1}
            // and {"a": 1} differ because whitespace and key order still count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Yields nothing, so validation always reports the wrapped JSON as valid.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
