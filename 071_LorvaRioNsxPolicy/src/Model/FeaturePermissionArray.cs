using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Array of allowed features and the user&#39;s permissions for each feature
    /// </summary>
    [DataContract(Name = "FeaturePermissionArray")]
    public class FeaturePermissionArray : IEquatable<FeaturePermissionArray>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FeaturePermissionArray" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FeaturePermissionArray() { }
        /// <summary>
        /// The list reference is stored as given and not copied, so later changes the caller makes
        /// to that list show up in this object.
        /// </summary>
        private List<FeaturePermission> _FeaturePermissions;
        private bool _flagFeaturePermissions;

        /// <summary>
        /// Array of feature-level permissions for the authorized user
        /// </summary>
        /// <value>Array of feature-level permissions for the authorized user</value>
        [DataMember(Name = "feature_permissions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FeaturePermission> FeaturePermissions
        {
            get
            { return _FeaturePermissions;}
            set
            {
                _FeaturePermissions = value;
                // Assigning null still marks the list as set, so it is emitted as a JSON null
                // rather than omitted.
                _flagFeaturePermissions = true;
            }
        }
        /// <summary>
        /// Returns whether FeaturePermissions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeaturePermissions()
        {
            // The required feature_permissions member is serialized only after an assignment.
            return _flagFeaturePermissions;
        }

        



            /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FeaturePermissionArray);
        }

        /// <summary>
        /// Returns true if FeaturePermissionArray instances are equal
        /// </summary>
        /// <param name="input">Instance of FeaturePermissionArray to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeaturePermissionArray input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality compares the lists element by element in order, using FeaturePermission
            // equality; null equals only null.
            return 
                (
                    this.FeaturePermissions == input.FeaturePermissions ||
                    this.FeaturePermissions != null &&
                    input.FeaturePermissions != null &&
                    this.FeaturePermissions.SequenceEqual(input.FeaturePermissions)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FeaturePermissions != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.FeaturePermissions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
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
    /// JSON Wrapper
    /// </summary>
    public class FeaturePermissionArrayJsonWrapper : FeaturePermissionArray, IJsonWrapper
    {
        /// <summary>
        /// The wrapper holds raw JSON text and exposes it only through ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

         /// <summary>
         /// Initializes a new instance of the <see cref="FeaturePermissionArrayJsonWrapper" /> class.
         /// </summary>
         public FeaturePermissionArrayJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Array of feature-level permissions for the authorized user
        /// </summary>
        /// <value>Array of feature-level permissions for the authorized user</value>
        public new List<FeaturePermission> FeaturePermissions
        {
            // FeaturePermissions is hidden with new, so reading it through the base type returns
            // the base field instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

       /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FeaturePermissionArray);
        }

        /// <summary>
        /// Returns true if FeaturePermissionArray instances are equal
        /// </summary>
        /// <param name="input">Instance of FeaturePermissionArray to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeaturePermissionArray input)
        {
            if (input == null)
                return false;

            // The match ignores case and depends on identical formatting, since a typed instance
            // serializes indented.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case sensitive, so it does not match the case-insensitive Equals, and
            // it throws if the string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
