using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Connection Information for NSX-V CVX Instance
    /// </summary>
    [DataContract(Name = "CvxConnectionInfo")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class CvxConnectionInfo : EnforcementPointConnectionInfo, IEquatable<CvxConnectionInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CvxConnectionInfo" /> class.
        /// For serialization.
        /// </summary>
        [JsonConstructorAttribute]
        public CvxConnectionInfo() : base()
        {

        }

        #region Properties

        /// <summary>
        /// Tracks whether Password was assigned, so it is only written to JSON when it was set.
        /// </summary>
        private bool _flagPassword;
        private string _Password;
        /// <summary>
        /// Optional credential information to authenticate this connection, in Base64-encoded format like username:password
        /// </summary>
        /// <value>Optional credential information to authenticate this connection, in Base64-encoded format like username:password</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get { return _Password; }
            // Setting Password to null still marks it as present, so it is written as null.
            set { _Password = value; _flagPassword = true; }
        }


        /// <summary>
        /// Checks for presence of the property Password
        /// </summary>
        /// <returns>true if the property is set</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        /// <summary>
        /// Presence flag for Thumbprint, with the same rules as Password.
        /// </summary>
        private bool _flagThumbprint;
        private string _Thumbprint;
        /// <summary>
        /// Thumbprint calculated using SHA-256 for the CVX instance certificate
        /// </summary>
        /// <value>Thumbprint calculated using SHA-256 for the CVX instance certificate</value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public virtual string Thumbprint
        {
            get { return _Thumbprint; }
            // Assigning any value, null included, makes Thumbprint serialize.
            set { _Thumbprint = value; _flagThumbprint = true; }
        }


        /// <summary>
        /// Checks for presence of the property Thumbprint
        /// </summary>
        /// <returns>true if the property is set</returns>
        public bool ShouldSerializeThumbprint()
        {
            return _flagThumbprint;
        }

        /// <summary>
        /// Presence flag for Username, which lets a client leave out the credential fields
        /// altogether.
        /// </summary>
        private bool _flagUsername;
        private string _Username;
        /// <summary>
        /// Optional credential information to authenticate this connection
        /// </summary>
        /// <value>Optional credential information to authenticate this connection</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username
        {
            get { return _Username; }
            set { _Username = value; _flagUsername = true; }
        }


        /// <summary>
        /// Checks for presence of the property Username
        /// </summary>
        /// <returns>true if the property is set</returns>
        public bool ShouldSerializeUsername()
        {
            // Newtonsoft.Json calls this by naming convention, so it has to stay in step with the
            // property name.
            return _flagUsername;
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialized indented. Any Password that was set is written into this text as given.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CvxConnectionInfo);
        }

        /// <summary>
        /// Returns true if CvxConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CvxConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CvxConnectionInfo input)
        {
            if (input == null)
                return false;
            // Calls base.Equals once before each field, three calls in all with the same result.
            // Each string matches when both are null or when they are equal ordinally,
            // case-sensitive.
            return base.Equals(input) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && base.Equals(input) &&
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && base.Equals(input) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds in each non-null field in order, each time multiplying by 59 and adding that
            // field's hash. A null field is skipped, so which fields are null changes the result.
            int hashCode = base.GetHashCode();
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            if (this.Thumbprint != null)
                hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields only the base results. Password, Thumbprint and Username are not checked.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }


    }

}
