/*
 * Lets PowerShell turn loosely typed input into an IJournalVMRestoreNicDataApi model during
 * parameter binding or casts. CanConvertFrom predicts acceptance using type checks and a JSON
 * probe. ConvertFrom passes through existing instances, then tries JSON, then PSObject or
 * dictionary deserialization on the model class. Only conversion into the model is supported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Xml.Serialization;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    // A PowerShell type converter to handle converting from a PSObject to the appropriate type if needed.
    public class JournalVMRestoreNicDataApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// The destination type is ignored, so the answer depends only on the source value.
        /// </summary>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
  
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
             
    // Null is accepted because ConvertFrom maps it straight to null.
    if(sourceValue == null) {
        return true;
    }
    global::System.Type type = sourceValue.GetType();
    if(typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(type)) {
        return true;
    }
    
    if(typeof(global::System.Collections.IDictionary).IsAssignableFrom(type)) {
        return true;
    }
    // Any value whose dynamic ToJsonString call returns non-null qualifies; if the method is
    // missing, the binder exception is swallowed.
    try {
       if(sourceValue.ToJsonString() != null) {
           return true;
       }
    } catch {
        // Not convertible from PSObject via ToJsonString()
    }
    try {
        // check if it might be Json and can we figure out it's type.
        string j = sourceValue.ToString()?.Trim();
        // For example, "  {\"a\":1} " trims to a brace-delimited string and passes only if its
        // root parses as a JSON object, while "[1]" fails the brace test.
        if(j?.StartsWith("{") == true && j?.EndsWith("}") == true) {
            var jsonOutput = global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(j);
            return jsonOutput.Type == Runtime.Json.JsonType.Object; // it's json, and it's an object.
        }
    } catch {
    }
    return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static global::Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi ConvertFrom(dynamic sourceValue)
        {
            if(sourceValue == null) {
              return null;
            }

    global::System.Type type = sourceValue.GetType();
    if(typeof(global::Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi).IsAssignableFrom(type)) {
        return sourceValue;
    }

    try {
        // Strings are parsed directly and other values are serialized first; if either step
        // throws, the PSObject and dictionary paths below are tried.
        return global::Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
    } catch {
        // Not convertible from PSObject via ToJsonString()
    }

    if(typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(type)) {
        return  global::Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.DeserializeFromPSObject(sourceValue);
    }
    
    if(typeof(global::System.Collections.IDictionary).IsAssignableFrom(type)) {
        return  global::Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.DeserializeFromDictionary(sourceValue);
    }
    // Values matching no path yield null rather than an exception.
    return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
