/*
 * Lets PowerShell turn loosely typed values into IVraApi objects. CanConvertFrom accepts null,
 * PSObjects, dictionaries, objects with ToJsonString, and text that parses as a JSON object.
 * ConvertFrom tries, in order, an existing instance, JSON parsing, then PSObject or dictionary
 * deserialization. Conversion back is refused.
 */
using System;
using System.Runtime.CompilerServices;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using Microsoft.CSharp.RuntimeBinder;
namespace Ixdavan.Zvml.Models
{
	public class VraApiTypeConverter : PSTypeConverter
	{
		public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

		public static bool CanConvertFrom(dynamic sourceValue)
		{
			// Null is accepted here, and ConvertFrom maps it to null.
			if (null == sourceValue)
				return true;
			Type type = sourceValue.GetType();
			if (typeof (PSObject).IsAssignableFrom(type))
				return true;
			if (typeof (IDictionary).IsAssignableFrom(type))
				return true;
			try
			{
				// Under dynamic dispatch, a type without ToJsonString throws a binder exception,
				// which is swallowed so the string test still runs.
				if (null != sourceValue.ToJsonString())
					return true;
			}
			catch
			{
			}
			try
			{
				string str1 = sourceValue.ToString()?.Trim();
				// Text such as " {\"a\":1} " passes, while "[1]" fails the brace test before any
				// parsing.
				return true == str1?.StartsWith("{")
					&& true == str1?.EndsWith("}")
					&& Runtime.Json.JsonNode.Parse(str1).Type == Runtime.Json.JsonType.Object;
			}
			catch
			{
			}
			return false;
		}

		public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

		public override object ConvertFrom(
			object sourceValue,
			Type destinationType,
			IFormatProvider formatProvider,
			bool ignoreCase)
		{
			return ConvertFrom(sourceValue);
		}

		public static IVraApi ConvertFrom(dynamic sourceValue)
		{
			if (null == sourceValue)
				return (IVraApi) null;
			Type type = sourceValue.GetType();
			if (typeof (IVraApi).IsAssignableFrom(type))
				return sourceValue;
			try
			{
				// Strings are parsed directly. Other values must supply ToJsonString, and a
				// failure here falls through to the PSObject and dictionary paths.
				return VraApi.FromJsonString(typeof (string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
			}
			catch
			{
			}
			if (typeof (PSObject).IsAssignableFrom(type))
				return VraApi.DeserializeFromPSObject(sourceValue);
			if (typeof (IDictionary).IsAssignableFrom(type))
				return VraApi.DeserializeFromDictionary(sourceValue);
			// Unrecognised types yield null rather than an exception.
			return (IVraApi) null;
		}

		public override object ConvertTo(
			object sourceValue,
			Type destinationType,
			IFormatProvider formatProvider,
			bool ignoreCase)
		{
			return (object) null;
		}
	}
}
