/*
 * Presents a TokenPair that exists only as JSON text. ToJson and GetJson return the stored string,
 * and Equals compares it case-insensitively with the other object's ToJson. AccessToken and
 * RefreshToken hide the base properties with new, so they throw through the wrapper type but
 * return null through a TokenPair reference.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
public class TokenPairJsonWrapper:TokenPair , EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
/// <summary>
/// Stored as given, with no parsing or null check.
/// </summary>
private readonly string _jsonString;
public TokenPairJsonWrapper(string jsonString)
  {
    _jsonString = jsonString;
    }



        public new string AccessToken { get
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
        /// The nested RefreshToken is never built from the text.
        /// </summary>
        public new RefreshToken RefreshToken { get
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
        /// Overrides the virtual base ToJson, so the raw text replaces a fresh serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as TokenPair);
        }
        public bool Equals(TokenPair input) {
            if (input == null) {
                return false;
            }
            // Compares whole texts, ordinal and ignoring case. Against a plain TokenPair, the
            // indented Newtonsoft output must match character for character apart from case.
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
