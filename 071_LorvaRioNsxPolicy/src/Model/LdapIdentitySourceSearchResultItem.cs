using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// An LDAP entry with DN, common name, principal name and type (user or group)
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceSearchResultItem")]
    public class LdapIdentitySourceSearchResultItem : IEquatable<LdapIdentitySourceSearchResultItem>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum USER for value: USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 1,

            /// <summary>
            /// Enum GROUP for value: GROUP
            /// </summary>
            [EnumMember(Value = "GROUP")]
            GROUP = 2
        }

        /// <summary>
        /// Each property keeps a paired flag that turns true on any assignment, including assigning
        /// null, so a field explicitly set to null is still written to JSON while a never-touched
        /// field is left out.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Whether this is a USER or GROUP
        /// </summary>
        /// <value>Whether this is a USER or GROUP</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type was set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention; returning the flag
            // rather than checking for null is what lets an explicit null reach the output.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourceSearchResultItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceSearchResultItem() { }
        private string _CommonName;
        private bool _flagCommonName;

        private string _Dn;
        private bool _flagDn;

        /// <summary>
        /// LDAP common name
        /// </summary>
        /// <value>LDAP common name</value>
        [DataMember(Name = "common_name", EmitDefaultValue = true)]
        public virtual string CommonName
        {
            get
            {
                return _CommonName;
            }
            set
            {
                _CommonName = value;
                _flagCommonName = true;
            }
        }

        /// <summary>
        /// Returns whether CommonName has been set and should be serialized.
        /// </summary>
        /// <returns>true if CommonName was set (boolean)</returns>
        public bool ShouldSerializeCommonName()
        {
            return _flagCommonName;
        }

        /// <summary>
        /// LDAP distinguished name
        /// </summary>
        /// <value>LDAP distinguished name</value>
        [DataMember(Name = "dn", EmitDefaultValue = true)]
        public virtual string Dn
        {
            get
            {
                return _Dn;
            }
            set
            {
                _Dn = value;
                _flagDn = true;
            }
        }

        /// <summary>
        /// Returns whether Dn has been set and should be serialized.
        /// </summary>
        /// <returns>true if Dn was set (boolean)</returns>
        public bool ShouldSerializeDn()
        {
            return _flagDn;
        }
        private string _PrincipalName;
        private bool _flagPrincipalName;

        /// <summary>
        /// LDAP principal name
        /// </summary>
        /// <value>LDAP principal name</value>
        [DataMember(Name = "principal_name", EmitDefaultValue = true)]
        public virtual string PrincipalName
        {
            get
            {
                return _PrincipalName;
            }
            set
            {
                _PrincipalName = value;
                _flagPrincipalName = true;
            }
        }

        /// <summary>
        /// Returns whether PrincipalName has been set and should be serialized.
        /// </summary>
        /// <returns>true if PrincipalName was set (boolean)</returns>
        public bool ShouldSerializePrincipalName()
        {
            return _flagPrincipalName;
        }


        /// <summary>
        /// Returns a JSON string of this object. 
        /// </summary>
        /// <returns>A JSON string of this object.</returns>
        public virtual string ToJson()
        {
            // Output is indented, so the JsonWrapper equality that compares against this string is
            // sensitive to whitespace and property order as well as values.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LdapIdentitySourceSearchResultItem);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceSearchResultItem instances are equal.
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceSearchResultItem to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceSearchResultItem input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Strings compare ordinally and case-sensitively here, so "Admin" and "admin" make
            // unequal items even though the wrapper class compares JSON ignoring case.
            return
              (
                CommonName == input.CommonName ||
                (this.CommonName != null &&
                this.CommonName.Equals(input.CommonName))
              ) &&
              (
                Dn == input.Dn ||
                (this.Dn != null &&
                this.Dn.Equals(input.Dn))
              ) &&
              (
                PrincipalName == input.PrincipalName ||
                (this.PrincipalName != null &&
                this.PrincipalName.Equals(input.PrincipalName))
              ) &&
              (
                Type == input.Type ||
                (Type != null && Type.Equals(input.Type))
              );
        }

        /// <summary>
        /// Gets the hash code of this instance.
        /// </summary>
        /// <returns>hash code value of this instance</returns>
        public override int GetHashCode()
        {
            // Arithmetic is unchecked so the multiply-and-add wraps on overflow instead of
            // throwing.
            unchecked
            {
                int result = 41;

                // A null string field is skipped rather than mixed in, so a null CommonName and a
                // field whose hash would add nothing give the same partial result; equal objects
                // still always hash equally.
                if (this.CommonName != null)
                    result = result * 59 + this.CommonName.GetHashCode();

                if (this.Dn != null)
                    result = result * 59 + this.Dn.GetHashCode();

                if (this.PrincipalName != null)
                    result = result * 59 + this.PrincipalName.GetHashCode();

                // Type is a nullable enum, and calling GetHashCode on a null Nullable returns 0
                // rather than throwing, so no null check is needed.
                result = result * 59 + this.Type.GetHashCode();
                return result;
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

    /// <summary>
    /// An LDAP entry with DN, common name, principal name and type (user or group)
    /// </summary>
    public class LdapIdentitySourceSearchResultItemJsonWrapper : LdapIdentitySourceSearchResultItem, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; every member that matters reads from this string,
        /// and the typed properties below are unusable.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Type is virtual in the base class, so overriding it makes even base-typed access throw;
        /// the string properties below are only hidden with new, so calls through a base reference
        /// reach the base's empty fields instead of throwing.
        /// </summary>
        public override TypeEnum? Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LdapIdentitySourceSearchResultItemJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// LDAP common name
        /// </summary>
        /// <value>LDAP common name</value>
        public new string CommonName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// LDAP distinguished name
        /// </summary>
        /// <value>LDAP distinguished name</value>
        public new string Dn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// LDAP principal name
        /// </summary>
        /// <value>LDAP principal name</value>
        public new string PrincipalName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the stored text untouched, so a malformed or differently formatted string comes
        /// back as it went in.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as LdapIdentitySourceSearchResultItem);
        }

        public bool Equals(LdapIdentitySourceSearchResultItem input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive text comparison against the other object's JSON, so
            // two wrappers holding the same data with different spacing or key order are unequal,
            // and a wrapper compared with a typed item depends on that item's indented output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashing is case-sensitive while Equals ignores case, so two wrappers equal under
            // Equals can hash differently; a null string here throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
