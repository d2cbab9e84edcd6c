using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Connection details for an NSX-V manager. JsonSubtypes chooses the subtype from
   /// "resource_type".
   /// </summary>
   [DataContract(Name = "NSXVConnectionInfo")]
   [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
   public class NSXVConnectionInfo : EnforcementPointConnectionInfo, IEquatable<NSXVConnectionInfo>, IValidatableObject
   {
      /// <summary>
      /// password of NSX-V manager
      /// </summary>
      /// <value>password of NSX-V manager</value>
      [DataMember(Name = "password", EmitDefaultValue = true)]
      public virtual string Password {
         get {
            return _Password;
         }
         set {
            // Any assignment, including null, flags Password to be written to the JSON. A Password
            // that was never assigned is left out.
            _Password = value;
            _flagPassword = true;
         }
      }

      /// <summary>
      /// Returns whether Password has been set and should be serialized.
      /// </summary>
      /// <returns>true if Password was set (boolean)</returns>
      public bool ShouldSerializePassword()
      {
          // Newtonsoft calls this before writing "password".
          return _flagPassword;
      }

        /// <summary>
        /// Backing field for Password
        /// </summary>
        private string _Password;
        /// <summary>
        /// To check whether Password is set
        /// </summary>
        private bool _flagPassword;
      /// <summary>
      /// NSX-V manager certificate thumbprint in SHA 256 format
      /// </summary>
      /// <value>NSX-V manager certificate thumbprint in SHA 256 format</value>
      [DataMember(Name = "thumbprint", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Thumbprint {
         get {
            return _Thumbprint;
         }
         set {
            // Thumbprint is marked IsRequired, but that is not checked in Validate here. It is
            // written only once it has been assigned.
            _Thumbprint = value;
            _flagThumbprint = true;
         }
      }

      /// <summary>
      /// Returns whether Thumbprint has been set and should be serialized.
      /// </summary>
      /// <returns>true if Thumbprint was set (boolean)</returns>
      public bool ShouldSerializeThumbprint()
      {
          // Newtonsoft calls this before writing "thumbprint".
          return _flagThumbprint;
      }

        /// <summary>
        /// Backing field for Thumbprint
        /// </summary>
        private string _Thumbprint;
        /// <summary>
        /// To check whether Thumbprint is set
        /// </summary>
        private bool _flagThumbprint;
      /// <summary>
      /// username to connect NSX-V manager
      /// </summary>
      /// <value>username to connect NSX-V manager</value>
      [DataMember(Name = "username", EmitDefaultValue = true)]
      public virtual string Username {
         get {
            return _Username;
         }
         set {
            // Any assignment, including null, flags Username to be written to the JSON.
            _Username = value;
            _flagUsername = true;
         }
      }

      /// <summary>
      /// Returns whether Username has been set and should be serialized.
      /// </summary>
      /// <returns>true if Username was set (boolean)</returns>
      public bool ShouldSerializeUsername()
      {
          // Newtonsoft calls this before writing "username".
          return _flagUsername;
      }

        /// <summary>
        /// Backing field for Username
        /// </summary>
        private string _Username;
        /// <summary>
        /// To check whether Username is set
        /// </summary>
        private bool _flagUsername;
    /// <summary>
    /// Deserialization goes through the setters, so the fields present in the JSON are flagged and
    /// written back out.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public NSXVConnectionInfo() {}

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
     public override string ToJson() {
        // Writes only the fields that have been assigned, plus whatever the base type writes.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
     }

      public override bool Equals(object input) {
         return this.Equals(input as NSXVConnectionInfo);
      }

      public bool Equals(NSXVConnectionInfo input) {
         if (input == null) {
            return false;
         }
         // Compares the base part first, then Password, Thumbprint and Username by value. The set
         // flags are not compared.
         return
             base.Equals(input) &&
             (
                 this.Password == input.Password ||
                 (this.Password != null &&
                 this.Password.Equals(input.Password))
             ) &&
             base.Equals(input) &&
             (
                 this.Thumbprint == input.Thumbprint ||
                 (this.Thumbprint != null &&
                 this.Thumbprint.Equals(input.Thumbprint))
             ) &&
             base.Equals(input) &&
             (
                 this.Username == input.Username ||
                 (this.Username != null &&
                 this.Username.Equals(input.Username))
             );
      }

      public override int GetHashCode() {
         unchecked// Overflow is fine, just wrap
         {
            // Starts from the base hash so that the inherited fields count. Null strings are
            // skipped.
            int hashCode = base.GetHashCode();
            if (this.Password != null)
               hashCode = (hashCode * 59) + this.Password.GetHashCode();
            if (this.Thumbprint != null)
               hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
            if (this.Username != null)
               hashCode = (hashCode * 59) + this.Username.GetHashCode();
            return hashCode;
         }
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Adds no checks of its own. Thumbprint being required is not checked here.
         foreach( var x in base.Validate()) {
            yield return x;
         }
      }
   }
}
