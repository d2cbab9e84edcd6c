using System;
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
    /// User permission status for a feature
    /// </summary>
    [DataContract(Name = "FeaturePermission")]
    public class FeaturePermission : IEquatable<FeaturePermission>, IValidatableObject
    {
        /// <summary>
        /// User permission status for the feature.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PermissionEnum
        {
            /// <summary>
            /// Enum Crud for crud
            /// </summary>
            [EnumMember(Value = "crud")]
            Crud = 1,

            /// <summary>
            /// Enum Read for read
            /// </summary>
            [EnumMember(Value = "read")]
            Read = 2,

            /// <summary>
            /// Enum Execute for execute
            /// </summary>
            [EnumMember(Value = "execute")]
            Execute = 3,

            /// <summary>
            /// Enum None for none
            /// </summary>
            [EnumMember(Value = "none")]
            None = 4,

        }

        /// <summary>
        /// The enum values start at 1, so an unset Permission holds 0, which matches no member; the
        /// flag tells "never assigned" apart from a real choice.
        /// </summary>
        private PermissionEnum _Permission;
        private bool _flagPermission;

        /// <summary>
        /// User permission status for the feature.
        /// </summary>
        /// <value>User permission status for the feature.</value>
        [DataMember(Name = "permission", IsRequired = true, EmitDefaultValue = true)]
        public virtual PermissionEnum Permission
        {
            get
            { return _Permission;}
            set
            {
                _Permission = value;
                // Any assignment marks Permission as set, and the flag is never cleared
                // afterwards.
                _flagPermission = true;
            }
        }
        /// <summary>
        /// Returns whether Permission has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePermission()
        {
            // Although the data member is marked required, Permission is left out of the JSON
            // until a caller assigns it, because this method gates serialization.
            return _flagPermission;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FeaturePermission" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FeaturePermission() { }
        /// <summary>
        /// Feature is also marked required, but like Permission it is emitted only after it has
        /// been assigned.
        /// </summary>
        private string _Feature;
        private bool _flagFeature;

        /// <summary>
        /// Allowed feature
        /// </summary>
        /// <value>Allowed feature</value>
        [DataMember(Name = "feature", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Feature
        {
            get
            { return _Feature;}
            set
            {
                _Feature = value;
                // Assigning null still sets the flag, so an explicit null is written out as a JSON
                // null.
                _flagFeature = true;
            }
        }
        /// <summary>
        /// Returns whether Feature has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeature()
        {
            return _flagFeature;
        }

        /// <summary>
        /// FeatureDescription is optional in the contract and follows the same assign-to-serialize
        /// rule.
        /// </summary>
        private string _FeatureDescription;
        private bool _flagFeatureDescription;

        /// <summary>
        /// Description
        /// </summary>
        /// <value>Description</value>
        [DataMember(Name = "feature_description", EmitDefaultValue = true)]
        public virtual string FeatureDescription
        {
            get
            { return _FeatureDescription;}
            set
            {
                _FeatureDescription = value;
                _flagFeatureDescription = true;
            }
        }
        /// <summary>
        /// Returns whether FeatureDescription has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeatureDescription()
        {
            return _flagFeatureDescription;
        }

        /// <summary>
        /// FeatureName follows the same rule, with its own flag.
        /// </summary>
        private string _FeatureName;
        private bool _flagFeatureName;

        /// <summary>
        /// Feature name
        /// </summary>
        /// <value>Feature name</value>
        [DataMember(Name = "feature_name", EmitDefaultValue = true)]
        public virtual string FeatureName
        {
            get
            { return _FeatureName;}
            set
            {
                _FeatureName = value;
                _flagFeatureName = true;
            }
        }
        /// <summary>
        /// Returns whether FeatureName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeatureName()
        {
            return _flagFeatureName;
        }

        /// <summary>
        /// Flag to indicate execute permission needed for operation
        /// </summary>
        /// <value>Flag to indicate execute permission needed for operation</value>
        [DataMember(Name = "is_execute_recommended", EmitDefaultValue = true)]
        public virtual bool IsExecuteRecommended { get; private set; }
        /// <summary>
        /// Returns false as IsExecuteRecommended should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsExecuteRecommended()
        {
            // IsExecuteRecommended is read-only and is only received from the server; its private
            // setter leaves it false unless it is deserialized.
            return false;
        }

        /// <summary>
        /// Flag to indicate internal user
        /// </summary>
        /// <value>Flag to indicate internal user</value>
        [DataMember(Name = "is_internal", EmitDefaultValue = true)]
        public virtual bool IsInternal { get; private set; }
        /// <summary>
        /// Returns false as IsInternal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsInternal()
        {
            // IsInternal is likewise received only and never serialized.
            return false;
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
            return this.Equals(input as FeaturePermission);
        }

        /// <summary>
        /// Returns true if FeaturePermission instances are equal
        /// </summary>
        /// <param name="input">Instance of FeaturePermission to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeaturePermission input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The strings are compared ordinally and with case sensitivity, and null equals only
            // null.
            return 
                (
                    this.Feature == input.Feature ||
                    (this.Feature != null &&
                    this.Feature.Equals(input.Feature))
                ) && 
                (
                    this.FeatureDescription == input.FeatureDescription ||
                    (this.FeatureDescription != null &&
                    this.FeatureDescription.Equals(input.FeatureDescription))
                ) && 
                (
                    this.FeatureName == input.FeatureName ||
                    (this.FeatureName != null &&
                    this.FeatureName.Equals(input.FeatureName))
                ) && 
                (
                    this.IsExecuteRecommended == input.IsExecuteRecommended ||
                    (this.IsExecuteRecommended.Equals(input.IsExecuteRecommended))
                ) && 
                (
                    this.IsInternal == input.IsInternal ||
                    (this.IsInternal.Equals(input.IsInternal))
                ) && 
                (
                    this.Permission == input.Permission ||
                    this.Permission.Equals(input.Permission)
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
                // Null strings are skipped and add nothing to the hash, so null and a missing
                // value hash the same way.
                if (this.Feature != null)
                {
                    hashCode = (hashCode * 59) + this.Feature.GetHashCode();
                }
                if (this.FeatureDescription != null)
                {
                    hashCode = (hashCode * 59) + this.FeatureDescription.GetHashCode();
                }
                if (this.FeatureName != null)
                {
                    hashCode = (hashCode * 59) + this.FeatureName.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.IsExecuteRecommended.GetHashCode();
                hashCode = (hashCode * 59) + this.IsInternal.GetHashCode();
                    // The enum is always hashed; an unset Permission contributes the hash of 0.
                    hashCode = (hashCode * 59) + this.Permission.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // IsExecuteRecommended (System.Boolean) readonly
            // IsInternal (System.Boolean) readonly
            yield break;
        }
    }

    /// <summary>
    /// JSON Wrapper
    /// </summary>
    public class FeaturePermissionJsonWrapper : FeaturePermission, IJsonWrapper
    {
        /// <summary>
        /// The wrapper stores only the JSON text it was given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// User permission status for the feature.
        /// </summary>
        /// <value>User permission status for the feature.</value>
        public override PermissionEnum Permission
        {
            // Permission is virtual in the base class, so this override throws even when the
            // wrapper is accessed through a FeaturePermission reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

         /// <summary>
         /// Initializes a new instance of the <see cref="FeaturePermissionJsonWrapper" /> class.
         /// </summary>
         public FeaturePermissionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Allowed feature
        /// </summary>
        /// <value>Allowed feature</value>
        public new string Feature
        {
            // The remaining properties are hidden with new rather than overridden, so base-typed
            // access returns default values instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Description
        /// </summary>
        /// <value>Description</value>
        public new string FeatureDescription
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Feature name
        /// </summary>
        /// <value>Feature name</value>
        public new string FeatureName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Flag to indicate execute permission needed for operation
        /// </summary>
        /// <value>Flag to indicate execute permission needed for operation</value>
        public new bool IsExecuteRecommended
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Flag to indicate internal user
        /// </summary>
        /// <value>Flag to indicate internal user</value>
        public new bool IsInternal
        {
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
            return this.Equals(input as FeaturePermission);
        }

        /// <summary>
        /// Returns true if FeaturePermission instances are equal
        /// </summary>
        /// <param name="input">Instance of FeaturePermission to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeaturePermission input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive text comparison against the other side's ToJson; the
            // text must match character for character apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case sensitive, so wrappers that are equal while differing in case get
            // different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // IsExecuteRecommended (System.Boolean) readonly
            // IsInternal (System.Boolean) readonly
            yield break;
        }
    }
}
