/*
 * Defines the polymorphic base for membership expressions, plus a wrapper that stands in for one
 * when only raw JSON is at hand. During deserialization, JsonSubtypes reads the resource_type
 * value and builds the matching subclass, so "PathExpression" yields a PathExpression. Expression
 * adds ResourceType to PolicyConfigResource and layers equality, hashing and validation on the
 * base versions. Whenever either side of a comparison is a wrapper, it switches to comparing text.
 * ExpressionJsonWrapper stores a string, returns it from ToJson, and refuses any read or write of
 * ResourceType.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Each KnownSubType pair maps a resource_type string to the class created for it, and the
    /// converter picks the pair by reading that property.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(Condition), "Condition")]
    [JsonSubtypes.KnownSubType(typeof(ConjunctionOperator), "ConjunctionOperator")]
    [JsonSubtypes.KnownSubType(typeof(ExternalIDExpression), "ExternalIDExpression")]
    [JsonSubtypes.KnownSubType(typeof(GroupScopeExpression), "GroupScopeExpression")]
    [JsonSubtypes.KnownSubType(typeof(IPAddressExpression), "IPAddressExpression")]
    [JsonSubtypes.KnownSubType(typeof(IdentityGroupExpression), "IdentityGroupExpression")]
    [JsonSubtypes.KnownSubType(typeof(MACAddressExpression), "MACAddressExpression")]
    [JsonSubtypes.KnownSubType(typeof(NestedExpression), "NestedExpression")]
    [JsonSubtypes.KnownSubType(typeof(PathExpression), "PathExpression")]
    [DataContract(Name = "Expression")]
    public class Expression : PolicyConfigResource, IEquatable<Expression>, IValidatableObject
    {





        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum Condition for value: Condition
            /// </summary>
            [EnumMember(Value = "Condition")]
            Condition = 1,

            /// <summary>
            /// Enum ConjunctionOperator for value: ConjunctionOperator
            /// </summary>
            [EnumMember(Value = "ConjunctionOperator")]
            ConjunctionOperator = 2,

            /// <summary>
            /// Enum NestedExpression for value: NestedExpression
            /// </summary>
            [EnumMember(Value = "NestedExpression")]
            NestedExpression = 3,

            /// <summary>
            /// Enum IPAddressExpression for value: IPAddressExpression
            /// </summary>
            [EnumMember(Value = "IPAddressExpression")]
            IPAddressExpression = 4,

            /// <summary>
            /// Enum MACAddressExpression for value: MACAddressExpression
            /// </summary>
            [EnumMember(Value = "MACAddressExpression")]
            MACAddressExpression = 5,

            /// <summary>
            /// Enum ExternalIDExpression for value: ExternalIDExpression
            /// </summary>
            [EnumMember(Value = "ExternalIDExpression")]
            ExternalIDExpression = 6,

            /// <summary>
            /// Enum PathExpression for value: PathExpression
            /// </summary>
            [EnumMember(Value = "PathExpression")]
            PathExpression = 7,

            /// <summary>
            /// Enum IdentityGroupExpression for value: IdentityGroupExpression
            /// </summary>
            [EnumMember(Value = "IdentityGroupExpression")]
            IdentityGroupExpression = 8,

            /// <summary>
            /// Enum GroupScopeExpression for value: GroupScopeExpression
            /// </summary>
            [EnumMember(Value = "GroupScopeExpression")]
            GroupScopeExpression = 9
        }

        /// <summary>
        /// Until the setter runs, this holds 0. Since the named members start at 1, 0 is not one of
        /// them.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Becomes true on any assignment, even of the current value. Until then,
        /// ShouldSerializeResourceType keeps resource_type out of the JSON.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Expression resource types
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _flagResourceType = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name before writing resource_type.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Expression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Expression() { }
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Expression);
        }

        /// <summary>
        /// Returns true if Expression instances are equal
        /// </summary>
        /// <param name="input">Instance of Expression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Expression input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper holds only text, so any pair that involves one compares ToJson output,
            // ignoring case. This check must come before the field comparison, because reading
            // ResourceType on an ExpressionJsonWrapper throws.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Otherwise both the PolicyConfigResource part and the enum value must agree.
            return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            {
                // The enum hashes as its underlying number. So if the base gave 41, an
                // IPAddressExpression (4) comes to 41 * 59 + 4 = 2423.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            }
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, not even that ResourceType was set.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

    }
    #region Helper class to carry around the data as Json string

    /// <summary>
    /// Lets JSON text sit wherever an Expression is expected, without being parsed into fields.
    /// </summary>
    public class ExpressionJsonWrapper : Expression, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This is an override, not new, so it throws even when the wrapper is reached through an
        /// Expression reference.
        /// </summary>
        public override ResourceTypeEnum ResourceType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public ExpressionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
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
            return this.Equals(input as Expression);
        }

        public bool Equals(Expression input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only when the other side's ToJson output matches this text apart from letter
            // case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text alone.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since the text is never examined.
            yield break;
        }
    }

    #endregion
}
