namespace LorvaRio.Nsx.Policy.Model
{
	using System;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	using System.Runtime.Serialization;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	using JsonSubTypes;

	[DataContract(Name = "TunnelSubnet")]
	public class TunnelSubnet :  IEquatable<TunnelSubnet>, IValidatableObject
    {
		/// <summary>
		/// A null list and an empty list are different states, and both still count as set once
		/// assigned.
		/// </summary>
		private List<String> _IpAddresses;
		private bool _flagIpAddresses;
		private Int64 _PrefixLength;
		private bool _flagPrefixLength;
		/// <summary>
		/// Initializes a new instance of the <see cref="TunnelSubnet" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public TunnelSubnet() {
		}
		/// <summary>
		/// List of Ips in the Subnet.
		/// </summary>
		/// <value>List of Ips in the Subnet.</value>
		[DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<String> IpAddresses {
			get {
				return _IpAddresses;}

			// The setter stores the caller's list reference. Later changes to that list show in
			// this object.
			set {
				_IpAddresses = value;
				_flagIpAddresses = true;
			}
		}
		/// <summary>
		/// Returns whether IpAddresses has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeIpAddresses() {
			
			return _flagIpAddresses;
		}
		/// <summary>
		/// prefix length of subnet.
		/// minimum: 1
		/// maximum: 31
		/// </summary>
		/// <value>prefix length of subnet.</value>
		[DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = true)]
		public virtual Int64 PrefixLength {
			get {
				return _PrefixLength;}

			set {
				_PrefixLength = value;
				_flagPrefixLength = true;
			}
		}
		/// <summary>
		/// Returns whether PrefixLength has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializePrefixLength() {
			
			return _flagPrefixLength;
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual String ToJson()
        {
            // Only properties whose flag is set are written, so a new instance serializes as an
            // empty object even though both fields are marked IsRequired.
            return JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
        }

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as TunnelSubnet);
		}

		/// <summary>
		/// Returns true if TunnelSubnet instances are equal
		/// </summary>
		/// <param name="input">Instance of TunnelSubnet to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(TunnelSubnet input) {
			if (input == null)
				return false;

			// The lists are compared element by element in order. Two lists holding the same
			// addresses in a different order are not equal.
			return 
				(
					this.IpAddresses == input.IpAddresses ||
					this.IpAddresses != null &&
					input.IpAddresses != null &&
					this.IpAddresses.SequenceEqual(input.IpAddresses)
				) && 
				(
					this.PrefixLength == input.PrefixLength ||
					this.PrefixLength.Equals(input.PrefixLength)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {

			unchecked {
				int hashCode = 41;
				if (this.IpAddresses != null)
					foreach (String ip in this.IpAddresses)
						hashCode = hashCode * 59 + (ip == null ? 0 : ip.GetHashCode());
				hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// PrefixLength (long) maximum
			if(_flagPrefixLength && this.PrefixLength > (long)31)
			{
				yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 31.", new [] { "PrefixLength" });
			}

			// PrefixLength (long) minimum
			if(_flagPrefixLength && this.PrefixLength < (long)1)
			{
				yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
			}

		}
	}
}
