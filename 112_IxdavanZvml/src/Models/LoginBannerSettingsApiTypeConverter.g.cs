using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Dynamic;
using Ixdavan.Zvml.Runtime.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class LoginBannerSettingsApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return (CanConvertFrom(sourceValue));
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if ((sourceValue == null))
            {
                return true;
            }
            Type valueType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(valueType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(valueType))
            {
                return true;
            }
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
                string jsonText = ((sourceValue.ToString() == null) ? null : sourceValue.ToString().Trim());
                if ((((jsonText.StartsWith("{") == true) 
                            && (jsonText.EndsWith("}") == true)) 
                            && (JsonNode.Parse(jsonText).Type == JsonType.Object)))
                {
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return (false);
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return (ConvertFrom(sourceValue));
        }

        public static ILoginBannerSettingsApi ConvertFrom(dynamic sourceValue)
        {
            if ((sourceValue == null))
            {
                return (null);
            }
            Type valueType = sourceValue.GetType();
            if (typeof(ILoginBannerSettingsApi).IsAssignableFrom(valueType))
            {
                return ((ILoginBannerSettingsApi)(sourceValue));
            }
            try
            {
                return LoginBannerSettingsApi.FromJsonString((((sourceValue is string) == true) 
                                ? ((string)(sourceValue)) 
                                : ((string)(sourceValue.ToJsonString()))));
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(valueType))
            {
                return (LoginBannerSettingsApi.DeserializeFromPSObject(((dynamic)(sourceValue))));
            }
            if (typeof(IDictionary).IsAssignableFrom(valueType))
            {
                return (LoginBannerSettingsApi.DeserializeFromDictionary(((IDictionary)(sourceValue))));
            }
            return (null);
        }

        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return (null);
        }
    }
}
