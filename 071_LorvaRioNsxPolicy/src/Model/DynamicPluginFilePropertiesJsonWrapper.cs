using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// Wrapper for the Json string which can be used to call register plugin. This object itself is not typical
	/// model as it does not provide anyway to access the properties.
	/// </summary>
	public class DynamicPluginFilePropertiesJsonWrapper : DynamicPluginFileProperties, IJsonWrapper
	{
		/// <summary>
		/// Holds the text exactly as supplied. It is never parsed, so malformed JSON is kept and
		/// passed on unchanged.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Status overrides a virtual member, so it throws even when reached through a
		/// DynamicPluginFileProperties reference.
		/// </summary>
		public override DynamicPluginFileProperties.StatusEnum Status
		{
			// Reading the status from the wrapper is not supported because no typed value is held.
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Wrap the Json String.
		/// </summary>
		/// <param name="jsonString"> String value of Json.</param>
		public DynamicPluginFilePropertiesJsonWrapper(string jsonString) : base()
		{
			// A null string is stored as given. GetHashCode then throws, and ToJson returns null.
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Name of the plugin file
		/// </summary>
		/// <value>Name of the plugin file</value>
		public new string FileName
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Path where the plugin is located
		/// </summary>
		/// <value>Path where the plugin is located</value>
		public new string PluginPath
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the wrapped text verbatim rather than serializing, so callers send exactly
			// what was wrapped.
			return this._jsonString;
		}

		/// <summary>
		///  Always return the string that was used to create the wrapper
		/// </summary>
		/// <returns></returns>
		public string GetJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Any object that is not a DynamicPluginFileProperties becomes null here, so the
			// comparison returns false.
			return this.Equals(input as DynamicPluginFileProperties);
		}

		/// <summary>
		/// Returns true if DynamicPluginFileProperties instances are equal
		/// </summary>
		/// <param name="input">Instance of DynamicPluginFileProperties to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(DynamicPluginFileProperties input)
		{
			if (input == null)
			{
				return false;
			}
			// Compares raw text ignoring case, with no JSON normalization. A typed instance
			// matches only if its ToJson output has the same whitespace and key order.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Uses the text alone, so two wrappers built from the same string share a hash.
			return _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// The wrapped text is never checked, so validation always reports no results.
			yield break;
		}
	}
}
