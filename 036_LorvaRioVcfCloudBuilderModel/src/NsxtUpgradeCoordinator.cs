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
	///  NsxtUpgradeCoordinator structure represents the deployment Spec for running the NSXT Upgrade Coordinator Service on the CloudBuilder Appliance.
	/// </summary>
	[DataContract(Name = "NsxtUpgradeCoordinator")]
    public class NsxtUpgradeCoordinator : IEquatable<NsxtUpgradeCoordinator>, IValidatableObject {

		


		

		/// <summary>
		/// Each backing field has a flag that its setter raises. The flag records that a value was
		/// assigned, even null, so JSON output can tell "never set" apart from "set".
		/// </summary>
		string _EnabledOn;
		bool _flagEnabledOn;

		string _Id;
		bool _flagId;

		string _ResourceHealth;
		bool _flagResourceHealth;

		string _UpgradeStatus;
		bool _flagUpgradeStatus;

		/// <summary>
		/// The property is named _Version, so its backing field takes a second leading underscore.
		/// The JSON name stays "version".
		/// </summary>
		string __Version;
		bool _flag_Version;

		
		/// <summary>
		/// Instantiates an instance of NsxtUpgradeCoordinator.
		/// </summary>
		[JsonConstructorAttribute]
		public NsxtUpgradeCoordinator() { }

		
		/// <summary>
		/// Time stamp when the Nsxt Upgrade Coordinator was enabled
		/// </summary>
		[DataMember(Name = "enabledOn", EmitDefaultValue = false)]
		public virtual string EnabledOn {
			get {
				return _EnabledOn;
			}
			set {
				// Assigning null still raises the flag. The key is then written by ToJson as long
				// as the serializer writes nulls.
				_EnabledOn = value;
				_flagEnabledOn = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property enabledOn should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'enabledOn' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeEnabledOn() {
			// Newtonsoft.Json calls ShouldSerialize{Property} by convention. Returning false
			// leaves the key out of the output entirely.
			return _flagEnabledOn;
		}
				
		
		

		
		/// <summary>
		/// Object Identifier for Nsxt upgrade Coordinator
		/// </summary>
		[DataMember(Name = "id", EmitDefaultValue = false)]
		public virtual string Id {
			get {
				return _Id;
			}
			set {
				_Id = value;
				_flagId = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property id should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'id' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeId() {
			return _flagId;
		}
				
		
		

		
		/// <summary>
		/// Health of the Upgrade Coordinator, Values[RESOURCE_HEALTH_NOT_APPLICABLE,RESOURCE_HEALTH_ERROR,RESORCE_HEALTH_HEALTHY]
		/// </summary>
		[DataMember(Name = "resourceHealth", EmitDefaultValue = false)]
		public virtual string ResourceHealth {
			get {
				return _ResourceHealth;
			}
			set {
				_ResourceHealth = value;
				_flagResourceHealth = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property resourceHealth should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'resourceHealth' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeResourceHealth() {
			return _flagResourceHealth;
		}
				
		
		

		
		/// <summary>
		/// NSX-T Upgrade status
		/// </summary>
		[DataMember(Name = "upgradeStatus", EmitDefaultValue = false)]
		public virtual string UpgradeStatus {
			get {
				return _UpgradeStatus;
			}
			set {
				_UpgradeStatus = value;
				_flagUpgradeStatus = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property upgradeStatus should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'upgradeStatus' should be serailized or not.
		/// </returns>
		public bool ShouldSerializeUpgradeStatus() {
			return _flagUpgradeStatus;
		}
				
		
		

		
		/// <summary>
		/// Version of the Upgrade Coordinator VIB
		/// </summary>
		[DataMember(Name = "version", EmitDefaultValue = false)]
		public virtual string _Version {
			get {
				return __Version;
			}
			set {
				__Version = value;
				_flag_Version = true;
				
			}
		}
		
		/// <summary>
		/// Method to check whether the property _Version should be serialized
		/// or not.
		/// </summary>
		/// <returns>
		/// Returns a boolean representing whether the property'version' should be serailized or not.
		/// </returns>
		public bool ShouldSerialize_Version() {
			return _flag_Version;
		}
				
		
		

		/// <summary>
		/// Returns the JSON representation of Object
		/// </summary>
		/// <returns>The JSON representation of Object</returns>
		public virtual string ToJson() {
			// This method is virtual so the wrapper subclass can return its stored text instead of
			// serializing the object.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to compare</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// A null argument, or one of another type, reaches the typed overload as null, and
			// that overload returns false.
			return Equals(input as NsxtUpgradeCoordinator);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Instance of  to compare</param>
		/// <returns>Boolean</returns>
		public bool Equals(NsxtUpgradeCoordinator input) {
			// Equality compares only the property values. The "was set" flags are ignored, so an
			// object with an explicit null equals one that was never assigned.
			if (input == null) {
				return false;
			};
			return 
			(
				
				this.EnabledOn == input.EnabledOn || (this.EnabledOn != null && this.EnabledOn.Equals(input.EnabledOn))
				
			)&& 
			(
				
				this.Id == input.Id || (this.Id != null && this.Id.Equals(input.Id))
				
			)&& 
			(
				
				this.ResourceHealth == input.ResourceHealth || (this.ResourceHealth != null && this.ResourceHealth.Equals(input.ResourceHealth))
				
			)&& 
			(
				
				this.UpgradeStatus == input.UpgradeStatus || (this.UpgradeStatus != null && this.UpgradeStatus.Equals(input.UpgradeStatus))
				
			)&& 
			(
				
				this._Version == input._Version || (this._Version != null && this._Version.Equals(input._Version))
				
			)
;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// The hash is folded as hash * 59 + field, starting at 41. Overflow wraps instead of
			// throwing inside unchecked. A null field is skipped rather than adding 0. With every
			// field null, the hash is 41.
			unchecked {
				int hashCode = 41;
				if (this.EnabledOn != null)
					hashCode = hashCode * 59 + this.EnabledOn.GetHashCode();
				if (this.Id != null)
					hashCode = hashCode * 59 + this.Id.GetHashCode();
				if (this.ResourceHealth != null)
					hashCode = hashCode * 59 + this.ResourceHealth.GetHashCode();
				if (this.UpgradeStatus != null)
					hashCode = hashCode * 59 + this.UpgradeStatus.GetHashCode();
				if (this._Version != null)
					hashCode = hashCode * 59 + this._Version.GetHashCode();
				return hashCode;
			}
		}

		
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// No rules are checked here, so the result is always empty. The method is virtual so a
			// subclass can add rules.
			yield break;
		}
		
		}

	/// <summary>
	/// NsxtUpgradeCoordinator
	/// </summary>
	public class NsxtUpgradeCoordinatorJsonWrapper : NsxtUpgradeCoordinator, IJsonWrapper {

		/// <summary>
		/// The wrapper holds a JSON document in place of typed values. ToJson, equality and hashing
		/// all work on this text.
		/// </summary>
		private readonly string _jsonString;
		
		/// <summary>
		///  Nsxt Upgrade Coordinator JSON Wrapper
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public NsxtUpgradeCoordinatorJsonWrapper(string jsonString) {
			// The string is stored as given. A null string makes GetHashCode throw.
			_jsonString = jsonString;
		}	
		
		/// <summary>
		/// Time stamp when the Nsxt Upgrade Coordinator was enabled
		/// </summary>
		public new string EnabledOn {
			get {
				// The hiding "new" properties throw only when accessed through the wrapper type.
				// Through a base-class reference, the inherited property runs on unset fields.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
			
    	/// <summary>
    	/// Object Identifier for Nsxt upgrade Coordinator
    	/// </summary>
    	public new string Id {
    		get {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    		set {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    	}
			
    	/// <summary>
    	/// Health of the Upgrade Coordinator, Values[RESOURCE_HEALTH_NOT_APPLICABLE,RESOURCE_HEALTH_ERROR,RESORCE_HEALTH_HEALTHY]
    	/// </summary>
    	public new string ResourceHealth {
    		get {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    		set {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    	}
			
    	/// <summary>
    	/// NSX-T Upgrade status
    	/// </summary>
    	public new string UpgradeStatus {
    		get {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    		set {
    			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    		}
    	}
			
    	/// <summary>
    	/// Version of the Upgrade Coordinator VIB
    	/// </summary>
    	public new string _Version {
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
			// Returns the stored text unchanged. No formatting or round trip through the model is
			// applied.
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
			return Equals(input as NsxtUpgradeCoordinator);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(NsxtUpgradeCoordinator input) {
			if (input == null)
				return false;
		
			// Compares the stored text with the other object's ToJson, ignoring case. A plain
			// model is compared by its indented serialization, so any difference in whitespace
			// makes the two unequal.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// The hash comes from the exact stored text. Two strings that differ only in case
			// compare equal but can hash differently.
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
