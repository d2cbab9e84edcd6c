/*
 * Lets PowerShell turn loosely typed input into an IVpgSettingsVMNicHypervisorIpconfig, whether
 * that input is a PSObject, a dictionary, a JSON string or an object that can write itself as
 * JSON. The instance overrides PowerShell calls pass straight to the static CanConvertFrom and
 * ConvertFrom, which test the same kinds of input. Conversion in the other direction is refused.
 */
using System;
using System.Collections;
using System.Management.Automation;

using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsVMNicHypervisorIpconfigTypeConverter : System.Management.Automation.PSTypeConverter
    {
        #region PSTypeConverter methods
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return VpgSettingsVMNicHypervisorIpconfigTypeConverter.CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Answers true for null, PSObject and IDictionary without looking at their content, so a
        /// later ConvertFrom on such input can still give null.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if ((null == sourceValue))
            {
                return true;
            }

            Type sourceType;
            sourceType = sourceValue.GetType();
            if ((typeof(PSObject).IsAssignableFrom(sourceType)))
            {
                return true;
            }

            if ((typeof(IDictionary).IsAssignableFrom(sourceType)))
            {
                return true;
            }

            // ToJsonString is bound at run time through dynamic, so a source without that method
            // throws here and the catch moves on to the string test.
            try
            {
                if ((sourceValue.ToJsonString() != null))
                {
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                string sourceAsString;
                sourceAsString = sourceValue.ToString().Trim();
                // A string passes only if, once trimmed, it starts and ends with braces and parses
                // as a JSON object. So " {\"a\":1} " passes, while "[1]" fails and "{bad" throws
                // into the catch and ends at false.
                return ((
                            (sourceAsString.StartsWith("{") 
                             && sourceAsString.EndsWith("}")) 
                            && JsonNode.Parse(sourceAsString).Type == JsonType.Object));
            }
            catch
            {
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

        public static IVpgSettingsVMNicHypervisorIpconfig ConvertFrom(dynamic sourceValue)
        {
            if ((null == sourceValue))
            {
                return null;
            }

            Type sourceType;
            sourceType = sourceValue.GetType();
            // Input that already implements the interface is returned as it is, by cast.
            if ((typeof(IVpgSettingsVMNicHypervisorIpconfig).IsAssignableFrom(sourceType)))
            {
                return ((IVpgSettingsVMNicHypervisorIpconfig)(sourceValue));
            }
            else
            {
                // JSON is tried first even for PSObject or dictionary input. A string is parsed as
                // it stands and anything else through its own ToJsonString, and any failure is
                // swallowed so the typed deserializers below get a turn.
                try
                {
                    return ((IVpgSettingsVMNicHypervisorIpconfig)(VpgSettingsVMNicHypervisorIpconfig.FromJsonString(((typeof(string).IsAssignableFrom(sourceValue.GetType())) ? ((string)(sourceValue)) : sourceValue.ToJsonString()))));
                }
                catch
                {
                }

                if ((typeof(PSObject).IsAssignableFrom(sourceType)))
                {
                    return VpgSettingsVMNicHypervisorIpconfig.DeserializeFromPSObject(((PSObject)(sourceValue)));
                }
                else
                {
                    if ((typeof(IDictionary).IsAssignableFrom(sourceType)))
                    {
                        return VpgSettingsVMNicHypervisorIpconfig.DeserializeFromDictionary(((IDictionary)(sourceValue)));
                    }
                    else
                    {
                        // Input of any other kind that failed the JSON attempt gives null, not an
                        // error.
                        return null;
                    }
                }
            }
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
        #endregion
    }
}
