using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// Wrapper for the Json string. This object itself is not typical
	/// model as it does not provide anyway to access the properties.
	/// </summary>
	public class EdgeConfigurationStateJsonWrapper : EdgeConfigurationState, IJsonWrapper
	{
		/// <summary>
		/// Holds the raw text. The typed fields inherited from the base stay at their defaults.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Wrap the Json String.
		/// </summary>
		/// <param name="jsonString"> String value of Json.</param>
		public EdgeConfigurationStateJsonWrapper(string jsonString) : base()
		{
			// The string is kept as given. A null value makes GetHashCode throw.
			this._jsonString = jsonString;
		}

		/// <summary>
		///  When configuration state is PENDING, show change list that is pending activation.
		/// </summary>
		/// <value> When configuration state is PENDING, show change list that is pending activation.</value>
		public new List<string> PendingChangeList
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Gets the string presentation of the object.
		/// </summary>
		/// <returns>String presentation of the object.</returns>
		public override string ToJson()
		{
			// Returns the wrapped text instead of serializing the default-valued base fields.
			return this._jsonString;
		}

		/// <summary>
		///  Always return the string that was used to originally create the wrapper.
		/// </summary>
		/// <returns></returns>
		public string GetJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A non-EdgeConfigurationState argument becomes null here and yields false.
			return this.Equals(input as EdgeConfigurationState);
		}

		/// <summary>
		/// Returns true if EdgeConfigurationState instances are equal.
		/// </summary>
		/// <param name="input">Instance of EdgeConfigurationState to be compared.</param>
		/// <returns>Boolean</returns>
		public bool Equals(EdgeConfigurationState input)
		{
			if (input == null)
			{
				return false;
			}
			// Case-insensitive raw text comparison. Typed instances compare through their indented
			// ToJson output.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Hashes the text only. Base fields play no part.
			return _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Wrapped text is not validated, and base validation is skipped as well.
			yield break;
		}
	}

}
