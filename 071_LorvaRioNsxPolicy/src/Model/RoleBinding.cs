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
    /// Associate a role with a user.
    /// </summary>

    [DataContract(Name = "RoleBinding")]
    public  class RoleBinding : ManagedResource, IEquatable<RoleBinding>, IValidatableObject
    {






        /// <summary>
        /// Defines IdentitySourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IdentitySourceTypeEnum
        {
            /// <summary>
            /// Enum VIDM for value: VIDM
            /// </summary>
            [EnumMember(Value = "VIDM")]
            VIDM = 1,
            
            /// <summary>
            /// Enum LDAP for value: LDAP
            /// </summary>
            [EnumMember(Value = "LDAP")]
            LDAP = 2,
            
            /// <summary>
            /// Enum OIDC for value: OIDC
            /// </summary>
            [EnumMember(Value = "OIDC")]
            OIDC = 3,
            
            /// <summary>
            /// Enum CSP for value: CSP
            /// </summary>
            [EnumMember(Value = "CSP")]
            CSP = 4
        }
        
        /// <summary>
        /// Nullable, so an unset source type stays distinct from every enum member.
        /// </summary>
        private IdentitySourceTypeEnum? _IdentitySourceType;
        /// <summary>
        /// Associate the user with the correct provider type
        /// </summary>
        /// <value>Associate the user with the correct provider type</value>
        [DataMember(Name = "identity_source_type", EmitDefaultValue = true)]
        public virtual IdentitySourceTypeEnum? IdentitySourceType
        { get { return _IdentitySourceType; } 
          // Assigning, even to null, marks the property as set, and an explicit null is then
          // emitted because EmitDefaultValue is true.
          set {  
                _IdentitySourceType = value;
                _flagIdentitySourceType = true;
                 }
        }
 
        private bool _flagIdentitySourceType;
        /// <summary>
        /// Json.NET calls this by name. An unassigned source type is left out of the request body.
        /// </summary>
        public bool ShouldSerializeIdentitySourceType() 
        {
            return _flagIdentitySourceType;
        }
        /// <summary>
        /// Defines Stale
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StaleEnum
        {
            /// <summary>
            /// Enum TRUE for value: TRUE
            /// </summary>
            [EnumMember(Value = "TRUE")]
            TRUE = 1,

            /// <summary>
            /// Enum FALSE for value: FALSE
            /// </summary>
            [EnumMember(Value = "FALSE")]
            FALSE = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3

        }

        /// <summary>
        /// Gets or Sets Stale
        /// </summary>
        [DataMember(Name = "stale", EmitDefaultValue = true)]
        public virtual StaleEnum? Stale { get; set; }
 
        /// <summary>
        /// Stale is never written. It is only read from responses.
        /// </summary>
        public bool ShouldSerializeStale() 
        {
            return false;
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum RemoteUser for value: remote_user
            /// </summary>
            [EnumMember(Value = "remote_user")]
            RemoteUser = 1,
            
            /// <summary>
            /// Enum RemoteGroup for value: remote_group
            /// </summary>
            [EnumMember(Value = "remote_group")]
            RemoteGroup = 2,
            
            /// <summary>
            /// Enum LocalUser for value: local_user
            /// </summary>
            [EnumMember(Value = "local_user")]
            LocalUser = 3,
            
            /// <summary>
            /// Enum PrincipalIdentity for value: principal_identity
            /// </summary>
            [EnumMember(Value = "principal_identity")]
            PrincipalIdentity = 4,
            
            /// <summary>
            /// Enum Remote for value: remote
            /// </summary>
            [EnumMember(Value = "remote")]
            Remote = 5
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type { get; set; }
 
        /// <summary>
        /// Type is never written. It is only filled when reading a response.
        /// </summary>
        public bool ShouldSerializeType() 
        {
            return false;
        }

		/// <summary>
		/// Backing field. Assignment goes through the setter so the serialise flag is kept in step
		/// with it.
		/// </summary>
		private string _IdentitySourceId;

        /// <summary>
        /// Either a specific identity  or an indicator that this role should apply to all identities from all identity sources
        /// </summary>
        /// <value>Either a specific identity  or an indicator that this role should apply to all identities from all identity sources</value>
        [DataMember(Name = "identity_source_id", EmitDefaultValue = true)]
        public virtual string IdentitySourceId
        { get { return _IdentitySourceId; } 
          // Marks the id as set, so an explicit null is sent as a JSON null rather than omitted.
          set {  
                _IdentitySourceId = value;
                _flagIdentitySourceId = true;
                 }
        }
 
        private bool _flagIdentitySourceId;
        /// <summary>
        /// An identity source id that was never assigned is left out of the request body.
        /// </summary>
        public bool ShouldSerializeIdentitySourceId() 
        {
            return _flagIdentitySourceId;
        }

        /// <summary>
        /// User-friendly principal name, remote group name, or display name of the User or Group.
        /// </summary>
        /// <value>User-friendly principal name, remote group name, or display name of the User or Group.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        { get; private set;
        }


        /// <summary>
        /// Name has a private setter and is only filled from responses, so it is never sent.
        /// </summary>
        public bool ShouldSerializeName() 
        {
            return false;
        }

        /// <summary>
        /// Defaults to false, and the flag below tells an explicit false apart from an unset value.
        /// </summary>
        private bool _ReadRolesForPaths;

        /// <summary>
        /// Retrieve the Roles for path configuration in this Role Binding. Default is false. If set to true there could be multiple error responses. HTTP Status 500 with FEATURE_NOT_ENABLED if global policy feature roleForPaths is not enabled.
        /// </summary>
        /// <value>Retrieve the Roles for path configuration in this Role Binding. Default is false. If set to true there could be multiple error responses. HTTP Status 500 with FEATURE_NOT_ENABLED if global policy feature roleForPaths is not enabled.</value>
        [DataMember(Name = "read_roles_for_paths", EmitDefaultValue = true)]
        public virtual bool ReadRolesForPaths
        { get { return _ReadRolesForPaths; } 
          // Marks the property as set. From then on the value is always serialised, including
          // false.
          set {  
                _ReadRolesForPaths = value;
                _flagReadRolesForPaths = true;
                 }
        }
 
        private bool _flagReadRolesForPaths;
        /// <summary>
        /// The property is only written if it was assigned, so an unassigned binding does not send
        /// false.
        /// </summary>
        public bool ShouldSerializeReadRolesForPaths() 
        {
            return _flagReadRolesForPaths;
        }

        /// <summary>
        /// Global default roles. This list can be empty. 
        /// </summary>
        /// <value>Global default roles. This list can be empty. </value>
        [DataMember(Name = "roles", EmitDefaultValue = true)]
        public virtual List<Role> Roles
        { get; private set;
        }


        /// <summary>
        /// Roles is filled only from responses through its private setter and is never sent back.
        /// </summary>
        public bool ShouldSerializeRoles() 
        {
            return false;
        }

		/// <summary>
		/// Backing list. The list is stored as given, not copied, so later changes to the caller's
		/// list are serialised.
		/// </summary>
		private List<RolesForPath> _RolesForPaths;

        /// <summary>
        /// List of pairs of path and roles for the path. Specifies list of roles applicable to specific path. Use the query param read_roles_for_paths to retrieve these values. If query param invalid_roles is marked true, these roles can contain paths which no longer exist. Use the delete_path marker to delete these paths from the roles_for_path list. 
        /// </summary>
        /// <value>List of pairs of path and roles for the path. Specifies list of roles applicable to specific path. Use the query param read_roles_for_paths to retrieve these values. If query param invalid_roles is marked true, these roles can contain paths which no longer exist. Use the delete_path marker to delete these paths from the roles_for_path list. </value>
        [DataMember(Name = "roles_for_paths", EmitDefaultValue = true)]
        public virtual List<RolesForPath> RolesForPaths
        { get { return _RolesForPaths; } 
          // Assigning, even an empty list or null, marks the property to be written.
          set {  
                _RolesForPaths = value;
                _flagRolesForPaths = true;
                 }
        }
 
        private bool _flagRolesForPaths;
        /// <summary>
        /// roles_for_paths is only emitted once the property has been assigned.
        /// </summary>
        public bool ShouldSerializeRolesForPaths() 
        {
            return _flagRolesForPaths;
        }

        /// <summary>
        /// User Name of the User
        /// </summary>
        /// <value>User Name of the User</value>
        [DataMember(Name = "user_id", EmitDefaultValue = true)]
        public virtual string UserId
        { get; private set;
        }


        /// <summary>
        /// UserId is read-only on the client and is never serialised.
        /// </summary>
        public bool ShouldSerializeUserId() 
        {
            return false;
        }

		/// <summary>
        /// Default Constructor for serializers
        /// </summary>
        [JsonConstructorAttribute]
        public RoleBinding()
        {

        }

        /// <summary>
        /// Output excludes the response-only members above, whose ShouldSerialize methods return
        /// false.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RoleBinding);
        }

       	/// <summary>
       	/// Each clause also requires the base resource fields to be equal. The lists match element
       	/// by element and in order, and a null list only matches another null list.
       	/// </summary>
       	public bool Equals(RoleBinding input)
        {

            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            return 
            	
				base.Equals(input) && 
                (
                    this.IdentitySourceId == input.IdentitySourceId ||
					(this.IdentitySourceId != null &&
					this.IdentitySourceId.Equals(input.IdentitySourceId))
                ) && 
				base.Equals(input) && 
                (
                    this.IdentitySourceType == input.IdentitySourceType ||
					this.IdentitySourceType.Equals(input.IdentitySourceType)
                ) && 
				base.Equals(input) && 
                (
                    this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
                ) && 
				base.Equals(input) && 
                (
                    this.ReadRolesForPaths == input.ReadRolesForPaths ||
					(this.ReadRolesForPaths.Equals(input.ReadRolesForPaths))
                ) && 
				base.Equals(input) && 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
				base.Equals(input) && 
                (
                    this.RolesForPaths == input.RolesForPaths ||
                    this.RolesForPaths != null &&
                    input.RolesForPaths != null &&
                    this.RolesForPaths.SequenceEqual(input.RolesForPaths)
                ) && 
				base.Equals(input) &&
                (
                    this.Stale == input.Stale ||
					this.Stale.Equals(input.Stale)
                ) && 
				base.Equals(input) &&
                (
                    this.Type == input.Type ||
					this.Type.Equals(input.Type)
                ) && 
				base.Equals(input) && 
                (
                    this.UserId == input.UserId ||
					(this.UserId != null &&
					this.UserId.Equals(input.UserId))
                );
        }


        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
            	// The hash starts from the base resource hash. Null reference members are skipped,
            	// while nullable enums and the bool are always mixed in.
            	int hashCode = base.GetHashCode();
                if (this.IdentitySourceId != null)
                    hashCode = (hashCode * 59) + this.IdentitySourceId.GetHashCode();
                
				hashCode = (hashCode * 59) + this.IdentitySourceType.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                
				hashCode = (hashCode * 59) + this.ReadRolesForPaths.GetHashCode();
                // The list's own hash is used, so two lists with the same elements can still hash
                // differently.
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RolesForPaths != null)
                    foreach (var item in this.RolesForPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                
				hashCode = (hashCode * 59) + this.Stale.GetHashCode();
                
				hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.UserId != null)
                    hashCode = (hashCode * 59) + this.UserId.GetHashCode();
                return hashCode;
            }
        }

		
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base resource's results come first. This class adds no checks of its own.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }

    }

	/// <summary>
	/// Holds raw JSON for a RoleBinding. The typed properties below throw NotSupportedException
	/// rather than return data.
	/// </summary>
	public class RoleBindingJsonWrapper : RoleBinding, IJsonWrapper {
        private readonly string _jsonString;

        public RoleBindingJsonWrapper(string jsonString) {
                _jsonString = jsonString;
        }

        /// <summary>
        /// These enum properties are overrides, so they throw even when read through a RoleBinding
        /// reference.
        /// </summary>
        public override IdentitySourceTypeEnum? IdentitySourceType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }public override StaleEnum? Stale { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }public override TypeEnum? Type { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <summary>
		/// These members are hidden with new, not overridden, so they throw only when accessed
		/// through the wrapper type.
		/// </summary>
		public new string IdentitySourceId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }public new string Name { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }public new bool ReadRolesForPaths { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }public new List<Role> Roles { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }public new List<RolesForPath> RolesForPaths { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }public new string UserId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return  _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RoleBinding);
        }

        public new bool Equals(RoleBinding input)
        {
            if (input == null)
                return false;
            // Compares the stored text, ignoring case, against the other object's JSON. A parsed
            // RoleBinding serialises indented, so it matches only text in that same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the stored text, so it throws if the wrapper was built with
            // null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Does not run the base resource validation. The wrapped text is never checked.
            yield break;
        }        
    }
}
