/*
 * Models a page of roles returned by a list request, extending ListResult with a Results list of
 * Role entries. Results is written by ToJson only after its setter has run, which happens on
 * assignment or when JSON is read. Equality and hashing build on ListResult's, then take the list
 * into account in order. RoleListResultJsonWrapper stands in with raw JSON text, handing it back
 * from ToJson and GetJson and matching it against another object's ToJson output without regard to
 * case.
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
    /// Role List Result
    /// </summary>

    [DataContract(Name = "RoleListResult")]
    public  class RoleListResult : ListResult, IEquatable<RoleListResult>, IValidatableObject
    {
        private List<Role> _Results;

		/// <summary>
        /// Default Constructor for serializers
        /// </summary>
        [JsonConstructorAttribute]
        public RoleListResult()
        {

        }
        /// <summary>
        /// Role results.
        /// </summary>
        /// <value>Role results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Role> Results
        { get { return _Results; } 
          set {  
                _Results = value;
                // The flag stays raised once set; reassigning null later still leaves Results
                // marked for output.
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
            return this.Equals(input as RoleListResult);
        }

       	public bool Equals(RoleListResult input)
        {

            if (input == null)
                return false;
            // Same reference (both null included) matches at once; otherwise both lists must be
            // non-null and SequenceEqual must find equal Role items position by position.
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
            	// Null results leave the base hash unchanged. Otherwise each item's hash is folded
            	// in with factor 59.
            	int hashCode = base.GetHashCode();
                // With a base hash of 10 and items hashing to 1 and 2, the loop gives
                // (10*59+1)*59+2 = 34871.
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
            // Results from ListResult's checks are yielded unchanged; nothing specific to roles is
            // checked.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }

    }

	public class RoleListResultJsonWrapper : RoleListResult, IJsonWrapper {
        private readonly string _jsonString;

        public RoleListResultJsonWrapper(string jsonString) {
                _jsonString = jsonString;
        }

        
		/// <summary>
		/// Hiding with new means code that holds the object as RoleListResult reaches the base
		/// Results, not this throwing one.
		/// </summary>
		public new List<Role> Results { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return  _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RoleListResult);
        }

        public new bool Equals(RoleListResult input)
        {
            if (input == null)
                return false;
            // Ordinal comparison that ignores case; for a plain RoleListResult the other side is
            // its indented serialization.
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
