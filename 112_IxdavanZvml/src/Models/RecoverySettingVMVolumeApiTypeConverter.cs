using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;
using System.Resources;

namespace Ixdavan.Zvml.Models {
    /// <summary>Represents a type converter to and from <see cref="IRecoverySettingVMVolumeApi" />.</summary>
    public class RecoverySettingVMVolumeApiTypeConverter : PSTypeConverter {
        /// <summary>Determines if the converter can convert the source value to the destination type.</summary>
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>Determines if the converter can convert the source value to the destination type.</summary>
        public static bool CanConvertFrom(object sourceValue)
        {
			dynamic data = sourceValue;
			
			// Null is accepted because ConvertFrom maps it to null.
			if (data == null) {
				return true;
			}
			
			// The cast to object makes GetType a static call rather than a dynamic one.
			var type = ((object)data).GetType();
			
			if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(type))
			{
				return true;
			}
			
			if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(type))
			{
				return true;
			}
			
			try {
				// This is a dynamic call, so a type without ToJsonString throws a binder
				// exception, which is caught here so the text check can still run.
				if (data.ToJsonString() != null) {
					return true;
				}
			} catch {
			}
			
			try {
				string text = data.ToString()?.Trim();
				// Only text wrapped in braces that parses as a JSON object counts. Arrays, scalars
				// and malformed text answer false.
				if (text?.StartsWith("{") == true && text?.EndsWith("}") == true)
				{
					if (JsonNode.Parse(text).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object)
					{
						return true;
					}
				}
		
				return false;
			} catch {
			}
			
			return false;
        }

        /// <summary>Determines if the converter can convert the source value to the destination type.</summary>
        public override bool CanConvertTo(object sourceValue, System.Type destinationType) => false;

        /// <summary>Converts the source value to the destination type.</summary>
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>Converts the source value to an <see cref="IRecoverySettingVMVolumeApi" />.</summary>
        public static IRecoverySettingVMVolumeApi ConvertFrom(object sourceValue)
        {
			dynamic data = sourceValue;
			
			if (data == null) {
				return null;
			}

			var type = ((object)data).GetType();

			if (typeof(IRecoverySettingVMVolumeApi).IsAssignableFrom(type))
			{
				// A value that already implements the interface is returned unchanged.
				return data;
			}

			try {
				// JSON is tried before the shell-object and table paths, so any source whose JSON
				// form parses goes this way. A string is parsed as is, and any failure falls
				// through to the checks below.
				return RecoverySettingVMVolumeApi.FromJsonString(type != typeof(string) ? data.ToJsonString() : data);
			} catch {
			}
			
			if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(type))
			{
				return (IRecoverySettingVMVolumeApi) RecoverySettingVMVolumeApi.DeserializeFromPSObject(data);
			}

			if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(type))
			{
				return (IRecoverySettingVMVolumeApi) RecoverySettingVMVolumeApi.DeserializeFromDictionary(data);
			}

			// A source that matches no form yields null rather than an exception.
			return null;
        }

        /// <summary>Converts the source value to the destination type; not supported.</summary>
        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
