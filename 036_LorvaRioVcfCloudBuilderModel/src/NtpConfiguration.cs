/* 
 * CloudBuilder API
 *
 * API for managing bring-up deployment of components          
 *
 * OpenAPI spec version: 0.1.0
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Runtime.Serialization;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using EvteTo.Binding.OpenApi.Model;

		

	/// <summary>
	/// NTP Configuration.
	/// </summary>
	[DataContract(Name = "NtpConfiguration")]
    public class NtpConfiguration : IEquatable<NtpConfiguration>, IValidatableObject {

		


		

		/// <summary>
		/// The list is held by reference, so adding to it after assignment changes what is
		/// serialized.
		/// </summary>
		List<NtpServer> _NtpServers;
		bool _flagNtpServers;

		
		/// <summary>
		/// Instantiates an instance of NtpConfiguration.
		/// </summary>
		[JsonConstructorAttribute]
		public NtpConfiguration() { }

		
		/// <summary>
		/// NTP servers.
		/// </summary>
		[DataMember(Name = "ntpServers", IsRequired = true, EmitDefaultValue = false)]
		public virtual List<NtpServer> NtpServers {
			// The property is marked IsRequired, yet it reads as null until assigned. Nothing here
			// checks it.
			get {
				return _NtpServers;
			}
			set {
				_NtpServers = value;
				// The flag is raised for null and for an empty list alike.
				_flagNtpServers = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property ntpServers should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'ntpServers' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeNtpServers() {
			// If the list was never set, the key is omitted even though the contract marks it
			// required.
			return _flagNtpServers;
		}
				
		
		

		/// <summary>
		/// Returns the JSON representation of Object
		/// </summary>
		/// <returns>The JSON representation of Object</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to compare</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return Equals(input as NtpConfiguration);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Instance of  to compare</param>
		/// <returns>Boolean</returns>
		public bool Equals(NtpConfiguration input) {
			if (input == null) {
				return false;
			};
			// Order matters. The same servers listed in a different order are not equal, and null
			// does not equal empty.
			return 
			(
				this.NtpServers == input.NtpServers ||
				this.NtpServers != null &&
				input.NtpServers != null &&
				this.NtpServers.SequenceEqual(input.NtpServers)
				
				
			)
;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked {
				int hashCode = 41;
				// The list contributes its instance hash, not a hash of the servers it holds.
				if (this.NtpServers != null)
					hashCode = hashCode * 59 + this.NtpServers.GetHashCode();
				return hashCode;
			}
		}

		
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// Always empty, so neither the required list nor the servers in it are checked.
			yield break;
		}
		
		}

	/// <summary>
	/// NtpConfiguration
	/// </summary>
	public class NtpConfigurationJsonWrapper : NtpConfiguration, IJsonWrapper {

		/// <summary>
		/// This is raw JSON standing in for the server list.
		/// </summary>
		private readonly string _jsonString;
		
		/// <summary>
		///  NTP Configuration JSON Wrapper
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public NtpConfigurationJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}	
		
		/// <summary>
		/// NTP servers.
		/// </summary>
		public new List<NtpServer> NtpServers {
			get {
				// Access through the wrapper type always throws.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
			/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson() {
			return _jsonString;
		}
		
				/// <summary>
		/// Returns the JSON string present
		/// </summary>
		/// <returns>JSON string present</returns>
		public string GetJson() {
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return Equals(input as NtpConfiguration);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(NtpConfiguration input) {
			if (input == null)
				return false;
		
			// The comparison ignores case. The other side is serialized with indented formatting.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// A null stored string throws here.
			return this._jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate() {	
			yield break;

		}
	
	}
}
