/*
 * Models a role together with the feature permissions it grants, on top of the fields
 * ManagedResource carries. Features is output by ToJson only after it has been assigned or read
 * from JSON, while Role has a private setter and its ShouldSerializeRole always returns false, so
 * Role is never written. Equality requires ManagedResource equality, the same features in the same
 * order and the same Role string; hashing folds in the features and then Role.
 * RoleWithFeaturesJsonWrapper carries raw JSON text, returns it from ToJson and GetJson, and
 * compares it ignoring case with another object's ToJson output.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System;

using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
	/// <summary>
    /// Role wth features.
    /// </summary>

    [DataContract(Name = "RoleWithFeatures")]
    public  class RoleWithFeatures : ManagedResource, IEquatable<RoleWithFeatures>, IValidatableObject
    {






        private List<FeaturePermission> _Features;

		/// <summary>
        /// Default Constructor for serializers
        /// </summary>
        [JsonConstructorAttribute]
        public RoleWithFeatures()
        {

        }
        /// <summary>
        /// Gets or Sets Features
        /// </summary>
        [DataMember(Name = "features", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FeaturePermission> Features
        { get { return _Features; } 
          set {  
                _Features = value;
                // Any assignment, null included, marks Features for output.
                _flagFeatures = true;
                 }
        }
 
        private bool _flagFeatures;
        /// <summary>
        /// Returns false until Features has been assigned, so a new instance's JSON has no features
        /// key at all.
        /// </summary>
        public bool ShouldSerializeFeatures() 
        {
            return _flagFeatures;
        }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name = "role", EmitDefaultValue = true)]
        public virtual string Role
        { get; private set;
        }


        /// <summary>
        /// Always false, so ToJson never emits role, whatever value the property holds.
        /// </summary>
        public bool ShouldSerializeRole() 
        {
            return false;
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RoleWithFeatures);
        }

       	public bool Equals(RoleWithFeatures input)
        {

            if (input == null)
                return false;
            // Features match by reference or by in-order SequenceEqual over FeaturePermission
            // items, and a null list never matches a non-null one; Role uses string equality,
            // which is case-sensitive.
            return 
            	
				base.Equals(input) && 
                (
                    this.Features == input.Features ||
                    this.Features != null &&
                    input.Features != null &&
                    this.Features.SequenceEqual(input.Features)
                ) && 
				base.Equals(input) && 
                (
                    this.Role == input.Role ||
					(this.Role != null &&
					this.Role.Equals(input.Role))
                );
        }


        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
            	int hashCode = base.GetHashCode();
                if (this.Features != null)
                    foreach (var item in this.Features)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Role is folded in after every feature hash, so with base h, one feature f and
                // role r the result is (h*59+f)*59+r; a null Role leaves the feature result as it
                // is.
                if (this.Role != null)
                    hashCode = (hashCode * 59) + this.Role.GetHashCode();
                return hashCode;
            }
        }

		
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // ManagedResource's results are passed through; no checks are added for Features or
            // Role.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }

    }

	public class RoleWithFeaturesJsonWrapper : RoleWithFeatures, IJsonWrapper {
        private readonly string _jsonString;

        public RoleWithFeaturesJsonWrapper(string jsonString) {
                _jsonString = jsonString;
        }

        
		/// <summary>
		/// Both properties hide the base ones with new, so they throw only when reached through a
		/// RoleWithFeaturesJsonWrapper reference.
		/// </summary>
		public new List<FeaturePermission> Features { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }public new string Role { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return  _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RoleWithFeatures);
        }

        public new bool Equals(RoleWithFeatures input)
        {
            if (input == null)
                return false;
            // Matches when the stored text and the argument's ToJson output differ only in letter
            // case; a null argument gives false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }        
    }
}
