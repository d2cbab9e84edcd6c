    /*
     * Turns loosely typed PowerShell values into IVMEnabledActionsApi objects. CanConvertFrom
     * accepts null, PSObject, dictionaries, anything with a working ToJsonString, or text that
     * parses as a JSON object. ConvertFrom returns a value that already implements the interface
     * as is. Otherwise it tries JSON first, then PSObject or dictionary deserialization.
     * Conversion in the other direction is never offered.
     */
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using Microsoft.CSharp.RuntimeBinder;

    namespace Ixdavan.Zvml.Models
    {
        public class VMEnabledActionsApiTypeConverter : PSTypeConverter
        {
            /// <summary>
            /// The destination type is ignored, so the answer depends only on the source value.
            /// </summary>
            public override bool CanConvertFrom(dynamic sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

            public static bool CanConvertFrom(dynamic sourceValue)
            {
                if (sourceValue == null)
                {
                    return true;
                }

                Type t = sourceValue.GetType();
                if (typeof(PSObject).IsAssignableFrom(t)) { return true; }
                if (typeof(IDictionary).IsAssignableFrom(t)) { return true; }
                try
                {
                    // ToJsonString is bound at run time; a value lacking it throws a binder error,
                    // which is swallowed so the text check below still runs.
                    if (sourceValue.ToJsonString() != null) { return true; }
                }
                catch { }
                try
                {
                    string s = sourceValue.ToString().Trim();
                    // For example, " {\"a\":1} " trims to a braced object and yields true, while
                    // "[1]" fails the brace check and yields false.
                    return (s.StartsWith("{") && s.EndsWith("}") && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(s).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object);

                }
                catch { }
                return false;
            }

            public override bool CanConvertTo(dynamic sourceValue, Type destinationType) => false;

            public override object ConvertFrom(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

            public static IVMEnabledActionsApi ConvertFrom(dynamic sourceValue)
            {
                if (sourceValue == null)
                {
                    return null;
                }

                Type t = sourceValue.GetType();
                if (typeof(IVMEnabledActionsApi).IsAssignableFrom(t)) { return sourceValue; }
                try
                {
                    // Strings are parsed directly as JSON, and other values are serialized through
                    // ToJsonString first. Any exception falls through to the type checks below.
                    return VMEnabledActionsApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
                }
                catch { }
                if (typeof(PSObject).IsAssignableFrom(t)) { return VMEnabledActionsApi.DeserializeFromPSObject(sourceValue); }
                if (typeof(IDictionary).IsAssignableFrom(t)) { return VMEnabledActionsApi.DeserializeFromDictionary(sourceValue); }
                // Unmatched types give null instead of throwing.
                return null;
            }

            public override object ConvertTo(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;

        }
    }
