using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Admin credential request/response: ClusteringId comes back from the server, and Password is
    /// sent only when assigned.
    /// </summary>
    [DataContract(Name = "ALBControllerAdminCredential")]
    public class ALBControllerAdminCredential : IEquatable<ALBControllerAdminCredential>, IValidatableObject {
        /// <summary>
        /// Response-only: ShouldSerializeClusteringId returns false, so a value read in is dropped
        /// when the object is sent again.
        /// </summary>
        [DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId { get; private set; }

        /// <summary>
        /// Returns false as ClusteringId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusteringId() {
            // ClusteringId is read-only; only deserialized from server
            return false;
        }
        private string _Password;
        private bool _flagPassword;
        /// <summary>
        /// Written only once the setter has run; a deserialized instance has the flag set, so
        /// sending it again includes the password.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password {
            get {
                return _Password;
            }
            // Any assignment, null included, marks Password for sending.
            set {
                _Password = value;
                _flagPassword = true;
            }
        }
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }
        /// <summary>
        /// Default constructor, required by Json deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerAdminCredential() {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerAdminCredential);
        }

        /// <summary>
        /// Returns true if ALBControllerAdminCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerAdminCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerAdminCredential input) {
            if (input == null)
                return false;
            // Includes Password, so a copy whose password was not returned by the server does not
            // equal one that holds it.
            return 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The password's hash feeds the result, so these objects hash differently whenever
            // passwords differ.
            int hashCode = 41;
            if (this.ClusteringId != null)
                hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Performs no validation.
            yield break;
        }

    }

    /// <summary>
    /// Raw JSON form of the credential; its properties throw when read through this type.
    /// </summary>
    public class ALBControllerAdminCredentialJsonWrapper : ALBControllerAdminCredential, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public new string ClusteringId 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// New rather than override, so base-typed code sees the inherited field, which is null in
        /// a wrapper.
        /// </summary>
        public new string Password 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ALBControllerAdminCredentialJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ALBControllerAdminCredential);
        }

        public new bool Equals(ALBControllerAdminCredential input)
        {
            if (input == null)
                return false;
            // Equality is text comparison ignoring case, including the password text.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Null wrapped text makes this throw.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            yield break;
        }

    }
}
