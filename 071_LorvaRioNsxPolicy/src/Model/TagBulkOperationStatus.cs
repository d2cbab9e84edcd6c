namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The server's report on a bulk tag run: an overall status plus per-resource results for the
    /// apply and remove lists.
    /// </summary>
    [DataContract(Name = "TagBulkOperationStatus")]
    public class TagBulkOperationStatus : System.IEquatable<TagBulkOperationStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Until assigned, this holds 0, which names no StatusEnum member. ShouldSerializeStatus
        /// keeps it out of the JSON until then.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;

        /// <summary>
        /// Status of the bulk operation request
        /// </summary>
        /// <value>Status of the bulk operation request</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum : int
        {
            /// <summary>
            /// Used for Success
            /// </summary>
            [EnumMember(Value = "Success")]
            Success = 1,
            /// <summary>
            /// Used for Running
            /// </summary>
            [EnumMember(Value = "Running")]
            Running = 2,
            /// <summary>
            /// Used for Error
            /// </summary>
            [EnumMember(Value = "Error")]
            Error = 3,
            /// <summary>
            /// Used for Pending
            /// </summary>
            [EnumMember(Value = "Pending")]
            Pending = 4
        }

        /// <summary>
        /// Status of the bulk operation request
        /// </summary>
        /// <value>Status of the bulk operation request</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Status is required in the contract, but it is written only after this setter has
                // run.
                _flagStatus = true;
            }
        }

        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        private List<ResourceTypeTagStatus> _ApplyTo;
        private bool _flagApplyTo;
        private string _Path;
        private bool _flagPath;
        private List<ResourceTypeTagStatus> _RemoveFrom;
        private bool _flagRemoveFrom;
        private Tag _Tag;
        private bool _flagTag;

        // use default constructor for build-in types
        [JsonConstructor]
        public TagBulkOperationStatus() { }

        /// <summary>
        /// List of objects to tag results
        /// </summary>
        /// <value>List of objects to tag results</value>
        [DataMember(Name = "apply_to", EmitDefaultValue = true)]
        public virtual List<ResourceTypeTagStatus> ApplyTo
        {
            get
            {
                return _ApplyTo;
            }
            set
            {
                _ApplyTo = value;
                _flagApplyTo = true;
            }
        }

        public bool ShouldSerializeApplyTo()
        {
            return _flagApplyTo;
        }

        /// <summary>
        /// The path to the child entity on which bulk operation is executed. If the path is null, operation is executed on root entity.
        /// </summary>
        /// <value>The path to the child entity on which bulk operation is executed. If the path is null, operation is executed on root entity.</value>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path
        {
            get
            {
                return _Path;
            }
            set
            {
                _Path = value;
                // A null Path means the root entity. The flag lets an explicit null still be sent.
                _flagPath = true;
            }
        }

        public bool ShouldSerializePath()
        {
            return _flagPath;
        }

        /// <summary>
        /// List of objects to untag results
        /// </summary>
        /// <value>List of objects to untag results</value>
        [DataMember(Name = "remove_from", EmitDefaultValue = true)]
        public virtual List<ResourceTypeTagStatus> RemoveFrom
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
        public virtual string ToJson()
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
            return Equals(input as TagBulkOperationStatus);
        }

        /// <summary>
        /// Returns true if TagBulkOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TagBulkOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagBulkOperationStatus input)
        {
            if (input == null) return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Status is a non-nullable enum, so it is always compared by value. Lists follow the
            // same order-sensitive, null-versus-empty rule as the other types.
            return
                (
                    this.ApplyTo == input.ApplyTo ||
                    (this.ApplyTo != null && input.ApplyTo != null &&
                    this.ApplyTo.SequenceEqual(input.ApplyTo))
                ) &&
                (
                    this.Path == input.Path ||
                    (this.Path != null && this.Path.Equals(input.Path))
                ) &&
                (
                    this.RemoveFrom == input.RemoveFrom ||
                    (this.RemoveFrom != null && input.RemoveFrom != null &&
                    this.RemoveFrom.SequenceEqual(input.RemoveFrom))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) &&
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
                var hashCode = 41;
                if (this.ApplyTo != null)
                    foreach (var item in this.ApplyTo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.RemoveFrom != null)
                    foreach (var item in this.RemoveFrom)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Status is always mixed in, unlike the reference fields. With every other field
                // null and Status Running (2), the hash is 41 * 59 + 2 = 2421.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No length or range rules apply to this type.
            yield break;
        }
    }
    public class TagBulkOperationStatusJsonWrapper : TagBulkOperationStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Unlike the other properties here, Status is overridden, not hidden. It therefore throws
        /// even through a TagBulkOperationStatus reference, including from the base GetHashCode
        /// and the serializer.
        /// </summary>
        public override StatusEnum Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public TagBulkOperationStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<ResourceTypeTagStatus> ApplyTo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Path
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<ResourceTypeTagStatus> RemoveFrom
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
            return Equals(input as TagBulkOperationStatus);
        }

        public bool Equals(TagBulkOperationStatus input)
        {
            if (input == null) return false;
            // Ignores case and compares the exact text against the other object's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
