/*
 * Holds a TimeZone as raw JSON text rather than as values. The constructor keeps the string, and
 * ToJson and GetJson return it as is. Equals compares that string with another TimeZone's ToJson
 * output without regard to case. DisplayName, Dstsavings, Id and RawOffset hide the base members
 * with new and throw when used through the wrapper type. Through a TimeZone reference, the virtual
 * base getters still run and give null for the strings and 0 for the two ints, since nothing is
 * ever assigned.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
public class TimeZoneJsonWrapper:TimeZone , EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
/// <summary>
/// Not validated or parsed; empty, null or malformed text is kept as it is.
/// </summary>
private readonly string _jsonString;
public TimeZoneJsonWrapper(string jsonString)
  {
    _jsonString = jsonString;
    }



        public new string DisplayName { get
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
        /// Reading through a TimeZone reference yields 0 here, not an exception, because new hides
        /// rather than overrides the virtual base property.
        /// </summary>
        public new int Dstsavings { get
    {
        throw new global::System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
    }

            set {
            throw new global::System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
    }
        public new string Id { get
    {
        throw new global::System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
    }

            set {
            throw new global::System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
    }
        public new int RawOffset { get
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
        /// Overrides the virtual base ToJson so serialization through the base type reuses the
        /// stored text.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as TimeZone);
        }
        public bool Equals(TimeZone input) {
            if (input == null) {
                return false;
            }
            // Text comparison, not field comparison. Example: {"id":"UTC"} equals {"ID":"utc"},
            // but differs from the same content with extra spaces or a different key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }
        public override int GetHashCode() {
            // Hashes the stored text with the default string hash; a null string throws
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Always yields no results, so wrapped text is never checked.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

}
