using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// Each settable property keeps a flag beside its value. Newtonsoft.Json calls the matching
	/// ShouldSerialize method, so only properties that were assigned reach the JSON.
	/// </summary>
	[DataContract(Name="ServiceGateway")]	
	public class ServiceGateway : IEquatable<ServiceGateway>, IValidatableObject
	{
		#region concat-properties
#region auto_snat
		/// <summary>
		/// AutoSnat and its flag must change together; the setter is the only place that raises the
		/// flag.
		/// </summary>
		private bool _AutoSnat;
		private bool _flagAutoSnat;
		
		/// <summary>
        /// Determines whether to automatically create SNAT for southbound traffic.      Only applicable for Autonomous Edge location otherwise this is     silently ignored.      Querying gateway configuration with the default tag will return      this property if true. Otherwise, it will not be returned by default.          By default, **auto_snat** is not enabled on the gateway.
        /// </summary>
		[DataMember(Name="auto_snat", EmitDefaultValue=true)]
		public virtual bool AutoSnat { get { return _AutoSnat; } set { _AutoSnat = value; _flagAutoSnat = true; } }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeAutoSnat()
		{
			// A value of false that was assigned explicitly is still written, because the flag
			// tracks assignment rather than value. One that was never assigned is left out
			// entirely.
			return _flagAutoSnat;
		}
#endregion
#region disable
		/// <summary>
		/// As with AutoSnat, the flag separates "never set" from "set to false".
		/// </summary>
		private bool _Disable;
		private bool _flagDisable;
		
		/// <summary>
        /// Service gateway is deprecated in NSX 3.0 as it is OBSOLETED.
        /// </summary>
		[DataMember(Name="disable", EmitDefaultValue=true)]
		public virtual bool Disable { get { return _Disable; } set { _Disable = value; _flagDisable = true; } }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeDisable()
		{
			return _flagDisable;
		}
#endregion
#region qos_config
		private GatewayQosProfileConfig _QosConfig;
		private bool _flagQosConfig;
		
		/// <summary>
        /// QoS config for this gateway.
        /// </summary>
		[DataMember(Name="qos_config", EmitDefaultValue=true)]
		public virtual GatewayQosProfileConfig QosConfig { get { return _QosConfig; } set { _QosConfig = value; _flagQosConfig = true; } }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeQosConfig()
		{
			// QosConfig is written once assigned, even when assigned null, since the flag ignores
			// the value.
			return _flagQosConfig;
		}
#endregion
#region DefaultConstructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceGateway" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ServiceGateway() {}
#endregion
		#endregion
		/// <summary>
		/// Gets Json string
		/// </summary>
		public virtual string ToJson() {
			// Serialization goes through Newtonsoft.Json and honours the ShouldSerialize methods,
			// so unset fields are absent from the output.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ServiceGateway);
		}
		/// <summary>
		/// Returns true if ServiceGateway instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceGateway to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceGateway input)
		{
			if (input == null)
				return false;
			// The comparison covers values only; the set flags are ignored. A gateway that never
			// assigned Disable equals one that assigned it false, even though their JSON differs.
			return 
				( 
					this.AutoSnat == input.AutoSnat ||
					this.AutoSnat.Equals(input.AutoSnat)
				) && 
				( 
					this.Disable == input.Disable ||
					this.Disable.Equals(input.Disable)
				) && 
				( 
					this.QosConfig == input.QosConfig ||
					(this.QosConfig != null && this.QosConfig.Equals(input.QosConfig))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// The hash seeds with 41 and folds each field in with multiplier 59. With both bools
			// false (hash 0) and no QosConfig, it gives 41*59 = 2419, then 2419*59 = 142721.
			int hashCode = 41;
			hashCode = hashCode * 59 + this.AutoSnat.GetHashCode();
			hashCode = hashCode * 59 + this.Disable.GetHashCode();
				// A null QosConfig is skipped rather than folded in, so null and a config whose
				// hash is 0 can collide.
				if (this.QosConfig != null)
					hashCode = hashCode * 59 + this.QosConfig.GetHashCode();
			return hashCode;
		}


		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// There are no property rules to check, so this always yields no results.
			yield break;
		}

	}
}
