using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete subtype of the ConfigurationChildObjectContainer schema type that is specific to the ConfigurationChildObjectResourceType value \&quot;OrgRoot\&quot;
    /// </summary>
    [DataContract(Name = "ChildOrgRoot")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildOrgRoot : ChildPolicyConfigResource, IEquatable<ChildOrgRoot>, IValidatableObject {
        
        /// <summary>
        /// An OrgRoot allow creating objects in and under the root of the tree. If it does not exist, it will be created implicitly. This serves the purpose of saving one level while configuring subtree and enforcing 1 OrgRoot corresponding to a platform.
        /// </summary>
        /// <value>An OrgRoot allow creating objects in and under the root of the tree. If it does not exist, it will be created implicitly. This serves the purpose of saving one level while configuring subtree and enforcing 1 OrgRoot corresponding to a platform.</value>
        [DataMember(Name = "OrgRoot", IsRequired = true, EmitDefaultValue = true)]
        public virtual OrgRoot OrgRoot { get { return _OrgRoot;} 
            // Any assignment, null included, flags OrgRoot for output.
            set { _OrgRoot = value;
                _flagOrgRoot = true;
            } 
        }
        /// <summary>
        /// Backing value for OrgRoot. It is null until set.
        /// </summary>
        private OrgRoot _OrgRoot;
        /// <summary>
        /// True once the setter runs, whether or not the value is null.
        /// </summary>
        private bool _flagOrgRoot;

        /// <summary>
        /// Returns true if OrgRoot has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrgRoot() {
            // Used by Newtonsoft.Json by naming convention. An OrgRoot that was never set is left
            // out even though it is IsRequired.
            return _flagOrgRoot;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildOrgRoot" /> class. 
        /// </summary>
        [JsonConstructorAttribute]
        public ChildOrgRoot() : base() {
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Indented output that respects the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An object of another type casts to null and gives false.
            return this.Equals(input as ChildOrgRoot);
        }

        /// <summary>
        /// Returns true if ChildOrgRoots are equal
        /// </summary>
        /// <param name="input">ChildOrgRoot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOrgRoot input) {
            // Null is unequal. The guard keeps null out of the base comparison.
            if (input == null) {
                return false;
            }
            // Base fields first. Then the OrgRoots are compared, where the same reference or two
            // nulls count as equal.
            return base.Equals(input) && 
                (
                    this.OrgRoot == input.OrgRoot ||
                    (this.OrgRoot != null &&
                    this.OrgRoot.Equals(input.OrgRoot))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply can overflow. unchecked wraps the result instead of throwing.
            unchecked {
                // A null OrgRoot leaves the base hash. Otherwise the result is base*59+child, for
                // example 1*59+7 = 66.
                int hashCode = base.GetHashCode();
                if (this.OrgRoot != null)
                        hashCode = hashCode * 59 + this.OrgRoot.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base rules apply. Nothing here checks that OrgRoot is set.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
