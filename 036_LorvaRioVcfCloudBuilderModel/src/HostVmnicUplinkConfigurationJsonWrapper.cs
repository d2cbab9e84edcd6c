//----------------------------------------------------------------------------
// This is an auto-generated code. Changes to this file may cause incorrect behavior and will be lost if
// the code is regenerated.
//----------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model 
{
	/// <summary>
	/// HostVmnicUplinkConfiguration Json Wrapper
	/// </summary>
	public class HostVmnicUplinkConfigurationJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.HostVmnicUplinkConfiguration
		, EvteTo.Binding.OpenApi.Model.IJsonWrapper 
	{
		/// <summary>
		/// Holds the raw JSON exactly as given; ToJson, GetJson, equality and hashing all read this
		/// field and nothing else.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Initializes a new instance of <see cref="HostVmnicUplinkConfigurationJsonWrapper" /> class.
		/// </summary>
		public HostVmnicUplinkConfigurationJsonWrapper(string jsonString) 
		{
			// The text is stored unparsed and unchecked, so malformed or null JSON is kept as is.
			// A null value makes GetHashCode throw.
			_jsonString = jsonString;
		}

		#region Properties
		/// <summary>
		/// Gets or sets Id
		/// </summary>
		/// <remarks>
		/// Id
		/// </remarks>
		public new string Id {
			// The hidden property is declared with new, so this throw only happens when the
			// caller's static type is the wrapper. Through a base-typed reference the base getter
			// runs and returns the unset base field.
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets VdsName
		/// </summary>
		/// <remarks>
		/// VdsName
		/// </remarks>
		public new string VdsName {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Gets or sets Uplink
		/// </summary>
		/// <remarks>
		/// Uplink
		/// </remarks>
		public new string Uplink {
			get { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { throw new 
				global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		#endregion
		/// <summary>
		/// Gets the JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the stored text unchanged, so a serializer calling ToJson on the base type
			// gets the raw JSON instead of a re-serialized model.
			return _jsonString;
		}
		
		/// <summary>
		/// Gets the JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A base-class instance is compared through its ToJson output, so a wrapper can equal
			// a plain model whose serialized text matches.
			return this.Equals(input as HostVmnicUplinkConfiguration);
		}

		/// <summary>
		/// Returns true if HostVmnicUplinkConfiguration instances are equal
		/// </summary>
		/// <param name="input">Instance of HostVmnicUplinkConfiguration to be compared</param>
		/// <returns>Boolean</returns>
	 	public bool Equals(HostVmnicUplinkConfiguration input)
		{
			if (input == null)
			{
				return false;
			}
			// The comparison ignores case, so JSON differing only in letter case counts as equal.
			// Formatting still matters: compact text never equals the indented output of the base
			// ToJson.
			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// This hash is case-sensitive while Equals ignores case, so two equal wrappers can
			// hash differently in dictionaries.
			return _jsonString.GetHashCode();
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			yield break;
		}
	}
}
