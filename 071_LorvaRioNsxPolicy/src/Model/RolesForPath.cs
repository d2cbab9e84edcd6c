using System.IO;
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
    /// Path and roles on the path that will apply to the associated UserGroup
    /// </summary>

    [DataContract(Name = "RolesForPath")]
    public  class RolesForPath : IEquatable<RolesForPath>, IValidatableObject
    {
        /// <summary>
        /// False until set. Per the member description, setting it to true in a create or update
        /// removes the path and its roles are ignored.
        /// </summary>
        private bool _DeletePath;

        /// <summary>
        /// Marker to delete the associated path. Ignore the roles when set to true in create/update.
        /// </summary>
        /// <value>Marker to delete the associated path. Ignore the roles when set to true in create/update.</value>
        [DataMember(Name = "delete_path", EmitDefaultValue = true)]
        public virtual bool DeletePath
        { get { return _DeletePath; } 
          // Marks the property as set, so an explicit false is still written.
          set {  
                _DeletePath = value;
                _flagDeletePath = true;
                 }
        }
 
        private bool _flagDeletePath;
        /// <summary>
        /// delete_path is sent only once it has been assigned.
        /// </summary>
        public bool ShouldSerializeDeletePath() 
        {
            return _flagDeletePath;
        }

        /// <summary>
        /// Required member, yet it starts null and is left out until assigned.
        /// </summary>
        private string _Path;

        /// <summary>
        /// path for which roles are applicable.
        /// </summary>
        /// <value>path for which roles are applicable.</value>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path
        { get { return _Path; } 
          // Assigning null flags the path, so it is sent as JSON null.
          set {  
                _Path = value;
                _flagPath = true;
                 }
        }
 
        private bool _flagPath;
        /// <summary>
        /// An unassigned path is left out of the output even though the member is required.
        /// </summary>
        public bool ShouldSerializePath() 
        {
            return _flagPath;
        }

        /// <summary>
        /// Per the member description, this must hold at least one role unless DeletePath is true.
        /// Nothing here checks that.
        /// </summary>
        private List<Role> _Roles;

        /// <summary>
        /// List of role and roles_for_path pairs. Atleast one such pair is required. Pairs with duplicate role or role_for_path is not allowed. This list can be empty when delete_path is true.
        /// </summary>
        /// <value>List of role and roles_for_path pairs. Atleast one such pair is required. Pairs with duplicate role or role_for_path is not allowed. This list can be empty when delete_path is true.</value>
        [DataMember(Name = "roles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Role> Roles
        { get { return _Roles; } 
          // The list is stored as given, and assigning it marks roles for output.
          set {  
                _Roles = value;
                _flagRoles = true;
                 }
        }
 
        private bool _flagRoles;
        /// <summary>
        /// roles is written only after assignment, including when an empty list is assigned.
        /// </summary>
        public bool ShouldSerializeRoles() 
        {
            return _flagRoles;
        }

		/// <summary>
        /// Default Constructor for serializers
        /// </summary>
        [JsonConstructorAttribute]
        public RolesForPath()
        {

        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RolesForPath);
        }

       	/// <summary>
       	/// Path matching is ordinal and case-sensitive. The role lists must match in order.
       	/// </summary>
       	public bool Equals(RolesForPath input)
        {

            if (input == null)
                return false;
            return 
            	
                (
                    this.DeletePath == input.DeletePath ||
					(this.DeletePath.Equals(input.DeletePath))
                ) && 
                (
                    this.Path == input.Path ||
					(this.Path != null &&
					this.Path.Equals(input.Path))
                ) && 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                );
        }


        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
            	// Example: with DeletePath false and both references null, the hash is 41*59+0 =
            	// 2419.
            	int hashCode = 41;
                
				hashCode = (hashCode * 59) + this.DeletePath.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

		
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs none of the checks described for roles or path, and always returns empty.
            yield break;
        }

    }

	/// <summary>
	/// Raw JSON for a path and its roles. The typed members throw when read through this type.
	/// </summary>
	public class RolesForPathJsonWrapper : RolesForPath, IJsonWrapper {
        private readonly string _jsonString;

        public RolesForPathJsonWrapper(string jsonString) {
                _jsonString = jsonString;
        }

        
		/// <summary>
		/// All three members are hidden with new, so base-typed access reaches the unset base
		/// fields.
		/// </summary>
		public new bool DeletePath { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }public new string Path { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }public new List<Role> Roles { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return  _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RolesForPath);
        }

        public new bool Equals(RolesForPath input)
        {
            if (input == null)
                return false;
            // Compares text without regard to case, so two paths that differ only in case compare
            // equal here.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the stored text and throws on null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }        
    }
}
