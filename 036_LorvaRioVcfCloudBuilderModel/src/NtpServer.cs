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
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using EvteTo.Binding.OpenApi.Model;

		

	/// <summary>
	///  NTP Server
	/// </summary>
	[DataContract(Name = "NtpServer")]
    public class NtpServer : IEquatable<NtpServer>, IValidatableObject {

		


		

		/// <summary>
		/// The address is held as a free string. Nothing here checks its format.
		/// </summary>
		string _IpAddress;
		bool _flagIpAddress;

		
		/// <summary>
		/// Instantiates an instance of NtpServer.
		/// </summary>
		[JsonConstructorAttribute]
		public NtpServer() { }

		
		/// <summary>
		/// IPv4 address
		/// </summary>
		[DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = false)]
		public virtual string IpAddress {
			// Reads null until assigned, even though the contract marks it required.
			get {
				return _IpAddress;
			}
			set {
				_IpAddress = value;
				// Assigning null raises the flag, so "ipAddress" is then written as null.
				_flagIpAddress = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property ipAddress should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'ipAddress' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeIpAddress() {
			// If the address was never set, the key is left out of the JSON.
			return _flagIpAddress;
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
			return Equals(input as NtpServer);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Instance of  to compare</param>
		/// <returns>Boolean</returns>
		public bool Equals(NtpServer input) {
			if (input == null) {
				return false;
			};
			// The comparison is ordinal and case-sensitive, so the same address in a different
			// spelling compares unequal.
			return 
			(
				
				this.IpAddress == input.IpAddress || (this.IpAddress != null && this.IpAddress.Equals(input.IpAddress))
				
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
				// With no address, the hash is 41.
				if (this.IpAddress != null)
					hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
				return hashCode;
			}
		}

		
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// Always empty, so no check of address format or presence is made.
			yield break;
		}
		
		}

	/// <summary>
	/// NtpServer
	/// </summary>
	public class NtpServerJsonWrapper : NtpServer, IJsonWrapper {

		/// <summary>
		/// This is raw JSON standing in for the address.
		/// </summary>
		private readonly string _jsonString;
		
		/// <summary>
		///  NTP Server JSON Wrapper
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public NtpServerJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}	
		
		/// <summary>
		/// IPv4 address
		/// </summary>
		public new string IpAddress {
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
			return Equals(input as NtpServer);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(NtpServer input) {
			if (input == null)
				return false;
		
			// Compares the stored text with the other object's ToJson, ignoring case. Whitespace
			// differences make the two unequal.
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
