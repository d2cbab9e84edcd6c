/*
 * Lets PowerShell turn null, PSObject, dictionary, JSON-serializable objects or JSON object text
 * into an IBackupTargetInfoRepositoriesApi. CanConvertFrom accepts these shapes, and ConvertFrom
 * tries JSON first, then PSObject and dictionary deserialization.
 */
using System;
using System.Collections;
using System.Management.Automation;

using Ixdavan.Zvml.Runtime.Json;


namespace Ixdavan.Zvml.Models
{
	public class BackupTargetInfoRepositoriesApiTypeConverter : PSTypeConverter
	{
		public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

		public static bool CanConvertFrom(dynamic sourceValue)
		{
			// Null is accepted here and converts to default.
			if (null == sourceValue) {
				return true;
			}
			Type sourceType = sourceValue.GetType();

			if (typeof(PSObject).IsAssignableFrom(sourceType))
			{
				return true;
			}

			if (typeof(IDictionary).IsAssignableFrom(sourceType))
			{
				return true;
			}

			try
			{
				if (null != sourceValue.ToJsonString())
				{
					return true;
				}
			} catch {}

			try
			{
				string json = sourceValue.ToString()?.Trim();

				// The text must be wrapped in braces and parse to a JSON object, so "[1]" is
				// rejected and malformed text throws and returns false.
				return json?.StartsWith("{") == true && json?.EndsWith("}") == true && JsonNode.Parse(json).Type == JsonType.Object;
			}
			catch
			{
				// ignored
			}

			return false;
		}

		/// <summary>
		/// Only conversion into the model is supported.
		/// </summary>
		public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
		public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

		public static IBackupTargetInfoRepositoriesApi ConvertFrom(dynamic sourceValue)
		{
			if (null == sourceValue) { return default; }

			Type sourceType = sourceValue.GetType();

			if (typeof(IBackupTargetInfoRepositoriesApi).IsAssignableFrom(sourceType))
			{
				// Values already implementing the interface are returned unchanged.
				return sourceValue;
			}
			try
			{
				// Strings are parsed directly; other values are first serialized with
				// ToJsonString, and any failure falls through to the checks below.
				return BackupTargetInfoRepositoriesApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
			}
			catch
			{
				// Ignored
			}

			if (typeof(PSObject).IsAssignableFrom(sourceType))
			{
				return BackupTargetInfoRepositoriesApi.DeserializeFromPSObject(sourceValue);
			}
			
			if(typeof(IDictionary).IsAssignableFrom(sourceType))
			{
				return BackupTargetInfoRepositoriesApi.DeserializeFromDictionary(sourceValue);
			}

			// Unmatched input yields default.
			return default;
		}
		public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => default;
	}
}
