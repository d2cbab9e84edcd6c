using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper around the original Tier0InterfacePimConfig model that allows the underlying JSON to
    /// be transmitted on the wire. This prevents the SDK from performing any serialization and deserialization.
    /// The user is required to handle serializing and de-serializing the underlying JSON.
    /// </summary> 
    public class Tier0InterfacePimConfigJsonWrapper : Tier0InterfacePimConfig, IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given; it is never parsed, so malformed JSON is not
        /// detected here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null jsonString is accepted here, but GetHashCode will then throw.
        /// </summary>
        public Tier0InterfacePimConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Enable/disable PIM on external interface
        /// </summary>
        /// <value>Enable/disable PIM on external interface</value>
        public new bool Enabled 
        {
            // The new modifier hides the base property only for code typed as the wrapper; through
            // a Tier0InterfacePimConfig reference the base getter runs and returns defaults.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// PIM hello message interval value
        /// </summary>
        /// <value>PIM hello message interval value</value>
        public new int HelloInterval 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// PIM join and prune message hold time period
        /// </summary>
        /// <value>PIM join and prune message hold time period</value>
        public new int HoldInterval 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base so serialization returns the stored text unchanged, with no
            // reformatting or validation.
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying Json Wrapped as a string
        /// </summary>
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
            // Casts to the base type, so a wrapper can equal a plain model whose generated JSON
            // matches the stored text.
            return this.Equals(input as Tier0InterfacePimConfig);
        }
            /// <summary>
        /// Returns true if Tier0InterfacePimConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfacePimConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0InterfacePimConfig input)
        {
            if (input == null)
                return false;
                 // Compares text ordinal and case-insensitively, so the same content with
                 // different whitespace, key order or indentation is unequal.
                 return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Hashes the exact string; two strings that differ only in letter case are Equal here
            // but may hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always returns no results, because the wrapped JSON is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
