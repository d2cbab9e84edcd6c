/*
 * Models one namespace with its display name, identifier and a required list of pod member
 * details. DisplayName and Id have private setters and ShouldSerialize methods that return false,
 * so they are never written. Pods uses a setter flag, so it is written only once assigned.
 * Equality and hashing compare all three fields with no base type involved, treating Pods as an
 * ordered sequence. The wrapper subclass keeps a raw JSON string and compares that text instead.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "NamespaceMemberDetails")]
    public class NamespaceMemberDetails : IEquatable<NamespaceMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Json.NET constructor; DisplayName and Id start null and can be set only inside this
        /// class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public NamespaceMemberDetails() { }
        /// <summary>
        /// Display name of the namespace
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Always false, so DisplayName never appears in serialized output; Id follows the same
        /// rule.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// Namespace identifier in Container Manager
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }
        public bool ShouldSerializeId()
        {
            return false;
        }
        /// <summary>
        /// List of the pod members applied on the Cluster as source or destination
        /// </summary>
        [DataMember(Name = "pods", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupMemberDetails> Pods { get {
                return this._Pods;
            }
                    set {
                this._Pods = value;
                // Raised on every assignment, null included, so ShouldSerializePods writes an
                // assigned list or an assigned null and leaves out an unassigned one.
                this._flagPods = true;
                    } }
        private List<PolicyGroupMemberDetails> _Pods;
        private bool _flagPods;
        public bool ShouldSerializePods()
        {
            return _flagPods;
        }
        public virtual string ToJson()
        {
            // Indented Json.NET output that holds at most the pods entry, because DisplayName and
            // Id are never serialized; a fresh instance yields an object with no fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NamespaceMemberDetails);
        }
        /// <summary>
        /// Returns true if NamespaceMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of NamespaceMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NamespaceMemberDetails input)
        {
            if (input == null)
                return false;

            // DisplayName and Id match when both are null or hold the same text. Pods match when
            // both are null, or both are non-null with equal items in the same order, each
            // compared by its Equals. A null list against an empty list is unequal.
            return
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Pods == input.Pods ||
                    (this.Pods != null &&
                    input.Pods != null &&
                    this.Pods.SequenceEqual(input.Pods))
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
                // Seeds the hash with 41 and folds in each set field as hash * 59 + fieldHash,
                // with wrap-around. For example, with DisplayName and Id null and Pods empty,
                // nothing is folded in and the result stays 41.
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                // The list hash combines the element hashes, so equal pod lists produce equal
                // hashes.
                if (this.Pods != null)
                    foreach (var pod in this.Pods)
                        hashCode = (hashCode * 59) + (pod == null ? 0 : pod.GetHashCode());
                return hashCode;
            }
        }
        /// To validate all properties of the instance
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results; neither the names nor the pod list are checked.
            yield break;
        }
    }

    /// <summary>
    /// Represents a NamespaceMemberDetails by the JSON text handed in, kept as is. The hidden
    /// properties below use new instead of override, so they throw only when accessed through the
    /// wrapper type.
    /// </summary>
    public class NamespaceMemberDetailsJsonWrapper : NamespaceMemberDetails, IJsonWrapper
    {
        private readonly string _jsonString;
        public NamespaceMemberDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        public new string DisplayName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<PolicyGroupMemberDetails> Pods { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            return Equals(input as NamespaceMemberDetails);
        }

        public bool Equals(NamespaceMemberDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches the stored text against the other object's ToJson ordinally, ignoring case.
            // A plain instance writes at most its pods entry, so a display name or id inside the
            // wrapped text keeps the two from matching.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text, so two wrappers with identical text hash alike.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; wrapped JSON goes unchecked.
            yield break;
        }
    }
}
