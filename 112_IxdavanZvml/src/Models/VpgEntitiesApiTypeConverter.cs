/*
 * Converts PowerShell input into the IVpgEntitiesApi model type. CanConvertFrom accepts null,
 * PSObject, dictionaries, values with a ToJsonString member, or strings that parse to a JSON
 * object. ConvertFrom returns existing instances unchanged, then tries JSON deserialization, then
 * falls back to PSObject or dictionary deserialization. Conversion to other types is not offered.
 */
namespace Ixdavan.Zvml.Models
{
	using System;
	using System.Collections;
	using System.Management.Automation;
	using Ixdavan.Zvml.Runtime.Json;

	public class VpgEntitiesApiTypeConverter : PSTypeConverter 
	{
		public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

		public static bool CanConvertFrom(dynamic sourceValue)
		{
			if (null == sourceValue) { return true; }
			Type sourceType = sourceValue.GetType();
			if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) { return true; }
			if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) { return true; }
			try
			{
				// On a dynamic value without ToJsonString the runtime binder throws, so the empty
				// catch lets control reach the string check.
				if (null != sourceValue.ToJsonString()) { return true; }
			} catch {}
			try
			{
				string sourceString = sourceValue?.ToString()?.Trim();
				// A string such as " {\"a\":1} " passes after trimming, while "[1]" fails the
				// brace check and returns false.
				if (sourceString?.StartsWith("{") == true && sourceString?.EndsWith("}") == true)
				{
					return JsonNode.Parse(sourceString).Type == JsonType.Object;
				}
			} catch { return false; }
			return false;
		}

		public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

		public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
		public static Ixdavan.Zvml.Models.IVpgEntitiesApi ConvertFrom(dynamic sourceValue)
		{
			if (null == sourceValue) { return null; }
			Type sourceType = sourceValue.GetType();
			if (typeof(Ixdavan.Zvml.Models.IVpgEntitiesApi).IsAssignableFrom(sourceType)) { return (Ixdavan.Zvml.Models.IVpgEntitiesApi)sourceValue; }
			// Strings go in as they are and other values are serialized first; any failure falls
			// through to the PSObject and dictionary branches below.
			try { return Ixdavan.Zvml.Models.VpgEntitiesApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString()); } catch {}
			if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) { return (Ixdavan.Zvml.Models.IVpgEntitiesApi)(Ixdavan.Zvml.Models.VpgEntitiesApi.DeserializeFromPSObject(sourceValue)); }
			if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) { return (Ixdavan.Zvml.Models.IVpgEntitiesApi)(Ixdavan.Zvml.Models.VpgEntitiesApi.DeserializeFromDictionary(sourceValue)); }
			return null;
		}

		/// <summary>
		/// Pairs with CanConvertTo returning false: converting out of the model is unsupported.
		/// </summary>
		public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
	}
}
