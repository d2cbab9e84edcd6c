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
	/// TunnelStatus
	/// </summary>
	[DataContract(Name = "TunnelStatus")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[JsonSubtypes.KnownSubType(typeof(GreTunnelStatus), "GreTunnelStatus")]
	public class TunnelStatus :  IEquatable<TunnelStatus>, IValidatableObject {
		/// <summary>
		/// TunnelStatus resource type
		/// </summary>
		/// <value>TunnelStatus resource type</value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ResourceTypeEnum
		{
			/// <summary>
			/// Enum GreTunnelStatus for value: GreTunnelStatus
			/// </summary>
			[EnumMember(Value = "GreTunnelStatus")]
			GreTunnelStatus = 1
		}

		/// <summary>
		/// Defaults to the enum's zero value. GreTunnelStatus is 1, so zero is not a named member.
		/// </summary>
		private ResourceTypeEnum _ResourceType;
		/// <summary>
		/// Set only by the setter. Serialization reads this flag through
		/// ShouldSerializeResourceType, so a property that was never assigned is left out of the
		/// JSON.
		/// </summary>
		private bool _flagResourceType;

		/// <summary>
		/// TunnelStatus resource type
		/// </summary>
		/// <value>TunnelStatus resource type</value>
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
			
			// Newtonsoft.Json calls this ShouldSerialize method by naming convention, so the
			// method name must match the property name.
			return _flagResourceType;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="TunnelStatus" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public TunnelStatus() {
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual String ToJson()
        {
            // Goes through the JsonSubtypes converter declared on the class, which uses
            // resource_type to pick the subtype.
            return JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
        }

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as TunnelStatus);
		}

		/// <summary>
		/// Returns true if TunnelStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of TunnelStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(TunnelStatus input) {
			if (input == null)
				return false;
			if (input is IJsonWrapper || this is IJsonWrapper)
				return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

			// Compares only ResourceType, so the set flag plays no part. An instance that was
			// never assigned equals another never-assigned instance.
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
				// 41 and 59 are fixed seeds. For example, 41*59 plus the enum's hash gives the
				// result, and unchecked lets the multiplication wrap on overflow.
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
