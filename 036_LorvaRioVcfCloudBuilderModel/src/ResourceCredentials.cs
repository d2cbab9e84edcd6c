 using System.Linq;
 using Newtonsoft.Json;
 using Newtonsoft.Json.Converters;
 using Newtonsoft.Json.Linq;
 using System;
 using System.Runtime.Serialization;
 using System.Collections.Generic;
 using EvteTo.Binding.OpenApi.Model.Validation;
 using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Resource Credentials
    /// </summary>
    [DataContract(Name = "ResourceCredentials")]
    public class ResourceCredentials :  IEquatable<ResourceCredentials>, IValidatableObject
    {
        /// <summary>
        /// Credentials and ResourceType are marked IsRequired in the data contract. Because of the
        /// flags, they are still left out of the JSON until they are assigned.
        /// </summary>
        private List<BaseCredential> _Credentials;
        /// <summary>
        /// Set on any assignment, including null. Json.NET reads it through
        /// ShouldSerializeCredentials.
        /// </summary>
        private bool _flagCredentials;
        private string _ResourceId;
        private bool _flagResourceId;
        private string _ResourceName;
        private bool _flagResourceName;
        private string _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCredentials" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceCredentials() { }
        /// <summary>
        /// Gets or Sets Credentials
        /// </summary>
        [DataMember(Name="credentials", IsRequired=true, EmitDefaultValue=false)]
        public virtual List<BaseCredential> Credentials
        {
            get{ return _Credentials;}
            set {
                // The list reference is stored, not a copy, so later changes to the list show up
                // in serialization and equality.
                _Credentials = value;
                _flagCredentials = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property Credentials has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeCredentials()
        {
            // A false value keeps "credentials" out of the JSON even though the contract marks it
            // required.
            return _flagCredentials;
        }
        /// <summary>
        /// id of the resource for which the credentials need to be added
        /// </summary>
        /// <value>id of the resource for which the credentials need to be added</value>
        [DataMember(Name="resourceId", EmitDefaultValue=false)]
        public virtual string ResourceId
        {
            get{ return _ResourceId;}
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property ResourceId has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        /// <summary>
        /// name of the resource for which the credentials need to be added
        /// </summary>
        /// <value>name of the resource for which the credentials need to be added</value>
        [DataMember(Name="resourceName", EmitDefaultValue=false)]
        public virtual string ResourceName
        {
            get{ return _ResourceName;}
            set {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property ResourceName has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeResourceName()
        {
            return _flagResourceName;
        }
        /// <summary>
        /// type of the resource for which the credentials need to be added
        /// </summary>
        /// <value>type of the resource for which the credentials need to be added</value>
        [DataMember(Name="resourceType", IsRequired=true, EmitDefaultValue=false)]
        public virtual string ResourceType
        {
            get{ return _ResourceType;}
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property ResourceType has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; wrapper equality compares against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-ResourceCredentials argument gives false.
            return this.Equals(input as ResourceCredentials);
        }

        /// <summary>
        /// Returns true if ResourceCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceCredentials input)
        {
            if (input == null)
                return false;

            // The lists must either be the same reference or have the same elements in the same
            // order, compared with each BaseCredential's Equals. A null list equals only another
            // null list.
            return 
                (
                    this.Credentials == input.Credentials ||
                    this.Credentials != null &&
                    input.Credentials != null &&
                    this.Credentials.SequenceEqual(input.Credentials)
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is intended for the hash mix.
            unchecked
            {
                // Seed 41, multiplier 59, null fields skipped. For a list, the hash codes of its
                // elements are mixed in order.
                int hashCode = 41;
                if (this.Credentials != null)
                    foreach (var credential in this.Credentials)
                        hashCode = hashCode * 59 + (credential == null ? 0 : credential.GetHashCode());
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules exist for this model; the result is always empty.
            yield break;
        }
    }
}
