/*
 * Models a policy constraint: a single expression and a list of expressions, a single target and a
 * list of targets, a message and an owner-type scope. Every property records in a flag when it is
 * set, and Newtonsoft calls the matching ShouldSerialize method, so only assigned properties are
 * written. Equality checks each property on top of the base class's check, using SequenceEqual for
 * the lists. GetHashCode folds the same values in the same order, so equal instances hash alike.
 * ConstraintJsonWrapper carries raw JSON instead, blocks its own typed accessors and compares by
 * text.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "Constraint")]
    public partial class Constraint : PolicyConfigResource, System.IEquatable<Constraint>, IValidatableObject
    {






        /// <summary>
        /// StringEnumConverter writes the EnumMember names, so LM is sent as "LM" rather than as
        /// the number 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TargetOwnerTypeEnum
        {
            [EnumMember(Value = "GM")]
            GM = 1,
            [EnumMember(Value = "LM")]
            LM = 2,
            [EnumMember(Value = "ALL")]
            ALL = 3
        }
        /// <summary>
        /// Nullable so that an owner type that was never given reads as null rather than as a
        /// member.
        /// </summary>
        private System.Nullable<TargetOwnerTypeEnum> _TargetOwnerType;
        /// <summary>
        /// Stays false until the setter runs. ShouldSerializeTargetOwnerType returns it, so a
        /// never-set value is omitted from JSON while an explicitly assigned null is written.
        /// </summary>
        private bool _flagTargetOwnerType;

        [DataMember(Name = "target_owner_type", EmitDefaultValue = true)]
        public virtual System.Nullable<TargetOwnerTypeEnum> TargetOwnerType
        {
            get => _TargetOwnerType;
            set
            {
                _TargetOwnerType = value;
                _flagTargetOwnerType = true;
            }
        }
        public bool ShouldSerializeTargetOwnerType() => _flagTargetOwnerType;

        [JsonConstructorAttribute]
        public Constraint() : base()
        {
        }
        /// <summary>
        /// The single ConstraintExpression and the ConstraintExpressions list, like Target and
        /// Targets, are stored, serialized and compared independently; nothing here ties the single
        /// value to the list.
        /// </summary>
        private ConstraintExpression _ConstraintExpression;
        private bool _flagConstraintExpression;
        private System.Collections.Generic.List<ConstraintExpression> _ConstraintExpressions;
        private bool _flagConstraintExpressions;
        private string _Message;
        private bool _flagMessage;
        private ConstraintTarget _Target;
        private bool _flagTarget;
        private System.Collections.Generic.List<ConstraintTarget> _Targets;
        private bool _flagTargets;

        [DataMember(Name = "constraint_expression", EmitDefaultValue = true)]
        public virtual ConstraintExpression ConstraintExpression
        {
            get => _ConstraintExpression;
            set
            {
                _ConstraintExpression = value;
                _flagConstraintExpression = true;
            }
        }
        public bool ShouldSerializeConstraintExpression() => _flagConstraintExpression;

        /// <summary>
        /// The setter keeps the caller's list object itself, so later changes to that list show up
        /// through this property and in Equals, GetHashCode and ToJson.
        /// </summary>
        [DataMember(Name = "constraint_expressions", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ConstraintExpression> ConstraintExpressions
        {
            get => _ConstraintExpressions;
            set
            {
                _ConstraintExpressions = value;
                _flagConstraintExpressions = true;
            }
        }
        public bool ShouldSerializeConstraintExpressions() => _flagConstraintExpressions;

        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message
        {
            get => _Message;
            set
            {
                _Message = value;
                _flagMessage = true;
            }
        }
        public bool ShouldSerializeMessage() => _flagMessage;

        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual ConstraintTarget Target
        {
            get => _Target;
            set
            {
                _Target = value;
                _flagTarget = true;
            }
        }
        public bool ShouldSerializeTarget() => _flagTarget;

        [DataMember(Name = "targets", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ConstraintTarget> Targets
        {
            get => _Targets;
            set
            {
                _Targets = value;
                _flagTargets = true;
            }
        }
        public bool ShouldSerializeTargets() => _flagTargets;

        /// <summary>
        /// Goes through the ShouldSerialize methods above, so on a freshly constructed Constraint
        /// none of the properties declared in this class appear in the output.
        /// </summary>
        public override string ToJson() => JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        public override bool Equals(object input) => Equals(input as Constraint);

        public bool Equals(Constraint input)
        {
            if (input == null) return false;
            // For the lists, two nulls are equal by the reference check, and SequenceEqual runs
            // only when both are non-null, so an empty list equals an empty list but not null.
            // TargetOwnerType uses Nullable Equals, which is true when both lack a value, so it
            // needs no null guard.
            return
                base.Equals(input) && 
                ( ConstraintExpression == input.ConstraintExpression
                    || (ConstraintExpression != null && ConstraintExpression.Equals(input.ConstraintExpression))
                ) && 
                base.Equals(input) && 
                ( ConstraintExpressions == input.ConstraintExpressions
                    || (ConstraintExpressions != null && input.ConstraintExpressions != null && ConstraintExpressions.SequenceEqual(input.ConstraintExpressions))
                ) && 
                base.Equals(input) && 
                ( Message == input.Message
                    || (Message != null && Message.Equals(input.Message))
                ) && 
                base.Equals(input) && 
                ( Target == input.Target
                    || (Target != null && Target.Equals(input.Target))
                ) && 
                base.Equals(input) && 
                (TargetOwnerType == input.TargetOwnerType
                    || TargetOwnerType.Equals(input.TargetOwnerType)
                ) && 
                base.Equals(input) && 
                ( Targets == input.Targets
                    || (Targets != null && input.Targets != null && Targets.SequenceEqual(input.Targets))
                );
        }

        /// <summary>
        /// Lists are hashed by their elements in order, so lists that SequenceEqual calls equal
        /// hash alike, and equal Constraints give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            // Example: with only Message set to "m", the result is ((base*59 + hash("m"))*59 + 0),
            // because the owner type is folded in even when unset.
            int hashCode = base.GetHashCode();
            if (ConstraintExpression != null)
                hashCode = hashCode * 59 + ConstraintExpression.GetHashCode();
            if (ConstraintExpressions != null)
                foreach (var item in ConstraintExpressions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (Message != null)
                hashCode = hashCode * 59 + Message.GetHashCode();
            if (Target != null)
                hashCode = hashCode * 59 + Target.GetHashCode();
            // A Nullable without a value hashes to 0, so an unset owner type still multiplies the
            // running hash by 59 and adds nothing.
            hashCode = hashCode * 59 + TargetOwnerType.GetHashCode();
            if (Targets != null)
                foreach (var item in Targets)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() => base.Validate();
    }
    public class ConstraintJsonWrapper : Constraint, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This property and the members below use "new" and throw only through the wrapper type.
        /// </summary>
        public new System.Nullable<TargetOwnerTypeEnum> TargetOwnerType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// The string is stored as given and not parsed or checked here; ToJson, GetJson, Equals
        /// and GetHashCode all work from it.
        /// </summary>
        public ConstraintJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new ConstraintExpression ConstraintExpression
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new System.Collections.Generic.List<ConstraintExpression> ConstraintExpressions
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Message
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new ConstraintTarget Target
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new System.Collections.Generic.List<ConstraintTarget> Targets
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as Constraint);
        public bool Equals(Constraint input)
        {
            if (input == null) return false;
            // Compares the stored text with the other object's ToJson, ignoring case. For a plain
            // Constraint that is indented serializer output, so a match needs the same layout and
            // property order.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked on wrapped text, so this yields no validation results.
            yield break;
        }
    }
}
