/*
 * Models one boolean permission, whether holders of a role may grant that same role to others, as
 * a JSON payload for Newtonsoft.Json. The setter records that a value was assigned, and
 * ShouldSerializeAllowRoleAssignment reports that record, so ToJson writes the field only after it
 * was set or read from JSON. Equality and hashing look at the boolean alone.
 * RoleAssignmentPermissionConfigJsonWrapper holds raw JSON text instead: ToJson and GetJson return
 * it unchanged, and its equality compares that text with the other object's ToJson output.
 */
using System.Collections.Generic;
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
    /// Permissions of a role assignment configuration. 
    /// </summary>

    [DataContract(Name = "RoleAssignmentPermissionConfig")]
    public  class RoleAssignmentPermissionConfig : IEquatable<RoleAssignmentPermissionConfig>, IValidatableObject
    {
        private bool _AllowRoleAssignment;

        /// <summary>
        /// Can the users with this role assign the same role to other users
        /// </summary>
        /// <value>Can the users with this role assign the same role to other users</value>
        [DataMember(Name = "allow_role_assignment", EmitDefaultValue = true)]
        public virtual bool AllowRoleAssignment
        { get { return _AllowRoleAssignment; } 
          set {  
                _AllowRoleAssignment = value;
                // The flag is raised on every assignment, false included, so an explicit false is
                // written while a default false that was never assigned is left out.
                _flagAllowRoleAssignment = true;
                 }
        }
 
        private bool _flagAllowRoleAssignment;
        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize-plus-property-name pattern and
        /// skips the property when it returns false.
        /// </summary>
        public bool ShouldSerializeAllowRoleAssignment() 
        {
            return _flagAllowRoleAssignment;
        }

		/// <summary>
        /// Default Constructor for serializers
        /// </summary>
        [JsonConstructorAttribute]
        public RoleAssignmentPermissionConfig()
        {

        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RoleAssignmentPermissionConfig);
        }

       	public bool Equals(RoleAssignmentPermissionConfig input)
        {

            if (input == null)
                return false;
            // Only the boolean is compared, not the assigned flag, so an instance never assigned
            // equals one explicitly set to false.
            return 
            	
                (
                    this.AllowRoleAssignment == input.AllowRoleAssignment ||
					(this.AllowRoleAssignment.Equals(input.AllowRoleAssignment))
                );
        }


        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
            	int hashCode = 41;
                
				// bool.GetHashCode gives 1 for true and 0 for false, so the result is 41*59+1 =
				// 2420 when true and 2419 when false.
				hashCode = (hashCode * 59) + this.AllowRoleAssignment.GetHashCode();
                return hashCode;
            }
        }

		
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

	public class RoleAssignmentPermissionConfigJsonWrapper : RoleAssignmentPermissionConfig, IJsonWrapper {
        private readonly string _jsonString;

        public RoleAssignmentPermissionConfigJsonWrapper(string jsonString) {
                _jsonString = jsonString;
        }

        
		/// <summary>
		/// Declared with new, not override, so the throwing accessors apply only when the object is
		/// typed as the wrapper; through a RoleAssignmentPermissionConfig reference the base
		/// property runs.
		/// </summary>
		public new bool AllowRoleAssignment { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return  _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RoleAssignmentPermissionConfig);
        }

        public new bool Equals(RoleAssignmentPermissionConfig input)
        {
            if (input == null)
                return false;
            // The other side renders itself with ToJson, which for a plain config is indented
            // output, so a match needs the same layout; letter case is ignored.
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
