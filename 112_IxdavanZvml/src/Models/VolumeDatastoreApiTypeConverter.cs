using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Language;
using Microsoft.PowerShell.Commands;
using System.Management.Automation.Runspaces;
using Ixdavan.Zvml.Runtime.Json;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.PowerShell;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Type converter for VolumeDatastoreApi
    /// </summary>
    public class VolumeDatastoreApiTypeConverter : PSTypeConverter
    {

        /// <summary>
        /// Determines if the type can be converted
        /// </summary>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Determines if the type can be converted
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
                return false;

            Type sourceType = sourceValue.GetType();

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
                return true;

            if ( typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
                return true;

            // test Json string
            try
            {
                // Dynamic dispatch: this succeeds only when the runtime type has a ToJsonString
                // method; otherwise the binder throws and the catch moves on to the plain-string
                // test.
                if (!( sourceValue.ToJsonString() is null))
                    return true;
            }
            catch { }

            // test Json
            try
            {
                string s = sourceValue.ToString()?.Trim();
                // A string is accepted only if, after trimming, it starts with "{", ends with "}"
                // and parses as a JSON object; the parse runs only when both brace checks pass. A
                // parse failure throws and falls to the catch below, reporting false.
                return true == s?.StartsWith("{") && true == s?.EndsWith("}") && JsonNode.Parse(s).Type == JsonType.Object;
            }
            // ignore intentionally: just string conversion is not successful
            catch { }

            return false;
        }

        /// <summary>
        /// Determines if the type can be converted
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion runs one way only; ConvertTo always returns null to match.
            return false;
        }

        /// <summary>
        /// Creates an instance of the VolumeDatastoreApi type from sourceValue
        /// </summary>
        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Creates an instance of the VolumeDatastoreApi type from sourceValue
        /// </summary>
        public static IVolumeDatastoreApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
                return null;

            Type sourceType = sourceValue.GetType();

            // already an VolumeDatastoreApi
            if (typeof(IVolumeDatastoreApi).IsAssignableFrom(sourceType))
                return sourceValue;

            try
            {
                // Strings are parsed as they are; any other value is first turned into JSON
                // through a dynamic ToJsonString call. If either step throws, conversion falls
                // through to the PSObject and dictionary paths.
                return VolumeDatastoreApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            // ignore intentionally: not a Json object 
            catch { }

            // Reached for shell objects only when the JSON attempt above failed, so their
            // properties are read directly.
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
                return Ixdavan.Zvml.Models.VolumeDatastoreApi.DeserializeFromPSObject(sourceValue);

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
                return Ixdavan.Zvml.Models.VolumeDatastoreApi.DeserializeFromDictionary(sourceValue);
            
            // Unrecognised input yields null rather than throwing, even when CanConvertFrom
            // reported true for it.
            return null;
        }

        /// <summary>
        /// NotImplemented -- this converter cannot be used to convert instances to other types.
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
