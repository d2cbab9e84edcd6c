/*
 * Holds one TagBulkOperation payload inside a ChildPolicyConfigResource for Json.NET serialization
 * and comparison. Assigning TagBulkOperation sets a flag that ShouldSerializeTagBulkOperation
 * reports to Json.NET. As a result, an untouched payload is omitted, while an assigned null still
 * appears in the output. Equality, hashing and validation each start from the base class and then
 * fold in the payload.
 */
namespace LorvaRio.Nsx.Policy.Model {
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;



    [DataContract(Name="ChildTagBulkOperation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTagBulkOperation :  ChildPolicyConfigResource, System.IEquatable<ChildTagBulkOperation>, IValidatableObject {









        [JsonConstructorAttribute]
        public ChildTagBulkOperation() : base() { }
        [DataMember(Name="TagBulkOperation", IsRequired=true, EmitDefaultValue=true)]
        public virtual LorvaRio.Nsx.Policy.Model.TagBulkOperation TagBulkOperation {
			// The flag is set on every assignment, including null, and no member clears it.
			get {return _TagBulkOperation;} set {
            	_TagBulkOperation = value;
				_flagTagBulkOperation = true;}
		}

		/// <summary>
		/// Json.NET picks this up by its name. Until the setter has run it returns false, and the
		/// TagBulkOperation key is skipped.
		/// </summary>
		public bool ShouldSerializeTagBulkOperation() {
			return _flagTagBulkOperation;
		}
        private LorvaRio.Nsx.Policy.Model.TagBulkOperation _TagBulkOperation;
        private bool _flagTagBulkOperation;
       
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildTagBulkOperation);
        }

        /// <summary>
        /// An input of another type arrives as null through the as-cast in Equals(object) and
        /// returns false.
        /// </summary>
        public bool Equals(ChildTagBulkOperation input) {
            if (input == null)
                return false;

            // Both payloads null counts as a match here. Otherwise this payload's Equals decides,
            // provided the base comparison has already passed.
            return base.Equals(input as ChildPolicyConfigResource) && (
                this.TagBulkOperation == input.TagBulkOperation ||
                (this.TagBulkOperation != null &&
                this.TagBulkOperation.Equals(input.TagBulkOperation))
            );
        }

        public override int GetHashCode() {
            // Example: base 1 and payload 9 give 1 * 59 + 9 = 68. With a null payload the base
            // value is returned unchanged.
            int hashCode = base.GetHashCode();
            if (this.TagBulkOperation != null)
                hashCode = hashCode * 59 + this.TagBulkOperation.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Passes on only the base results; the TagBulkOperation payload is not validated here.
            foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }
        }
    }
}
