using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Repeats the converter keyed on "resource_type". member_type is a separate field and plays no
    /// part in choosing the type.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "ExternalIDExpression")]
    public class ExternalIDExpression : Expression, IEquatable<ExternalIDExpression>, IValidatableObject
    {





        /// <summary>
        /// Member type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MemberTypeEnum
        {
            /// <summary>
            /// Enum VirtualMachine for value: VirtualMachine
            /// </summary>
            [EnumMember(Value = "VirtualMachine")]
            VirtualMachine = 1,

            /// <summary>
            /// Enum VirtualNetworkInterface for value: VirtualNetworkInterface
            /// </summary>
            [EnumMember(Value = "VirtualNetworkInterface")]
            VirtualNetworkInterface = 2,

            /// <summary>
            /// Enum CloudNativeServiceInstance for value: CloudNativeServiceInstance
            /// </summary>
            [EnumMember(Value = "CloudNativeServiceInstance")]
            CloudNativeServiceInstance = 3,

            /// <summary>
            /// Enum PhysicalServer for value: PhysicalServer
            /// </summary>
            [EnumMember(Value = "PhysicalServer")]
            PhysicalServer = 4
        }

        /// <summary>
        /// The enum numbering starts at 1, so an unset MemberType holds 0, which is not a named
        /// member.
        /// </summary>
        private MemberTypeEnum _MemberType;
        private bool _flagMemberType;

        /// <summary>
        /// Member type
        /// </summary>
        [DataMember(Name = "member_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual MemberTypeEnum MemberType
        {
            get { return _MemberType; }
            set { _MemberType = value; _flagMemberType = true; }
        }

        public bool ShouldSerializeMemberType()
        {
            return _flagMemberType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExternalIDExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ExternalIDExpression() { }

        /// <summary>
        /// The list stays null until it is assigned. IsRequired only marks the data contract and
        /// does not fill it.
        /// </summary>
        private List<String> _ExternalIds;
        private bool _flagExternalIds;

        /// <summary>
        /// List of external IDs of either virtual machines, virtual network interfaces,
        /// cloud native service instances or physical servers
        /// </summary>
        [DataMember(Name = "external_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<String> ExternalIds
        {
            // The stored list itself is returned, so edits made through it change this object in
            // place.
            get { return _ExternalIds; }
            set { _ExternalIds = value; _flagExternalIds = true; }
        }

        public bool ShouldSerializeExternalIds()
        {
            return _flagExternalIds;
        }
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ExternalIDExpression);
        }

        /// <summary>
        /// Returns true if ExternalIDExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of ExternalIDExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExternalIDExpression input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The lists are equal when they are the same reference, or both non-null with the same
            // items in the same order. A null list and an empty list differ.
            return base.Equals(input) &&
                (
                    this.ExternalIds == input.ExternalIds ||
                    this.ExternalIds != null &&
                    input.ExternalIds != null &&
                    this.ExternalIds.SequenceEqual(input.ExternalIds)
                ) &&
                base.Equals(input) &&
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType.Equals(input.MemberType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.ExternalIds != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.ExternalIds)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // MemberType is always mixed into the hash, including the unset value 0.
            hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// This type adds no rules and only passes on what Expression reports.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

    }
}
