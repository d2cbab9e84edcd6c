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
	///  NsxtUpgradeOptions
	/// </summary>
	[DataContract(Name = "NsxtUpgradeOptions")]
    public class NsxtUpgradeOptions : IEquatable<NsxtUpgradeOptions>, IValidatableObject {

		


		

		/// <summary>
		/// Each bool value has a separate flag because false is both the default and a real choice.
		/// Without the flag, "not set" and "false" could not be told apart.
		/// </summary>
		bool _IsEdgeClustersUpgradeParallel;
		bool _flagIsEdgeClustersUpgradeParallel;

		bool _IsEdgeOnlyUpgrade;
		bool _flagIsEdgeOnlyUpgrade;

		bool _IsHostClustersUpgradeParallel;
		bool _flagIsHostClustersUpgradeParallel;

		
		/// <summary>
		/// Instantiates an instance of NsxtUpgradeOptions.
		/// </summary>
		[JsonConstructorAttribute]
		public NsxtUpgradeOptions() { }

		
		/// <summary>
		/// Boolean value to get a flag if Edge Clustered can be upgraded in parallel
		/// </summary>
		[DataMember(Name = "isEdgeClustersUpgradeParallel", EmitDefaultValue = true)]
		public virtual bool IsEdgeClustersUpgradeParallel {
			// An unset option reads as false. The getter cannot show whether a value was ever
			// assigned.
			get {
				return _IsEdgeClustersUpgradeParallel;
			}
			set {
				_IsEdgeClustersUpgradeParallel = value;
				// The flag is raised even when false is assigned, so an explicit false is sent.
				_flagIsEdgeClustersUpgradeParallel = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property isEdgeClustersUpgradeParallel should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'isEdgeClustersUpgradeParallel' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeIsEdgeClustersUpgradeParallel() {
			// EmitDefaultValue is true for these bools, so output is controlled only by this flag.
			// A value is written once it has been set, false included.
			return _flagIsEdgeClustersUpgradeParallel;
		}
				
		
		

		
		/// <summary>
		/// Boolean value to get a flag for edge cluster only upgrade action
		/// </summary>
		[DataMember(Name = "isEdgeOnlyUpgrade", EmitDefaultValue = true)]
		public virtual bool IsEdgeOnlyUpgrade {
			get {
				return _IsEdgeOnlyUpgrade;
			}
			set {
				_IsEdgeOnlyUpgrade = value;
				_flagIsEdgeOnlyUpgrade = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property isEdgeOnlyUpgrade should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'isEdgeOnlyUpgrade' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeIsEdgeOnlyUpgrade() {
			return _flagIsEdgeOnlyUpgrade;
		}
				
		
		

		
		/// <summary>
		/// Boolean value to get a flag if Host Clustered can be upgraded in parallel
		/// </summary>
		[DataMember(Name = "isHostClustersUpgradeParallel", EmitDefaultValue = true)]
		public virtual bool IsHostClustersUpgradeParallel {
			get {
				return _IsHostClustersUpgradeParallel;
			}
			set {
				_IsHostClustersUpgradeParallel = value;
				_flagIsHostClustersUpgradeParallel = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property isHostClustersUpgradeParallel should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'isHostClustersUpgradeParallel' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeIsHostClustersUpgradeParallel() {
			return _flagIsHostClustersUpgradeParallel;
		}
				
		
		

		/// <summary>
		/// Returns the JSON representation of Object
		/// </summary>
		/// <returns>The JSON representation of Object</returns>
		public virtual string ToJson() {
			// This method is virtual so the wrapper can return its stored text.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to compare</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// A non-matching type becomes null, and the typed overload returns false.
			return Equals(input as NsxtUpgradeOptions);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Instance of  to compare</param>
		/// <returns>Boolean</returns>
		public bool Equals(NsxtUpgradeOptions input) {
			if (input == null) {
				return false;
			};
			// For bools the second test repeats the first. Equality comes down to the three values
			// matching, and the flags are not compared.
			return 
			(
				
				this.IsEdgeClustersUpgradeParallel == input.IsEdgeClustersUpgradeParallel || ( this.IsEdgeClustersUpgradeParallel.Equals(input.IsEdgeClustersUpgradeParallel))
				
			)&& 
			(
				
				this.IsEdgeOnlyUpgrade == input.IsEdgeOnlyUpgrade || ( this.IsEdgeOnlyUpgrade.Equals(input.IsEdgeOnlyUpgrade))
				
			)&& 
			(
				
				this.IsHostClustersUpgradeParallel == input.IsHostClustersUpgradeParallel || ( this.IsHostClustersUpgradeParallel.Equals(input.IsHostClustersUpgradeParallel))
				
			)
;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Every field is always mixed in, since bools are never null. Example: with all false,
			// the result is ((41*59+0)*59+0)*59+0, which is 8,422,121.
			unchecked {
				int hashCode = 41;
				hashCode = hashCode * 59 + this.IsEdgeClustersUpgradeParallel.GetHashCode();
				hashCode = hashCode * 59 + this.IsEdgeOnlyUpgrade.GetHashCode();
				hashCode = hashCode * 59 + this.IsHostClustersUpgradeParallel.GetHashCode();
				return hashCode;
			}
		}

		
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// Always yields nothing, because no constraints are defined for these options.
			yield break;
		}
		
		}

	/// <summary>
	/// NsxtUpgradeOptions
	/// </summary>
	public class NsxtUpgradeOptionsJsonWrapper : NsxtUpgradeOptions, IJsonWrapper {

		/// <summary>
		/// This is the raw JSON used in place of the three flags.
		/// </summary>
		private readonly string _jsonString;
		
		/// <summary>
		///  Nsxt Upgrade Options JSON Wrapper
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public NsxtUpgradeOptionsJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}	
		
		/// <summary>
		/// Boolean value to get a flag if Edge Clustered can be upgraded in parallel
		/// </summary>
		public new bool IsEdgeClustersUpgradeParallel {
			get {
				// Reads and writes through the wrapper type always throw. Only the text is
				// meaningful.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
			
    	/// <summary>
    	/// Boolean value to get a flag for edge cluster only upgrade action
    	/// </summary>
    	public new bool IsEdgeOnlyUpgrade {
    		get {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    		set {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    	}
			
    	/// <summary>
    	/// Boolean value to get a flag if Host Clustered can be upgraded in parallel
    	/// </summary>
    	public new bool IsHostClustersUpgradeParallel {
    		get {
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
			// The stored text is passed through as-is.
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
			return Equals(input as NsxtUpgradeOptions);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(NsxtUpgradeOptions input) {
			if (input == null)
				return false;
		
			// The comparison ignores case and uses the other side's ToJson. A plain
			// NsxtUpgradeOptions is therefore compared by its indented output.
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
