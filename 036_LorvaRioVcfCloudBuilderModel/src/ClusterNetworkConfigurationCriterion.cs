/*
 * Holds a Json.NET model of a name, a description and a dictionary of string arguments. Each
 * member has a presence flag that its setter raises and its ShouldSerialize method returns, so
 * only assigned members are written. Equals compares the dictionary pair by pair and the strings
 * ordinally, and GetHashCode folds whichever members are non-null.
 * ClusterNetworkConfigurationCriterionJsonWrapper holds prebuilt JSON text and answers ToJson,
 * equality and hashing from it.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Defines search criteria related to cluster network configurations.
    /// </summary>
    [DataContract(Name = "ClusterNetworkConfigurationCriterion")]

    public class ClusterNetworkConfigurationCriterion : IEquatable<ClusterNetworkConfigurationCriterion>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterNetworkConfigurationCriterion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterNetworkConfigurationCriterion()
        {
        }

        /// <summary>
        /// The setter keeps the caller's dictionary reference. Lookups follow that dictionary's own
        /// comparer, which is ordinal and case-sensitive when built without one.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> _Arguments;
        /// <summary>
        /// Raised on any assignment and never cleared. EmitDefaultValue = false still keeps a null
        /// dictionary out of the output.
        /// </summary>
        private global::System.Boolean _flagArguments;

        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name = "arguments", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.Dictionary<string, string> Arguments
        {
            get
            {
                return _Arguments;
            }
            set
            {
                _Arguments = value;
                _flagArguments = true;
            }
        }

        /// <summary>
        /// Returns true if Arguments has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }

        /// <summary>
        /// Compared ordinally and case-sensitively in Equals; a null value is left out of both the
        /// hash and the JSON.
        /// </summary>
        private string _Description;
        private global::System.Boolean _flagDescription;

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        private string _Name;
        private global::System.Boolean _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unassigned members are skipped through the ShouldSerialize methods, so a fresh
            // instance gives an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-criterion objects and null become null here, and the typed overload then returns
            // false.
            return this.Equals(input as ClusterNetworkConfigurationCriterion);
        }

        /// <summary>
        /// Returns true if ClusterNetworkConfigurationCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNetworkConfigurationCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNetworkConfigurationCriterion input)
        {
            if (input == null)
            {
                return false;
            }
            // Arguments match when both are null, or when SequenceEqual finds equal key/value
            // pairs in the order each dictionary enumerates them. Description and Name match when
            // both are null or are equal ordinally with case included, so "Vds" and "vds" differ.
            return
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with overflow checking turned on would throw on the
            // multiplications.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59, skipping null members. Example: with only Name set,
                // the result is 41*59 + Name.GetHashCode() = 2419 + that hash; with nothing set,
                // it stays 41.
                int hashCode = 41;
                if (this.Arguments != null)
                {
                    hashCode = (hashCode * 59) + this.Arguments.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
            // Yields nothing, so every instance passes.
            yield break;
        }
    }

    /// <summary>
    /// Stands in for a criterion when only JSON text is at hand. ToJson, GetJson, Equals and
    /// GetHashCode work from the stored string.
    /// </summary>
    public class ClusterNetworkConfigurationCriterionJsonWrapper : ClusterNetworkConfigurationCriterion, IJsonWrapper
    {
        #region Properties

        private readonly string _jsonString;

        #endregion

        #region Constructor

        /// <summary>
        /// Stores the text unchecked. With a null argument, GetHashCode throws
        /// NullReferenceException.
        /// </summary>
        public ClusterNetworkConfigurationCriterionJsonWrapper(string jsonString) => _jsonString = jsonString;

        #endregion

        #region Overridden properties

        /// <summary>
        /// The new modifier hides the virtual base property. Wrapper-typed access throws, while
        /// base-typed access reaches the base property with its default value.
        /// </summary>
        public new global::System.Collections.Generic.Dictionary<string, string> Arguments
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Description
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Name
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion

        #region Overridden methods

        /// <summary>
        /// This overrides the base method, so base-typed callers receive the stored text too.
        /// </summary>
        public override string ToJson() => this._jsonString;

        #endregion

        #region Implementation of IJsonWrapper

        public string GetJson() => this._jsonString;

        #endregion

        #region Implementation of IEquatable<ClusterNetworkConfigurationCriterion>

        public override bool Equals(object input) => this.Equals(input as global::LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationCriterion);

        /// <summary>
        /// Hides the non-virtual base overload; calls through a base-typed reference compare
        /// members instead.
        /// </summary>
        public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationCriterion input)
        {
            if (Object.ReferenceEquals(null, input))
            {
                return false;
            }
            // Ordinal comparison ignoring case against the other side's ToJson. A plain instance
            // matches only when its indented Json.NET output equals the stored text apart from
            // case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The hash depends only on the stored string.
        /// </summary>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        #endregion

        #region Implmenentation of IValidatableObject

        /// <summary>
        /// Yields nothing; the stored text is not inspected.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion


    }
}
