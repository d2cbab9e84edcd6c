/*
 * Carries a TemporaryNetwork as a raw JSON string instead of as fields. The constructor stores the
 * text, ToJson and GetJson hand it back unchanged, and equality and hashing work on that text. The
 * Gateway, IpAddress and SubnetMask members hide the base properties with new rather than
 * overriding them, so they throw only when reached through a wrapper-typed reference. Through a
 * TemporaryNetwork reference, the base getters run and return the base fields, which the
 * constructor never sets and so stay null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
public class TemporaryNetworkJsonWrapper:TemporaryNetwork , EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
/// <summary>
/// Stored as given, with no parsing, so malformed or null text is accepted here and only shows up
/// when the wrapper is used.
/// </summary>
private readonly string _jsonString;
public TemporaryNetworkJsonWrapper(string jsonString)
  {
    _jsonString = jsonString;
    }



        /// <summary>
        /// Both get and set throw, so the wrapped text stays the only source of the values.
        /// </summary>
        public new string Gateway { get
    {
        throw new global::System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
    }

            set {
            throw new global::System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
    }
        public new string IpAddress { get
    {
        throw new global::System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
    }

            set {
            throw new global::System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
    }
        public new string SubnetMask { get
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
        /// Overrides the virtual base ToJson, so code holding a TemporaryNetwork reference gets the
        /// wrapped text back instead of a fresh serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as TemporaryNetwork);
        }
        public bool Equals(TemporaryNetwork input) {
            if (input == null) {
                return false;
            }
            // Ordinal, case-insensitive comparison of the stored text with input.ToJson(). Another
            // wrapper yields its raw text, while a plain TemporaryNetwork yields indented
            // Newtonsoft output, so whitespace and key order must match exactly and only letter
            // case may differ.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }
        public override int GetHashCode() {
            // Throws ArgumentNullException if the wrapper was built with a null string.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

}
