using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Each property keeps an isSet flag. Newtonsoft.Json calls the ShouldSerializeX methods and
    /// writes only the properties that were assigned, which includes ones set to null.
    /// </summary>
    [DataContract(Name = "ProductNode")]
    public class ProductNode : IEquatable<ProductNode>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Oneamong:MASTER
            /// </summary>
            [EnumMember(Value = "Oneamong:MASTER")]
            OneamongMASTER = 1,

            /// <summary>
            /// REPLICA
            /// </summary>
            [EnumMember(Value = "REPLICA")]
            REPLICA = 2,

            /// <summary>
            /// DATA
            /// </summary>
            [EnumMember(Value = "DATA")]
            DATA = 3,

            /// <summary>
            /// REMOTECOLLECTOR
            /// </summary>
            [EnumMember(Value = "REMOTECOLLECTOR")]
            REMOTECOLLECTOR = 4,

            /// <summary>
            /// WORKER
            /// </summary>
            [EnumMember(Value = "WORKER")]
            WORKER = 5,

            /// <summary>
            /// PRIMARY
            /// </summary>
            [EnumMember(Value = "PRIMARY")]
            PRIMARY = 6,

            /// <summary>
            /// SECONDARY
            /// </summary>
            [EnumMember(Value = "SECONDARY")]
            SECONDARY = 7
        }
        
        /// <summary>
        /// The setter is virtual. A subclass override that skips setting isSetType would leave the
        /// property out of the JSON.
        /// </summary>
        private TypeEnum? _Type;
        private bool isSetType;
        private string _Fqdn;
        private bool isSetFqdn;
        private string _Password;
        private bool isSetPassword;
        private string _Username;
        private bool isSetUsername;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual TypeEnum? Type 
        {
            get 
            {
                return _Type; 
            } 
            set 
            {
                // Setting the flag is what makes the value serialize. Assigning null still sets
                // it, so the JSON gets "type": null.
                _Type = value; 
                this.isSetType = true;
            }
        }
        
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return this.isSetType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProductNode() { }
        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Fqdn 
        {
            get 
            {
                return _Fqdn; 
            } 
            set 
            {
                _Fqdn = value; 
                this.isSetFqdn = true;
            }
        }
        
        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFqdn()
        {
            return this.isSetFqdn;
        }
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Password 
        {
            get 
            {
                return _Password; 
            } 
            set 
            {
                _Password = value; 
                this.isSetPassword = true;
            }
        }
        
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePassword()
        {
            return this.isSetPassword;
        }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Username 
        {
            get 
            {
                return _Username; 
            } 
            set 
            {
                _Username = value; 
                this.isSetUsername = true;
            }
        }
        
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUsername()
        {
            return this.isSetUsername;
        }
        /// <summary>
        /// Returns a JsonString for request body.
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Output is indented JSON holding only the properties whose flags are set, in the
            // order they are declared.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if <c>ProductNode</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProductNode</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProductNode);
        }

        /// <summary>
        /// Returns true if <c>ProductNode</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProductNode</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductNode input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Values are compared with ordinal, case-sensitive equality. The isSet flags are
            // ignored, so an unset property equals one explicitly set to null.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null  && this.Fqdn.Equals(input.Fqdn))
                ) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null  && this.Password.Equals(input.Password))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null  && this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 and 59 are the seed and multiplier. Overflow wraps silently because the code runs
            // unchecked. Null fields are skipped, so the hash uses the same fields as Equals.
            int hashCode = 41;
            if (this.Fqdn != null)
                hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
            if (this.Password != null)
                hashCode = (hashCode * 59) + this.Password.GetHashCode();
            // A null Type hashes to 0 and does not throw.
            hashCode = (hashCode * 59) + this.Type.GetHashCode();
            if (this.Username != null)
                hashCode = (hashCode * 59) + this.Username.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Check if model is valid and return the validation results.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so validation always yields nothing.
            yield break;
        }
    }
}
