using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Object which contains data for updating the passwords for the local account for the specified user Id.
    /// </summary>
    [DataContract(Name = "LocalAccountPasswordInfo")]
     public partial class LocalAccountPasswordInfo : IEquatable<LocalAccountPasswordInfo>, IValidatableObject
    {
        /// <summary>
        /// Each field has a flag recording whether its setter was called; only flagged fields are
        /// serialized.
        /// </summary>
        private string _NewPassword;
        private bool _flagNewPassword;
        private string _OldPassword;
        private bool _flagOldPassword;

        /// <summary>
        /// Used by Newtonsoft.Json during deserialization; leaves both flags false.
        /// </summary>
        [JsonConstructor]
        public LocalAccountPasswordInfo()
        {
        }

        /// <summary>
        /// Gets or Sets NewPassword
        /// </summary>
         [DataMember(Name = "newPassword", IsRequired = true, EmitDefaultValue = false)]
         public virtual string NewPassword
         {
             get { return _NewPassword; }
             set
             {
                 _NewPassword = value;
                 // Set even when the value is null, so an explicit null newPassword is sent as a
                 // JSON null.
                 _flagNewPassword = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for LocalAccountPasswordInfo.NewPassword
         /// </summary>
         public bool ShouldSerializeNewPassword()
         {
            // Newtonsoft.Json calls this by name; unset newPassword is omitted despite IsRequired
            // on its DataMember.
            return _flagNewPassword;
         }
         
        /// <summary>
        /// Gets or Sets OldPassword
        /// </summary>
         [DataMember(Name = "oldPassword", EmitDefaultValue = false)]
         public virtual string OldPassword
         {
             get { return _OldPassword; }
             set
             {
                 _OldPassword = value;
                 // oldPassword is optional in the contract; it is sent only after the setter has
                 // been called.
                 _flagOldPassword = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for LocalAccountPasswordInfo.OldPassword
         /// </summary>
         public bool ShouldSerializeOldPassword()
         {
            return _flagOldPassword;
         }
         
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output contains both password values in plain text when they are set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalAccountPasswordInfo);
        }

        /// <summary>
        /// Returns true if LocalAccountPasswordInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalAccountPasswordInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalAccountPasswordInfo input)
        {
            if (input == null) 
                return false;               
            // Ordinal, case-sensitive string comparison per field; both null counts as equal for
            // each field.
            return 
                (
                    this.NewPassword == input.NewPassword ||
                    (this.NewPassword != null && this.NewPassword.Equals(input.NewPassword))
                ) && 
                (
                    this.OldPassword == input.OldPassword ||
                    (this.OldPassword != null && this.OldPassword.Equals(input.OldPassword))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        { 
            // Start at 41 and fold each non-null field in with multiplier 59; a null field is
            // skipped rather than mixed in as zero.
            int hashCode = 41;
            if (this.NewPassword != null)
                hashCode = hashCode * 59 + this.NewPassword.GetHashCode();
            if (this.OldPassword != null)
                hashCode = hashCode * 59 + this.OldPassword.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             yield break; 
        }
    }
        /// <summary>
        /// Carries a pre-built JSON body verbatim; the typed password properties cannot be read or
        /// written through this type.
        /// </summary>
        public class LocalAccountPasswordInfoJsonWrapper : LocalAccountPasswordInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        public LocalAccountPasswordInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets NewPassword
        /// </summary>
        public new string NewPassword
        {
            // Hidden only for callers holding this static type; base-typed references reach the
            // base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets OldPassword
        /// </summary>
        public new string OldPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Returns the underlying JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the underlying JSON string stored in this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal due to string comparison
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalAccountPasswordInfo);
        }

        /// <summary>
        /// Returns true if LocalAccountPasswordInfo instances are equal due to string comparison
        /// </summary>
        /// <param name="input">Instance of LocalAccountPasswordInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LocalAccountPasswordInfo input)
        {
            if (input == null) 
                return false;               
            // Case-insensitive comparison of raw text, so values differing only in letter case
            // compare equal.
            return
              string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if constructed with null JSON text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             yield break; 
        }
    }
}
