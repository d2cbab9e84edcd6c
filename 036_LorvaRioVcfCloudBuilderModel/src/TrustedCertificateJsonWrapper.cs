/*
 * Represents a TrustedCertificate by its raw JSON text. The constructor keeps the string, ToJson
 * and GetJson return it, and Equals compares it with the other object's ToJson, ignoring case.
 * Alias and Certificate hide the base properties with new, so they throw through the wrapper type
 * but return null through a TrustedCertificate reference.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
public class TrustedCertificateJsonWrapper:TrustedCertificate , EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
/// <summary>
/// Kept unchanged; the alias and certificate inside the text are never parsed.
/// </summary>
private readonly string _jsonString;
public TrustedCertificateJsonWrapper(string jsonString)
  {
    _jsonString = jsonString;
    }



        public new string Alias { get
    {
        throw new global::System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
    }

            set {
            throw new global::System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
    }
        /// <summary>
        /// Throws on any access through the wrapper type, so certificate text is reachable only
        /// through GetJson().
        /// </summary>
        public new string Certificate { get
    {
        throw new global::System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
    }

            set {
            throw new global::System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
    }
        /// <summary>
        /// Overrides the virtual base ToJson, returning the stored text instead of serializing.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as TrustedCertificate);
        }
        public bool Equals(TrustedCertificate input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison ignoring case, so certificate texts that differ only in letter
            // case compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }
        public override int GetHashCode() {
            // Default string hash; a null string throws NullReferenceException.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Always yields no results.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

}
