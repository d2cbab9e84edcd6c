/*
 * Holds the description, identifier and display name for a new custom role and turns them into
 * JSON with Newtonsoft. Each property setter also raises a private flag, and Newtonsoft calls the
 * matching ShouldSerialize method by naming convention; that method returns the flag, so only
 * assigned properties reach the output. Equality and hashing compare the three string values
 * themselves. Validate checks the identifier against a lowercase pattern, but only when the
 * identifier was assigned.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "NewRole")]
    public class NewRole : IEquatable<NewRole>, IValidatableObject
    {
        [JsonConstructor]
        public NewRole()
        {
        }

        #region NewRoleDescription
        /// <summary>
        /// Backing value plus its assigned flag. The flag starts false and nothing in the class
        /// resets it, so once set, the property is emitted for the life of the object.
        /// </summary>
        private string _NewRoleDescription;
        private bool _flagNewRoleDescription;

        ///<summary>
        /// Description
        ///</summary> 
        [DataMember(Name = "new_role_description", EmitDefaultValue = true)]
        public virtual string NewRoleDescription 
        {
            get
            {
                return _NewRoleDescription;
            }
            // Marks the property as assigned even when the value is null. Under default serializer
            // settings, an explicit null is therefore written as a null entry rather than left
            // out.
            set
            {
                _NewRoleDescription = value;
                _flagNewRoleDescription = true;
            }
        }

        public bool ShouldSerializeNewRoleDescription()
        {
            return _flagNewRoleDescription;
        }
        #endregion NewRoleDescription
        #region NewRoleId
        private string _NewRoleId;
        private bool _flagNewRoleId;

        ///<summary>
        /// Unique identifier of a new custom role. If it is empty, the unique identifier of the role will be generated as UUID.
        ///</summary> 
        [DataMember(Name = "new_role_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NewRoleId 
        {
            get
            {
                return _NewRoleId;
            }
            set
            {
                _NewRoleId = value;
                _flagNewRoleId = true;
            }
        }

        /// <summary>
        /// Returns false until NewRoleId is assigned, so a freshly constructed NewRole serializes
        /// without new_role_id.
        /// </summary>
        public bool ShouldSerializeNewRoleId()
        {
            return _flagNewRoleId;
        }
        #endregion NewRoleId
        #region NewRoleName
        private string _NewRoleName;
        private bool _flagNewRoleName;

        ///<summary>
        /// Display name
        ///</summary> 
        [DataMember(Name = "new_role_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NewRoleName 
        {
            get
            {
                return _NewRoleName;
            }
            set
            {
                _NewRoleName = value;
                _flagNewRoleName = true;
            }
        }

        public bool ShouldSerializeNewRoleName()
        {
            return _flagNewRoleName;
        }
        #endregion NewRoleName
        #region Serialization

        ///<summary>
        /// Serializes the object to JSON.
        ///</summary> 
        public virtual String ToJson()
        {
            // Produces indented JSON. NewRoleJsonWrapper compares its text against this output, so
            // the layout produced here matters to that comparison.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<summary>
        /// Returns true if the input is a NewRole with equal attributes.
        ///</summary> 
        public override bool Equals(object input)
        {
            return this.Equals(input as NewRole);
        }

        ///<summary>
        /// Returns true if the input is not null and all its attributes equal the attributes of this object.
        ///</summary> 
        public bool Equals(NewRole input)
        {
            if (input == null)
                return false;

            // Each clause is true when both values are null or the same reference, or when the
            // left value is non-null and String.Equals matches ordinally. The flags are ignored,
            // so a role whose description was set to null equals one that never set it, although
            // only the first writes new_role_description.
            return 
                (
                    this.NewRoleDescription == input.NewRoleDescription ||
                    (this.NewRoleDescription != null &&
                    this.NewRoleDescription.Equals(input.NewRoleDescription))
                ) && 
                (
                    this.NewRoleId == input.NewRoleId ||
                    (this.NewRoleId != null &&
                    this.NewRoleId.Equals(input.NewRoleId))
                ) && 
                (
                    this.NewRoleName == input.NewRoleName ||
                    (this.NewRoleName != null &&
                    this.NewRoleName.Equals(input.NewRoleName))
                );
        }

        ///<summary>
        /// The hash code.
        ///</summary> 
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null string as hash * 59 + string hash,
                // skipping nulls. With only NewRoleId set to a string whose hash is h, the result
                // is 41 * 59 + h, which is 2419 + h.
                int hashCode = 41;
                if (this.NewRoleDescription != null)
                    hashCode = hashCode * 59 + this.NewRoleDescription.GetHashCode();
                if (this.NewRoleId != null)
                    hashCode = hashCode * 59 + this.NewRoleId.GetHashCode();
                if (this.NewRoleName != null)
                    hashCode = hashCode * 59 + this.NewRoleName.GetHashCode();
                return hashCode;
            }
        }
        #endregion Serialization

        #region Validation

        ///<summary>
        /// To validate all properties of the instance
        ///</summary> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Allows lowercase letters, digits, underscore and hyphen, with at least one
            // character. For example, net-admin_2 passes, Admin fails on the capital, and a.b
            // fails on the dot. The Regex is built anew on every call.
            Regex regexNewRoleIdPattern = new Regex("^[_a-z0-9-]+$", RegexOptions.CultureInvariant);

            // Checked only after NewRoleId was assigned, so an unassigned id yields no result. A
            // flagged null id makes Regex.Match throw ArgumentNullException once enumeration
            // reaches this point. Because Validate is an iterator, none of this runs until the
            // caller enumerates the results.
            if (this._flagNewRoleId &&
                !regexNewRoleIdPattern.Match(this.NewRoleId).Success)
            {
                yield return new ValidationResult("Invalid value for NewRoleId, must match a pattern of " + regexNewRoleIdPattern, new [] {"NewRoleId"});
            }
        }
        #endregion Validation
    }
}
