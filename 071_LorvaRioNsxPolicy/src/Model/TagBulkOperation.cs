/*
 * Models a request to add one tag to a list of resources and remove it from another, on top of the
 * fields of PolicyConfigResource. Each property pairs with a flag set by its setter, and
 * Newtonsoft.Json consults the ShouldSerialize methods so that ToJson writes only assigned
 * properties. Equality and hashing combine the base class's result with the two lists, compared
 * element by element in order, and with the tag. TagBulkOperationJsonWrapper instead holds raw
 * JSON text and uses it for ToJson, equality and hashing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "TagBulkOperation")]
    public class TagBulkOperation : PolicyConfigResource, System.IEquatable<TagBulkOperation>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// Resources to receive the tag; it stays null until assigned and is never created here, so
        /// callers supply the list.
        /// </summary>
        private List<ResourceInfo> _ApplyTo;
        private bool _flagApplyTo;
        private List<ResourceInfo> _RemoveFrom;
        private bool _flagRemoveFrom;
        /// <summary>
        /// The DataMember marks it required, but this class's Validate only passes on base results,
        /// so nothing here checks that it was set.
        /// </summary>
        private Tag _Tag;
        private bool _flagTag;

        // use default constructor for build-in types
        [JsonConstructor]
        public TagBulkOperation() { }

        /// <summary>
        /// List of objects to tag
        /// </summary>
        /// <value>List of objects to tag</value>
        [DataMember(Name = "apply_to", EmitDefaultValue = true)]
        public virtual List<ResourceInfo> ApplyTo
        {
            get
            {
                return _ApplyTo;
            }
            set
            {
                _ApplyTo = value;
                // The flag stays true even if the list is later replaced by null, so the property
                // is then written as null.
                _flagApplyTo = true;
            }
        }

        public bool ShouldSerializeApplyTo()
        {
            return _flagApplyTo;
        }

        /// <summary>
        /// List of objects to untag
        /// </summary>
        /// <value>List of objects to untag</value>
        [DataMember(Name = "remove_from", EmitDefaultValue = true)]
        public virtual List<ResourceInfo> RemoveFrom
        {
            get
            {
                return _RemoveFrom;
            }
            set
            {
                _RemoveFrom = value;
                _flagRemoveFrom = true;
            }
        }

        public bool ShouldSerializeRemoveFrom()
        {
            return _flagRemoveFrom;
        }

        /// <summary>
        /// Gets or Sets Tag
        /// </summary>
        [DataMember(Name = "tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tag Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                _Tag = value;
                _flagTag = true;
            }
        }

        public bool ShouldSerializeTag()
        {
            return _flagTag;
        }

        /// <summary>
        /// Provides a human friendly JSON string representation for this object.
        /// </summary>
        /// <returns>String in JSON format.</returns>
        public override string ToJson()
        {
            // Newtonsoft.Json also writes the inherited members here, and it skips ApplyTo,
            // RemoveFrom or Tag when the matching ShouldSerialize method returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TagBulkOperation);
        }

        /// <summary>
        /// Returns true if TagBulkOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of TagBulkOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagBulkOperation input)
        {
            if (input == null) return false;
            // Lists match when both are null or the same instance, or when both are non-null and
            // SequenceEqual finds equal items in the same order; [a, b] and [b, a] differ, and a
            // null list never equals an empty one.
            return
                base.Equals(input) &&
                (
                    this.ApplyTo == input.ApplyTo ||
                    (this.ApplyTo != null && input.ApplyTo != null &&
                    this.ApplyTo.SequenceEqual(input.ApplyTo))
                ) &&
                base.Equals(input) &&
                (
                    this.RemoveFrom == input.RemoveFrom ||
                    (this.RemoveFrom != null && input.RemoveFrom != null &&
                    this.RemoveFrom.SequenceEqual(input.RemoveFrom))
                ) &&
                base.Equals(input) &&
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null && this.Tag.Equals(input.Tag))
                );
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base class's hash, then folds in each list item in order; a null
                // item counts as 0 but still shifts the value by 59. A null list and an empty list
                // add nothing, so both hash the same.
                var hashCode = base.GetHashCode();
                if (this.ApplyTo != null)
                    foreach (var item in this.ApplyTo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemoveFrom != null)
                    foreach (var item in this.RemoveFrom)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Passes on only the base class's results; this class adds no checks of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
    /// <summary>
    /// The three properties are hidden with new, so only a TagBulkOperationJsonWrapper reference
    /// throws; a TagBulkOperation reference reaches the base properties, which stay unset because
    /// the constructor stores nothing but the text.
    /// </summary>
    public class TagBulkOperationJsonWrapper : TagBulkOperation, IJsonWrapper
    {
        private readonly string _jsonString;

        public TagBulkOperationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<ResourceInfo> ApplyTo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<ResourceInfo> RemoveFrom
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new Tag Tag
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as TagBulkOperation);
        }

        public bool Equals(TagBulkOperation input)
        {
            if (input == null) return false;
            // Equal when the other object's ToJson gives the same text ignoring letter case, so
            // whitespace and property order must match exactly; a null input gives false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text as given and leaves out the base class's hash.
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so neither base validation nor any other check runs on wrapped JSON.
            yield break;
        }
    }
}
