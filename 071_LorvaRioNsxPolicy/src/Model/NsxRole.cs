using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Role with list of permissions
    /// </summary>
    [DataContract(Name = "NsxRole")]
    
    public class NsxRole :  IEquatable<NsxRole>, IValidatableObject
    {
        /// <summary>
        /// Serialized by StringEnumConverter, so JSON carries the EnumMember text (for example
        /// "read-api"), not the number. The numbers start at 1, so default(PermissionsEnum), which
        /// is 0, has no named member.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PermissionsEnum
        {

            /// <summary>
            /// Enum ReadApi for "read-api"
            /// </summary>
            [EnumMember(Value = "read-api")]
            ReadApi = 1,
            /// <summary>
            /// Enum ReadWriteApi for "read-write-api"
            /// </summary>
            [EnumMember(Value = "read-write-api")]
            ReadWriteApi = 2,
            /// <summary>
            /// Enum Crud for "crud"
            /// </summary>
            [EnumMember(Value = "crud")]
            Crud = 3,
            /// <summary>
            /// Enum Read for "read"
            /// </summary>
            [EnumMember(Value = "read")]
            Read = 4,
            /// <summary>
            /// Enum Execute for "execute"
            /// </summary>
            [EnumMember(Value = "execute")]
            Execute = 5,
            /// <summary>
            /// Enum None for "none"
            /// </summary>
            [EnumMember(Value = "none")]
            None = 6 
        }
        /// <summary>
        /// Privileges to be assigned to a role. If an empty list is specified, the role will not have any privileges. This can be used to create a role in NSX for an external role already mapped in an LDAP server.
        /// </summary>
        /// <value>Privileges to be assigned to a role. If an empty list is specified, the role will not have any privileges. This can be used to create a role in NSX for an external role already mapped in an LDAP server.</value>
        private List<PermissionsEnum> _Permissions;
        /// <summary>
        /// Set by the Permissions setter and never cleared. Permissions is written to JSON only
        /// after the setter has run.
        /// </summary>
        private bool _flagPermissions;
        /// <summary>
        /// Privileges to be assigned to a role. If an empty list is specified, the role will not have any privileges. This can be used to create a role in NSX for an external role already mapped in an LDAP server.
        /// </summary>
        /// <value>Privileges to be assigned to a role. If an empty list is specified, the role will not have any privileges. This can be used to create a role in NSX for an external role already mapped in an LDAP server.</value>
        [DataMember(Name="permissions", EmitDefaultValue=true)]
        public virtual List<PermissionsEnum> Permissions
        {
            get
            {
                return _Permissions;
            }
            set
            {
                // Any assignment marks the field as set, including null. An explicit null is then
                // sent as "permissions": null, which is different from leaving the field out.
                _Permissions = value;
                _flagPermissions = true;
            }
        }
        /// <summary>
        /// Indicates whether Permissions was set, to support Partial Updates
        /// </summary>
        /// <returns>true if Permissions was set</returns>
        public bool ShouldSerializePermissions()
        {
            // Newtonsoft.Json calls ShouldSerializePermissions by naming convention. Returning
            // false leaves the key out, so a partial update does not touch the server's value.
            return _flagPermissions;
        }

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor. Only the fields present in the JSON
        /// go through their setters, so only those are flagged.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxRole()
        {
        }
        /// <summary>
        /// Name of the role. Built in roles with their types: * enterprise_admin: Full access to all features.  * auditor: Perform read operations only.  * security_engineer: Perform all operations in the Security tab only.  * network_engineer: Perform all operations in the Networking tab only.  * netx_partner_admin: Perform all operations related to NetX tab, and can also refresh endpoint VMs.  * gi_partner_admin: Perform all operations related to Guest Introspection service. 
        /// </summary>
        /// <value>Name of the role. Built in roles with their types: * enterprise_admin: Full access to all features.  * auditor: Perform read operations only.  * security_engineer: Perform all operations in the Security tab only.  * network_engineer: Perform all operations in the Networking tab only.  * netx_partner_admin: Perform all operations related to NetX tab, and can also refresh endpoint VMs.  * gi_partner_admin: Perform all operations related to Guest Introspection service. </value>
        private string _Role;
        /// <summary>
        /// Set by the Role setter and never cleared. Role is marked required, but it is still left
        /// out of the JSON until it is assigned.
        /// </summary>
        private bool _flagRole;
        /// <summary>
        /// Name of the role. Built in roles with their types: * enterprise_admin: Full access to all features.  * auditor: Perform read operations only.  * security_engineer: Perform all operations in the Security tab only.  * network_engineer: Perform all operations in the Networking tab only.  * netx_partner_admin: Perform all operations related to NetX tab, and can also refresh endpoint VMs.  * gi_partner_admin: Perform all operations related to Guest Introspection service. 
        /// </summary>
        /// <value>Name of the role. Built in roles with their types: * enterprise_admin: Full access to all features.  * auditor: Perform read operations only.  * security_engineer: Perform all operations in the Security tab only.  * network_engineer: Perform all operations in the Networking tab only.  * netx_partner_admin: Perform all operations related to NetX tab, and can also refresh endpoint VMs.  * gi_partner_admin: Perform all operations related to Guest Introspection service. </value>
        [DataMember(Name="role", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Role
        {
            get
            {
                return _Role;
            }
            set
            {
                // Assigning null still sets the flag, so Role is sent as an explicit null.
                _Role = value;
                _flagRole = true;
            }
        }
        /// <summary>
        /// Indicates whether Role was set, to support Partial Updates
        /// </summary>
        /// <returns>true if Role was set</returns>
        public bool ShouldSerializeRole()
        {
            return _flagRole;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only assigned fields appear in the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an NsxRole becomes null after the cast, so the comparison
            // returns false.
            return this.Equals(input as NsxRole);
        }

        /// <summary>
        /// Returns true if NsxRole instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxRole input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists are equal when they are the same reference or both non-null with the same
            // elements in the same order. A null list and an empty list compare unequal, and so do
            // [Read, Crud] and [Crud, Read]. The set-flags are not compared.
            return 
                (
                    this.Permissions == input.Permissions ||
                    this.Permissions != null &&
                    input.Permissions != null &&
                    this.Permissions.SequenceEqual(input.Permissions)
                ) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds with 41 and folds in each non-null field with a multiplier of 59. For example,
            // with only Role set the result is 41 * 59 + Role.GetHashCode() = 2419 +
            // Role.GetHashCode(). The arithmetic is unchecked by default, so overflow wraps.
            int hashCode = 41;
            if (this.Permissions != null)
                foreach (var item in this.Permissions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Role != null)
                hashCode = hashCode * 59 + this.Role.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own, so the sequence is always empty.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper to hold a Json string of NsxRole.
    /// </summary>
    public class NsxRoleJsonWrapper : NsxRole, IJsonWrapper
    {

        /// <summary>
        /// Holds the raw JSON exactly as given. ToJson, GetJson, Equals and GetHashCode all work
        /// from this string alone.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Privileges to be assigned to a role. If an empty list is specified, the role will not have any privileges. This can be used to create a role in NSX for an external role already mapped in an LDAP server.
        /// </summary>
        /// <value>Privileges to be assigned to a role. If an empty list is specified, the role will not have any privileges. This can be used to create a role in NSX for an external role already mapped in an LDAP server.</value>
        public override List<PermissionsEnum> Permissions
        {
            get
            {
                // Overrides the virtual property, so anything that reaches Permissions through an
                // NsxRole reference also throws here. That includes serializing the wrapper with
                // JsonConvert.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// The string is stored as given, with no parsing or validation.
        /// </summary>
        public NsxRoleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Name of the role. Built in roles with their types: * enterprise_admin: Full access to all features.  * auditor: Perform read operations only.  * security_engineer: Perform all operations in the Security tab only.  * network_engineer: Perform all operations in the Networking tab only.  * netx_partner_admin: Perform all operations related to NetX tab, and can also refresh endpoint VMs.  * gi_partner_admin: Perform all operations related to Guest Introspection service. 
        /// </summary>
        /// <value>Name of the role. Built in roles with their types: * enterprise_admin: Full access to all features.  * auditor: Perform read operations only.  * security_engineer: Perform all operations in the Security tab only.  * network_engineer: Perform all operations in the Networking tab only.  * netx_partner_admin: Perform all operations related to NetX tab, and can also refresh endpoint VMs.  * gi_partner_admin: Perform all operations related to Guest Introspection service. </value>
        public new string Role
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text in place of serializing the properties, which would throw.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxRole);
        }
        public new bool Equals(NsxRole input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson output, ordinal and
            // case-insensitive. For a plain NsxRole that output is indented JSON, so it matches
            // only when the whitespace matches too.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored string with case, while Equals ignores case, so two strings that
            // differ only in case can be equal yet hash differently.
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
