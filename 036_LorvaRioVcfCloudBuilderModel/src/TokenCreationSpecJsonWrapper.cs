/*
 * Stands in for a TokenCreationSpec whose JSON already exists as text. The constructor keeps the
 * string, and ToJson and GetJson return it unchanged instead of serializing fields. Equals
 * compares that string with another spec's ToJson output, ignoring letter case. ApiKey, IdToken,
 * Password and Username are hidden with new, so they throw only through a
 * TokenCreationSpecJsonWrapper-typed reference. Through a TokenCreationSpec reference, the base
 * getters return null, because the base fields are never set.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
public class TokenCreationSpecJsonWrapper:TokenCreationSpec , EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
/// <summary>
/// Kept exactly as passed in, with no parsing or copying of values into the base fields.
/// </summary>
private readonly string _jsonString;
public TokenCreationSpecJsonWrapper(string jsonString)
  {
    _jsonString = jsonString;
    }



        public new string ApiKey { get
    {
        throw new global::System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
    }

            set {
            throw new global::System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
    }
        public new string IdToken { get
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
        /// Like the other hidden members, this throws on any access through the wrapper type; the
        /// value exists only inside the wrapped text.
        /// </summary>
        public new string Password { get
    {
        throw new global::System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
    }

            set {
            throw new global::System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
    }
        public new string Username { get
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
        /// Overrides the virtual base ToJson, so the text goes out unchanged wherever a
        /// TokenCreationSpec is serialized through this method.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as TokenCreationSpec);
        }
        public bool Equals(TokenCreationSpec input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison ignoring case. The whole JSON text must match, so two specs whose
            // username values differ only in case, such as "Admin" and "admin", compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }
        /// <summary>
        /// Default string hash of the stored text; a null string throws NullReferenceException.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Always yields no results, so no field of the wrapped text is checked.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

}
