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
    /// List of features and the set of permissions
    /// </summary>
    [DataContract(Name = "FeatureSet")]
    public class FeatureSet : IEquatable<FeatureSet>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureSet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FeatureSet() { }
        /// <summary>
        /// An unassigned FeatureList is left out of the JSON; per the property comment, the server
        /// then checks all features.
        /// </summary>
        private List<string> _FeatureList;
        private bool _flagFeatureList;

        /// <summary>
        /// Adatpers supported features. Features include Adapters, groups.view.  If no feature list is specified, the API will assume this means that all features need to be checked.
        /// </summary>
        /// <value>Adatpers supported features. Features include Adapters, groups.view.  If no feature list is specified, the API will assume this means that all features need to be checked.</value>
        [DataMember(Name = "feature_list", EmitDefaultValue = true)]
        public virtual List<string> FeatureList
        {
            get
            { return _FeatureList;}
            set
            {
                _FeatureList = value;
                // Assigning null still sets the flag, so an explicit null is sent instead of the
                // field being omitted.
                _flagFeatureList = true;
            }
        }
        /// <summary>
        /// Returns whether FeatureList has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeatureList()
        {
            return _flagFeatureList;
        }

        /// <summary>
        /// This backing field defaults to false, but it is not sent until assigned, which leaves
        /// the server default of requiring all permissions in effect.
        /// </summary>
        private bool _RequireAllPermissions;
        private bool _flagRequireAllPermissions;

        /// <summary>
        /// If false then only at least one of the required permission needs to match else all the permissions need to match. By default, all the required permissions should be met.
        /// </summary>
        /// <value>If false then only at least one of the required permission needs to match else all the permissions need to match. By default, all the required permissions should be met.</value>
        [DataMember(Name = "require_all_permissions", EmitDefaultValue = true)]
        public virtual bool RequireAllPermissions
        {
            get
            { return _RequireAllPermissions;}
            set
            {
                _RequireAllPermissions = value;
                // Once the flag is set, even an assigned false is serialized and overrides the
                // server default.
                _flagRequireAllPermissions = true;
            }
        }
        /// <summary>
        /// Returns whether RequireAllPermissions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequireAllPermissions()
        {
            // Omitting RequireAllPermissions and sending false behave differently on the server,
            // so this gate matters.
            return _flagRequireAllPermissions;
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
            return this.Equals(input as FeatureSet);
        }

        /// <summary>
        /// Returns true if FeatureSet instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureSet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureSet input)
        {
            if (input == null)
            {
                return false;
            }
            // FeatureList equality depends on order, so the same features listed in a different
            // order compare unequal.
            return 
                (
                    this.FeatureList == input.FeatureList ||
                    this.FeatureList != null &&
                    input.FeatureList != null &&
                    this.FeatureList.SequenceEqual(input.FeatureList)
                ) && 
                (
                    this.RequireAllPermissions == input.RequireAllPermissions ||
                    (this.RequireAllPermissions.Equals(input.RequireAllPermissions))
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
                if (this.FeatureList != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.FeatureList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.RequireAllPermissions.GetHashCode();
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
    public class FeatureSetJsonWrapper : FeatureSet, IJsonWrapper
    {
        /// <summary>
        /// The wrapper keeps only the raw JSON text.
        /// </summary>
        private readonly string _jsonString;

         /// <summary>
         /// Initializes a new instance of the <see cref="FeatureSetJsonWrapper" /> class.
         /// </summary>
         public FeatureSetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Adatpers supported features. Features include Adapters, groups.view.  If no feature list is specified, the API will assume this means that all features need to be checked.
        /// </summary>
        /// <value>Adatpers supported features. Features include Adapters, groups.view.  If no feature list is specified, the API will assume this means that all features need to be checked.</value>
        public new List<string> FeatureList
        {
            // Both properties are hidden with new; base-typed access reads the unset base values
            // instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// If false then only at least one of the required permission needs to match else all the permissions need to match. By default, all the required permissions should be met.
        /// </summary>
        /// <value>If false then only at least one of the required permission needs to match else all the permissions need to match. By default, all the required permissions should be met.</value>
        public new bool RequireAllPermissions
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
            return this.Equals(input as FeatureSet);
        }

        /// <summary>
        /// Returns true if FeatureSet instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureSet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureSet input)
        {
            if (input == null)
                return false;

            // Equality matches JSON text without regard to case, including the case of feature
            // names inside the list.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case sensitive and may differ between two wrappers that Equals reports
            // as equal.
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
