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
	/// NsxtUpgradeUserInputSpec is used to plan the NSX-T upgrade actions.
	/// </summary>
	[DataContract(Name = "NsxtUpgradeUserInputSpec")]
    public class NsxtUpgradeUserInputSpec : IEquatable<NsxtUpgradeUserInputSpec>, IValidatableObject {

		


		

		/// <summary>
		/// The list fields hold the caller's instance, and the setter does not copy it. Changes
		/// made to the list later show up in the output.
		/// </summary>
		List<NsxtEdgeClusterUpgradeSpec> _NsxtEdgeClusterUpgradeSpecs;
		bool _flagNsxtEdgeClusterUpgradeSpecs;

		List<NsxtHostClusterUpgradeSpec> _NsxtHostClusterUpgradeSpecs;
		bool _flagNsxtHostClusterUpgradeSpecs;

		string _NsxtId;
		bool _flagNsxtId;

		NsxtUpgradeOptions _NsxtUpgradeOptions;
		bool _flagNsxtUpgradeOptions;

		
		/// <summary>
		/// Instantiates an instance of NsxtUpgradeUserInputSpec.
		/// </summary>
		[JsonConstructorAttribute]
		public NsxtUpgradeUserInputSpec() { }

		
		/// <summary>
		/// List of Edge Cluster specs to be used for NSX-T upgrade
		/// </summary>
		[DataMember(Name = "nsxtEdgeClusterUpgradeSpecs", EmitDefaultValue = false)]
		public virtual List<NsxtEdgeClusterUpgradeSpec> NsxtEdgeClusterUpgradeSpecs {
			get {
				return _NsxtEdgeClusterUpgradeSpecs;
			}
			set {
				// Assigning an empty list raises the flag, so an empty array is written. Assigning
				// null raises it too.
				_NsxtEdgeClusterUpgradeSpecs = value;
				_flagNsxtEdgeClusterUpgradeSpecs = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property nsxtEdgeClusterUpgradeSpecs should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'nsxtEdgeClusterUpgradeSpecs' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeNsxtEdgeClusterUpgradeSpecs() {
			// If this returns false, the key is left out of the JSON instead of being sent as null
			// or empty.
			return _flagNsxtEdgeClusterUpgradeSpecs;
		}
				
		
		

		
		/// <summary>
		/// List of Host Cluster specs to be used for NSX-T upgrade
		/// </summary>
		[DataMember(Name = "nsxtHostClusterUpgradeSpecs", EmitDefaultValue = false)]
		public virtual List<NsxtHostClusterUpgradeSpec> NsxtHostClusterUpgradeSpecs {
			get {
				return _NsxtHostClusterUpgradeSpecs;
			}
			set {
				_NsxtHostClusterUpgradeSpecs = value;
				_flagNsxtHostClusterUpgradeSpecs = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property nsxtHostClusterUpgradeSpecs should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'nsxtHostClusterUpgradeSpecs' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeNsxtHostClusterUpgradeSpecs() {
			return _flagNsxtHostClusterUpgradeSpecs;
		}
				
		
		

		
		/// <summary>
		/// Mandatory ID of the NSX Instance
		/// </summary>
		[DataMember(Name = "nsxtId", EmitDefaultValue = false)]
		public virtual string NsxtId {
			// This ID is described as mandatory, but nothing here enforces it, and Validate yields
			// nothing.
			get {
				return _NsxtId;
			}
			set {
				_NsxtId = value;
				_flagNsxtId = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property nsxtId should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'nsxtId' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeNsxtId() {
			return _flagNsxtId;
		}
				
		
		

		
		/// <summary>
		/// NSX Upgrade options spec
		/// </summary>
		[DataMember(Name = "nsxtUpgradeOptions", EmitDefaultValue = false)]
		public virtual NsxtUpgradeOptions NsxtUpgradeOptions {
			get {
				return _NsxtUpgradeOptions;
			}
			set {
				// A nested options object is stored by reference. Its own flags decide which of
				// its fields are written.
				_NsxtUpgradeOptions = value;
				_flagNsxtUpgradeOptions = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property nsxtUpgradeOptions should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'nsxtUpgradeOptions' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeNsxtUpgradeOptions() {
			return _flagNsxtUpgradeOptions;
		}
				
		
		

		/// <summary>
		/// Returns the JSON representation of Object
		/// </summary>
		/// <returns>The JSON representation of Object</returns>
		public virtual string ToJson() {
			// Nested lists and options are serialized through their own ShouldSerialize methods.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to compare</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return Equals(input as NsxtUpgradeUserInputSpec);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Instance of  to compare</param>
		/// <returns>Boolean</returns>
		public bool Equals(NsxtUpgradeUserInputSpec input) {
			if (input == null) {
				return false;
			};
			// Lists are equal when they are the same instance, both null, or equal element by
			// element in the same order. A null list never equals an empty one.
			return 
			(
				this.NsxtEdgeClusterUpgradeSpecs == input.NsxtEdgeClusterUpgradeSpecs ||
				this.NsxtEdgeClusterUpgradeSpecs != null &&
				input.NsxtEdgeClusterUpgradeSpecs != null &&
				this.NsxtEdgeClusterUpgradeSpecs.SequenceEqual(input.NsxtEdgeClusterUpgradeSpecs)
				
				
			)&& 
			(
				this.NsxtHostClusterUpgradeSpecs == input.NsxtHostClusterUpgradeSpecs ||
				this.NsxtHostClusterUpgradeSpecs != null &&
				input.NsxtHostClusterUpgradeSpecs != null &&
				this.NsxtHostClusterUpgradeSpecs.SequenceEqual(input.NsxtHostClusterUpgradeSpecs)
				
				
			)&& 
			(
				
				this.NsxtId == input.NsxtId || (this.NsxtId != null && this.NsxtId.Equals(input.NsxtId))
				
			)&& 
			(
				this.NsxtUpgradeOptions == input.NsxtUpgradeOptions ||
				(this.NsxtUpgradeOptions != null &&
				this.NsxtUpgradeOptions.Equals(input.NsxtUpgradeOptions))
				
				
			)
;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Lists are hashed through List.GetHashCode. That hash depends on the instance, not on
			// the elements.
			unchecked {
				int hashCode = 41;
				if (this.NsxtEdgeClusterUpgradeSpecs != null)
					hashCode = hashCode * 59 + this.NsxtEdgeClusterUpgradeSpecs.GetHashCode();
				if (this.NsxtHostClusterUpgradeSpecs != null)
					hashCode = hashCode * 59 + this.NsxtHostClusterUpgradeSpecs.GetHashCode();
				if (this.NsxtId != null)
					hashCode = hashCode * 59 + this.NsxtId.GetHashCode();
				if (this.NsxtUpgradeOptions != null)
					hashCode = hashCode * 59 + this.NsxtUpgradeOptions.GetHashCode();
				return hashCode;
			}
		}

		
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// Always yields nothing, so the nested specs are not validated from here.
			yield break;
		}
		
		}

	/// <summary>
	/// NsxtUpgradeUserInputSpec
	/// </summary>
	public class NsxtUpgradeUserInputSpecJsonWrapper : NsxtUpgradeUserInputSpec, IJsonWrapper {

		/// <summary>
		/// This is the raw JSON kept in place of the nested lists and options.
		/// </summary>
		private readonly string _jsonString;
		
		/// <summary>
		///  Nsxt Upgrade User Input Spec JSON Wrapper
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public NsxtUpgradeUserInputSpecJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}	
		
		/// <summary>
		/// List of Edge Cluster specs to be used for NSX-T upgrade
		/// </summary>
		public new List<NsxtEdgeClusterUpgradeSpec> NsxtEdgeClusterUpgradeSpecs {
			get {
				// Reads and writes through the wrapper type always throw. Base-class access
				// reaches the unset fields instead.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
			
    	/// <summary>
    	/// List of Host Cluster specs to be used for NSX-T upgrade
    	/// </summary>
    	public new List<NsxtHostClusterUpgradeSpec> NsxtHostClusterUpgradeSpecs {
    		get {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    		set {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    	}
			
    	/// <summary>
    	/// Mandatory ID of the NSX Instance
    	/// </summary>
    	public new string NsxtId {
    		get {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    		set {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    	}
			
    	/// <summary>
    	/// NSX Upgrade options spec
    	/// </summary>
    	public new NsxtUpgradeOptions NsxtUpgradeOptions {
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
			// The stored text is returned unchanged.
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
			return Equals(input as NsxtUpgradeUserInputSpec);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(NsxtUpgradeUserInputSpec input) {
			if (input == null)
				return false;
		
			// The comparison ignores case against the other object's ToJson. For a plain spec,
			// that means its indented serialization.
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
