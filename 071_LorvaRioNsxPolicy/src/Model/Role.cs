using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Role
    /// </summary>
    [DataContract(Name="Role")]
    public class Role : IEquatable<Role> , IValidatableObject {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="Role" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public Role() { }
        /// <summary>
        /// The leading underscore keeps the property name apart from the class name Role; JSON
        /// still uses "role".
        /// </summary>
        private string __Role;
        private bool _flag_Role;
        /// <summary>
        /// Defines _Role
        /// </summary>
        /// <value>Defines _Role</value>
        [DataMember(Name="role", IsRequired=true, EmitDefaultValue=true)]
        public virtual string _Role {
            get{ return __Role;}
            set {
                __Role = value;
                _flag_Role = true;
            }
        }

        /// <summary>
        /// Name must stay ShouldSerialize_Role to match the _Role property, or Newtonsoft always
        /// writes it.
        /// </summary>
        public bool ShouldSerialize_Role() {
            return _flag_Role;
        }
        private string _RoleDisplayName;
        private bool _flagRoleDisplayName;
        /// <summary>
        /// Defines RoleDisplayName
        /// </summary>
        /// <value>Defines RoleDisplayName</value>
        [DataMember(Name="role_display_name", EmitDefaultValue=true)]
        public virtual string RoleDisplayName {
            get{ return _RoleDisplayName;}
            set {
                _RoleDisplayName = value;
                _flagRoleDisplayName = true;
            }
        }

        public bool ShouldSerializeRoleDisplayName() {
            return _flagRoleDisplayName;
        }
        
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Role);
        }

        /// <summary>
        /// Returns true if Role instances are equal
        /// </summary>
        /// <param name="input">Instance of Role to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Role input) {
            if (input == null)
                return false;
            
            return 
                (
                    this._Role == input._Role ||
                    (this._Role != null &&
                    this._Role.Equals(input._Role))
                ) && 
                (
                    this.RoleDisplayName == input.RoleDisplayName ||
                    (this.RoleDisplayName != null &&
                    this.RoleDisplayName.Equals(input.RoleDisplayName))
                )
            ;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this._Role != null)
                hashCode = hashCode * 59 + this._Role.GetHashCode();
            if (this.RoleDisplayName != null)
                hashCode = hashCode * 59 + this.RoleDisplayName.GetHashCode();
            return hashCode;
        }
        
        /// <summary>
        /// The pattern is checked only once _Role is set; an unset value passes despite IsRequired.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // _Role (string) pattern
            Regex regex_Role = new Regex(@"^[_a-z0-9-]+$", RegexOptions.CultureInvariant);
            // Setting _Role to null sets the flag, and a null value is
            // reported as not matching the pattern.
            if (_flag_Role && (this._Role == null || !regex_Role.Match(this._Role).Success)) {
                yield return new ValidationResult("Invalid value for _Role, must match a pattern of " + regex_Role, new[] { "_Role" });
            }
            yield break;
        }
    }
}
