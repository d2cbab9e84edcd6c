/*
 * Lets PowerShell turn loosely typed input into an IVraEditDataApi. The instance overrides forward
 * to static helpers. ConvertFrom tries JSON first, then PSObject or dictionary deserialization.
 * Conversion back out is declined.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
	public class VraEditDataApiTypeConverter : PSTypeConverter
	{
		public override bool CanConvertFrom(object sourceValue, Type destinationType)
		{
			return CanConvertFrom(sourceValue);
		}

		/// <summary>
		/// Because the value is dynamic, ToJsonString can be attempted on any type; if it throws,
		/// the exception is swallowed and the string check runs.
		/// </summary>
		public static bool CanConvertFrom(dynamic sourceValue)
		{
			if (sourceValue == null)
			{
				return true;
			}
			Type type = sourceValue.GetType();
			if (typeof(PSObject).IsAssignableFrom(type))
			{
				return true;
			}
			if (typeof(IDictionary).IsAssignableFrom(type))
			{
				return true;
			}
			try
			{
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
				string text = sourceValue.ToString()?.Trim();
				// Text such as " {"a":1} " trims and passes to the parser, while "[1]" is rejected
				// without parsing.
				if (text?.StartsWith("{") == true && text?.EndsWith("}") == true)
				{
					return JsonNode.Parse(text).Type == JsonType.Object;
				}
				return false;
			}
			catch
			{
				return false;
			}
		}

		public override bool CanConvertTo(object sourceValue, Type destinationType)
		{
			return false;
		}

		public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
		{
			return ConvertFrom(sourceValue);
		}

		public static IVraEditDataApi ConvertFrom(dynamic sourceValue)
		{
			if (sourceValue == null)
			{
				return null;
			}
			Type type = sourceValue.GetType();
			if (typeof(IVraEditDataApi).IsAssignableFrom(type))
			{
				return (IVraEditDataApi)sourceValue;
			}
			try
			{
				// Strings go straight to the parser and other values are serialized first; any
				// failure falls through to the branches below.
				return VraEditDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
			}
			catch
			{
			}
			if (typeof(PSObject).IsAssignableFrom(type))
			{
				return VraEditDataApi.DeserializeFromPSObject((PSObject)sourceValue);
			}
			if (typeof(IDictionary).IsAssignableFrom(type))
			{
				return VraEditDataApi.DeserializeFromDictionary((IDictionary)sourceValue);
			}
			// Reached when no route above applied or succeeded.
			return null;
		}

		public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
		{
			return null;
		}
	}
}
