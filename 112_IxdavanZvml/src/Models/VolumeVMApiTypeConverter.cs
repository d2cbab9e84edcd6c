/*
 * Lets PowerShell turn a PSObject, a dictionary, JSON object text or a value with its own JSON
 * form into an IVolumeVMApi. CanConvertFrom checks whether a value is one of these kinds, and
 * ConvertFrom performs the conversion. ConvertFrom tries JSON first and falls back to PSObject or
 * dictionary deserialization. Conversion to other types is not offered.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class VolumeVMApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(Object sourceValue, Type destinationType) => VolumeVMApiTypeConverter.CanConvertFrom(sourceValue);

        public static Boolean CanConvertFrom(dynamic sourceValue)
        {
            if (null != sourceValue)
            {
                Type type = sourceValue.GetType();
                if (typeof(PSObject).IsAssignableFrom(type))
                {
                    return true;
                }
                else if (typeof(IDictionary).IsAssignableFrom(type))
                {
                    return true;
                }
                else
                {
                    try
                    {
                        // Any value whose dynamic ToJsonString call gives a non-null result is
                        // accepted; if the call throws, for example because the method does not
                        // exist, the error is swallowed and the text check below runs.
                        if (null != sourceValue.ToJsonString())
                        {
                            return true;
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Check if the sourceValue can be cast to a JSON object
                        String jsonString = sourceValue.ToString()?.Trim();
                        // The trimmed text must start with "{", end with "}" and parse as a JSON
                        // object, so "[1]" is rejected by the brace test while " {} " passes.
                        return jsonString?.StartsWith("{") == true && jsonString?.EndsWith("}") == true && JsonNode.Parse(jsonString).Type == JsonType.Object;
                    }
                    catch
                    {
                        return false;
                    }
                }
            }

            return false;
        }
        public override Boolean CanConvertTo(Object sourceValue, Type destinationType) => false;

        public override Object ConvertFrom(Object sourceValue, Type destinationType, IFormatProvider formatProvider, Boolean ignoreCase) => VolumeVMApiTypeConverter.ConvertFrom(sourceValue);

        public static IVolumeVMApi ConvertFrom(dynamic sourceValue)
        {
            if (null != sourceValue)
            {
                Type type = sourceValue.GetType();
                // A value that already implements the interface is returned unchanged.
                if (typeof(IVolumeVMApi).IsAssignableFrom(type))
                {
                    return sourceValue;
                }
                else
                {
                    try
                    {
                        // Deserialize the sourceValue JSON text, or its JSON serialization, to a VolumeVMApi object
                        return VolumeVMApi.FromJsonString(typeof(String) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
                    }
                    catch
                    {
                    }

                    if (typeof(PSObject).IsAssignableFrom(type))
                    {
                        // Deserialize the PSObject to a VolumeVMApi object
                        return VolumeVMApi.DeserializeFromPSObject(sourceValue);
                    }
                    else if (typeof(IDictionary).IsAssignableFrom(type))
                    {
                        // Deserialize the IDictionary to a VolumeVMApi object
                        return VolumeVMApi.DeserializeFromDictionary(sourceValue);
                    }
                }
            }

            // Null input, or input that no branch can convert, yields null.
            return null!;
        }


        public override Object ConvertTo(Object sourceValue, Type destinationType, IFormatProvider formatProvider, Boolean ignoreCase) => null!;
    }
}
