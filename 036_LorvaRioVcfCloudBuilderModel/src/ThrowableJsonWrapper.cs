/*
 * Wraps an already-serialized Throwable as a JSON string so it can travel where a Throwable is
 * expected without being rebuilt into fields. ToJson and GetJson both return the stored text
 * unchanged. Equality compares that text with the other object's ToJson output, ignoring case.
 * LocalizedMessage, Message, StackTrace and Suppressed are hidden with new, not overridden, so
 * they throw only through a ThrowableJsonWrapper-typed reference. Read through a Throwable
 * reference, they return the base fields, which stay null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
public class ThrowableJsonWrapper:Throwable , EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
/// <summary>
/// Stored as given, with no parsing; a null here makes ToJson return null and GetHashCode throw.
/// </summary>
private readonly string _jsonString;
public ThrowableJsonWrapper(string jsonString)
  {
    _jsonString = jsonString;
    }



        public new string LocalizedMessage { get
    {
        throw new global::System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
    }

            set {
            throw new global::System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
    }
        public new string Message { get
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
        /// The nested StackTraceElement and Throwable lists are never built from the text, so their
        /// contents are reachable only by parsing GetJson() elsewhere.
        /// </summary>
        public new List<StackTraceElement> StackTrace { get
    {
        throw new global::System.NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
    }

            set {
            throw new global::System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
    }
        public new List<Throwable> Suppressed { get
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
        /// Overrides the base method, so any caller of ToJson through a Throwable reference
        /// receives this text verbatim instead of an indented serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as Throwable);
        }
        public bool Equals(Throwable input) {
            if (input == null) {
                return false;
            }
            // Matches only when both texts are identical apart from letter case. Against a plain
            // Throwable, input.ToJson() is indented Newtonsoft output, so compact wrapped text
            // such as {"message":"x"} does not equal an otherwise identical model.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }
        public override int GetHashCode() {
            // Default string hash of the wrapped text; a null string throws
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Always yields no results, so the wrapped text, lists included, is never checked.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

}
