using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DisplayName and Urls are marked IsRequired, but nothing here checks that they were set.
    /// </summary>
    [DataContract(Name = "Datasource")]
    public class Datasource : IEquatable<Datasource>, IValidatableObject
    {
        private string _DisplayName;
        private bool _flagDisplayName;

        private KeyStoreInfo _KeystoreInfo;
        private bool _flagKeystoreInfo;

        private List<UrlAlias> _Urls;
        private bool _flagUrls;

        /// <summary>
        /// Initializes a new instance of the <see cref="Datasource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Datasource()
        {
        }
        /// <summary>
        /// distinctive name, visible to users, to uniquely identify this data source.
        /// </summary>
        /// <value>distinctive name, visible to users, to uniquely identify this data source.</value>
        /// <example>Node Info Source</example>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get 
            {
                return _DisplayName;
            }
            set 
            {
                _DisplayName = value;
                // Marks the name as set, so it is written even when null.
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        /// <summary>
        /// Gets or Sets KeystoreInfo
        /// </summary>
        [DataMember(Name = "keystore_info", EmitDefaultValue = true)]
        public virtual KeyStoreInfo KeystoreInfo
        {
            get 
            {
                return _KeystoreInfo;
            }
            set 
            {
                _KeystoreInfo = value;
                _flagKeystoreInfo = true;
            }
        }

        /// <summary>
        /// Returns true if KeystoreInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKeystoreInfo()
        {
            return _flagKeystoreInfo;
        }
        /// <summary>
        /// Used to list down url aliases referred by a service
        /// </summary>
        /// <value>Used to list down url aliases referred by a service</value>
        [DataMember(Name = "urls", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<UrlAlias> Urls
        {
            get 
            {
                return _Urls;
            }
            set 
            {
                _Urls = value;
                // The list is kept by reference; later changes to it by the caller show up in this
                // object.
                _flagUrls = true;
            }
        }

        /// <summary>
        /// Returns true if Urls has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUrls()
        {
            return _flagUrls;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Datasource);
        }

        /// <summary>
        /// Returns true if Datasource instances are equal
        /// </summary>
        /// <param name="input">Instance of Datasource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Datasource input)
        {
            if (input == null)
            {
                return false;
            }
            // Urls must match element by element in order; a null list never equals an empty one.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.KeystoreInfo == input.KeystoreInfo ||
                    (this.KeystoreInfo != null &&
                    this.KeystoreInfo.Equals(input.KeystoreInfo))
                ) && 
                (
                    this.Urls == input.Urls ||
                    this.Urls != null &&
                    input.Urls != null &&
                    this.Urls.SequenceEqual(input.Urls)
                );;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.KeystoreInfo != null)
                    hashCode = (hashCode * 59) + this.KeystoreInfo.GetHashCode();
                if (this.Urls != null)
                    foreach (var url in this.Urls)
                        hashCode = (hashCode * 59) + (url == null ? 0 : url.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // DisplayName (string) maxLength
            if(this._flagDisplayName && this.DisplayName != null && this.DisplayName.Length > 255) 
            { 
                // The check allows exactly 255 characters and rejects 256, despite the message
                // wording. It runs only when the name was set and is not null.
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new [] { "DisplayName" }); 
            }

            // Results are produced lazily; nothing is checked until the caller enumerates them.
            yield break;
        }
    }
}
