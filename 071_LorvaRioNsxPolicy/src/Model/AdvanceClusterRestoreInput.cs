using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
#region Keep User-defined namespaces

#endregion

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Names one cluster by id and lists the resources to restore for it. Id is filled only from
    /// received JSON and never sent back.
    /// </summary>
    [DataContract(Name="AdvanceClusterRestoreInput")]
    public class AdvanceClusterRestoreInput : IEquatable<AdvanceClusterRestoreInput>, IValidatableObject
    {


        #region DataMembers

        /// <summary>
        /// The cluster id for which advance restore is requested
        /// </summary>
        /// <value>The cluster id for which advance restore is requested</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            // The private setter still lets Newtonsoft.Json fill Id during deserialization,
            // because the DataMember attribute opts it in.
            get; private set;
        }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeId()
        {
            // Always false, so Id is never written to JSON, even after it has been read from a
            // response.
            return false;
        }

        /// <summary>
        /// Required by the contract, but Validate adds no check for it.
        /// </summary>
        private List<SelectableResourceReference> _Resources;
        private bool _flagResources;
        /// <summary>
        /// List of entities to be restored for the given cluster id
        /// </summary>
        /// <value>List of entities to be restored for the given cluster id</value>
        [DataMember(Name="resources", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<SelectableResourceReference> Resources
        {
            get
            {
                return _Resources;
            }
            set
            {
                _Resources = value;
                // Assigning null also sets the flag, so "resources": null is then written.
                _flagResources = true;
            }
        }
        /// <summary>
        /// Returns true if Resources has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceClusterRestoreInput" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvanceClusterRestoreInput() : base()
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a JSON representation of the <see cref="AdvanceClusterRestoreInput" />
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdvanceClusterRestoreInput);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AdvanceClusterRestoreInput input)
        {
            if (input == null)
            {
                return false;
            }
            // Id uses string equality, which is ordinal and case-sensitive. Resources are compared
            // in order, item by item, with SequenceEqual. Two null lists are equal, and a null
            // list never equals a non-null one.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Resources == input.Resources ||
                    (this.Resources != null &&
                     input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources))
                );
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each field as hash*59 + fieldHash. The list
                // contributes the hash of its reference, not of its items.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Validate model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion

    }

    /// <summary>
    /// A Json backed AdvanceClusterRestoreInput instance
    /// </summary>
    public class AdvanceClusterRestoreInputJsonWrapper : AdvanceClusterRestoreInput, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON kept exactly as passed in; it is not parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceClusterRestoreInputJsonWrapper" /> class.
        /// </summary>
        public AdvanceClusterRestoreInputJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// new hides the base member, so the exception is thrown only when the property is accessed
        /// as the wrapper type.
        /// </summary>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<SelectableResourceReference> Resources
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns a JSON representation of the <see cref="AdvanceClusterRestoreInputJsonWrapper" />
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the contained JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdvanceClusterRestoreInput);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AdvanceClusterRestoreInput input)
        {
            if (input == null)
            {
                return false;
            }
            // A case-insensitive text comparison against the other object's ToJson, so equal
            // content formatted differently does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper was built with null text. The hash is case-sensitive while
            // Equals is not.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
