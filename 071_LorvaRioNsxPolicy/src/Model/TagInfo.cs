namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A Tag plus a server-reported count of the objects that carry it.
    /// </summary>
    [DataContract(Name = "TagInfo")]
    public class TagInfo : Tag, System.IEquatable<TagInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        // use default constructor for build-in types
        [JsonConstructor]
        public TagInfo() { }

        /// <summary>
        /// Count of objects tagged by the tag
        /// </summary>
        /// <value>Count of objects tagged by the tag</value>
        [DataMember(Name = "tagged_objects_count", EmitDefaultValue = true)]
        public virtual int TaggedObjectsCount { get; private set; }

        /// <summary>
        /// Always false. The count is filled from JSON through its private setter but is never sent
        /// back.
        /// </summary>
        public bool ShouldSerializeTaggedObjectsCount()
        {
            return false;
        }

        /// <summary>
        /// Provides a human friendly JSON string representation for this object.
        /// </summary>
        /// <returns>String in JSON format.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TagInfo);
        }

        /// <summary>
        /// Returns true if TagInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TagInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagInfo input)
        {
            if (input == null) return false;
            // The count is compared even though it is never serialized. Two TagInfo objects that
            // give the same JSON can therefore be unequal.
            return
                base.Equals(input) &&
                TaggedObjectsCount == input.TaggedObjectsCount;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // For example, a base hash of 100 and a count of 3 give 100 * 59 + 3 = 5903.
                return base.GetHashCode() * 59 + TaggedObjectsCount.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
    public class TagInfoJsonWrapper : TagInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        public TagInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with `new`, so reading through a TagInfo reference returns the base count.
        /// </summary>
        public new int TaggedObjectsCount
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
            return Equals(input as TagInfo);
        }

        public bool Equals(TagInfo input)
        {
            if (input == null) return false;
            // Ignores case and compares the stored text with the other object's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is not checked against the Scope length rule.
            yield break;
        }
    }
}
