/*
 * Models one page of role bindings from a list request, adding a Results list of RoleBinding
 * entries to what ListResult already carries. Assigning Results raises a flag that
 * ShouldSerializeResults reports, so ToJson writes the list only once it has been set or read from
 * JSON. Equality and hashing first defer to ListResult, then walk the list in order, item by item.
 * RoleBindingListResultJsonWrapper holds raw JSON text, returns it from ToJson and GetJson, and
 * compares it without regard to case against another object's ToJson output.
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
    /// Role Binding List Result
    /// </summary>

    [DataContract(Name = "RoleBindingListResult")]
    public  class RoleBindingListResult : ListResult, IEquatable<RoleBindingListResult>, IValidatableObject
    {
        private List<RoleBinding> _Results;

		/// <summary>
        /// Default Constructor for serializers
        /// </summary>
        [JsonConstructorAttribute]
        public RoleBindingListResult()
        {

        }
        /// <summary>
        /// Subset of Role Assignments matching the specified request.
        /// </summary>
        /// <value>Subset of Role Assignments matching the specified request.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RoleBinding> Results
        { get { return _Results; } 
          set {  
                _Results = value;
                // Raised on any assignment, null included, so a set null list is still written
                // out.
                _flagResults = true;
                 }
        }
 
        private bool _flagResults;
        public bool ShouldSerializeResults() 
        {
            return _flagResults;
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RoleBindingListResult);
        }

       	public bool Equals(RoleBindingListResult input)
        {

            if (input == null)
                return false;
            // Lists match when they are the same reference, both null included, or both non-null
            // with equal items in the same order through RoleBinding.Equals; a null list never
            // matches a non-null one.
            return base.Equals(input) && 
            	
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }


        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
            	// Mixes the list items' hashes into the base hash, and skips it when the list is
            	// null.
            	int hashCode = base.GetHashCode();
                // With base hash h and items hashing to a and b the result is (h*59+a)*59+b; a
                // null item adds 0 but still multiplies by 59, so [x, null] and [x] hash
                // differently.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

		
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Every ListResult check is passed on as it is; this class adds none of its own.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }

    }

	public class RoleBindingListResultJsonWrapper : RoleBindingListResult, IJsonWrapper {
        private readonly string _jsonString;

        public RoleBindingListResultJsonWrapper(string jsonString) {
                _jsonString = jsonString;
        }

        
		/// <summary>
		/// Hides the base property with new, so the throw happens only through a wrapper-typed
		/// reference.
		/// </summary>
		public new List<RoleBinding> Results { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return  _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RoleBindingListResult);
        }

        public new bool Equals(RoleBindingListResult input)
        {
            if (input == null)
                return false;
            // The wrapped text is compared ordinally, ignoring case, with the argument's ToJson
            // output; an argument that is itself a wrapper yields its stored text.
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
