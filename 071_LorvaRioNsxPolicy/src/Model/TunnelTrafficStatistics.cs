namespace LorvaRio.Nsx.Policy.Model
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	using System.Runtime.Serialization;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	using JsonSubTypes;

	/// <summary>
	/// TunnelTrafficStatistics
	/// </summary>
	[DataContract(Name = "TunnelTrafficStatistics")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[JsonSubtypes.KnownSubType(typeof(GreTunnelTrafficStatistics), "GreTunnelTrafficStatistics")]
	public class TunnelTrafficStatistics :  IEquatable<TunnelTrafficStatistics>, IValidatableObject {
		/// <summary>
		/// TunnelTrafficStatistics resource type
		/// </summary>
		/// <value>TunnelTrafficStatistics resource type</value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ResourceTypeEnum
		{
			/// <summary>
			/// Enum GreTunnelTrafficStatistics for value: GreTunnelTrafficStatistics
			/// </summary>
			[EnumMember(Value = "GreTunnelTrafficStatistics")]
			GreTunnelTrafficStatistics = 1
		}

		/// <summary>
		/// Starts at enum value 0, which is not a named member. Only GreTunnelTrafficStatistics = 1
		/// is defined.
		/// </summary>
		private ResourceTypeEnum _ResourceType;
		/// <summary>
		/// Serialization reads this flag through ShouldSerializeResourceType. A value that was
		/// never assigned is omitted from the JSON.
		/// </summary>
		private bool _flagResourceType;

		/// <summary>
		/// TunnelTrafficStatistics resource type
		/// </summary>
		/// <value>TunnelTrafficStatistics resource type</value>
		[DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
		public virtual ResourceTypeEnum ResourceType {
			get {
				return _ResourceType;}

			set {
				_ResourceType = value;
				_flagResourceType = true;
			}
		}
		/// <summary>
		/// Returns whether ResourceType has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeResourceType() {
			
			return _flagResourceType;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="TunnelTrafficStatistics" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public TunnelTrafficStatistics() {
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual String ToJson()
        {
            // The JsonSubtypes converter on the class picks the subtype from resource_type. Output
            // is indented.
            return JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
        }

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as TunnelTrafficStatistics);
		}

		/// <summary>
		/// Returns true if TunnelTrafficStatistics instances are equal
		/// </summary>
		/// <param name="input">Instance of TunnelTrafficStatistics to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(TunnelTrafficStatistics input) {
			if (input == null)
				return false;
			// A wrapper's overridden ResourceType throws, so a wrapper on either side compares by
			// its JSON text, as the wrapper's own Equals does.
			if (input is IJsonWrapper || this is IJsonWrapper)
				return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

			// Only ResourceType is compared, and subtype fields are ignored. A
			// GreTunnelTrafficStatistics compares equal to any instance with the same ResourceType
			// value.
			return 
				(
					this.ResourceType == input.ResourceType ||
					this.ResourceType.Equals(input.ResourceType)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {

			unchecked {
				int hashCode = 41;
				// For example, the hash is 41*59 plus the enum hash. unchecked allows the result
				// to wrap.
				hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
