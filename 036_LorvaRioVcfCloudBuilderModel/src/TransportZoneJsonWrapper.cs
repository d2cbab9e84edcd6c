/*
 * Represents a TransportZone by its raw JSON text. The constructor stores the string, ToJson and
 * GetJson return it, and Equals compares it case-insensitively with the other object's ToJson.
 * Name and TransportType hide the base properties with new, so they throw through the wrapper type
 * but return null through a TransportZone reference.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
public class TransportZoneJsonWrapper:TransportZone , EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
/// <summary>
/// Accepted as is; nothing checks that transportType is present in the text.
/// </summary>
private readonly string _jsonString;
public TransportZoneJsonWrapper(string jsonString)
  {
    _jsonString = jsonString;
    }



        public new string Name { get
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
        /// Throws on get and set like Name; the value lives only inside the wrapped text.
        /// </summary>
        public new string TransportType { get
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
        /// Overrides the virtual base ToJson, so the stored text is returned verbatim.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as TransportZone);
        }
        public bool Equals(TransportZone input) {
            if (input == null) {
                return false;
            }
            // Text equality ignoring case, for example "name":"TZ" against "name":"tz". Spacing
            // and key order must match exactly.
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
