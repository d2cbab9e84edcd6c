using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Resource type to represent object Group with defined set of members.  The API support defining an object either with criteria based on tags  or using explicit paths to other objects. Expression list is a complex  logical expression. For explicit expression from paths, there are  IPAddressExpression, PathExpression. For tag based expression,  Condition, ConjunctionOperator. There are nested expressions to combine all  these expressions using operator NestedExpression. ExternalIDExpression is used for explicitly defining a group using external IDs  and it is only supported on VC based deployments.
    /// </summary>
    [DataContract(Name = "Group")]
    public class Group : PolicyConfigResource, IEquatable<Group>, IValidatableObject
    {






        /// <summary>
        /// Defines the membership conditions for a Group.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GroupTypeEnum
        {
            /// <summary>
            /// Enum IPAddress for value: IPAddress
            /// </summary>
            [EnumMember(Value = "IPAddress")]
            IPAddress = 1,

            /// <summary>
            /// Enum ANTREA for value: ANTREA
            /// </summary>
            [EnumMember(Value = "ANTREA")]
            ANTREA = 2
        }

        /// <summary>
        /// Defines information about the current state of configuration realization  expand enum   generated from ConfigurationState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,

            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,

            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 3
        }

        /// <summary>
        /// Group type is a list of enum values, serialized as strings through the
        /// StringEnumConverter on the enum.
        /// </summary>
        private List<GroupTypeEnum> _GroupType;
        private bool _flagGroupType;

        /// <summary>
        /// Defines the membership conditions for a Group.
        /// </summary>
        /// <value>Defines the membership conditions for a Group.</value>
        [DataMember(Name = "group_type", EmitDefaultValue = true)]
        public virtual List<GroupTypeEnum> GroupType
        {
            get
            {
                return _GroupType;
            }

            set
            {
                // Any assignment, including null, marks the field for serialization.
                _GroupType = value;
                _flagGroupType = true;
            }
        }

        /// <summary>
        /// Returns true if GroupType should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeGroupType()
        {
            // Emitted only after the setter has been called.
            return _flagGroupType;
        }

        /// <summary>
        /// Defines information about the current state of configuration realization
        /// </summary>
        /// <value>Defines information about the current state of configuration realization</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State { get; set; }

        /// <summary>
        /// Returns true if State should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeState()
        {
            // State is never serialized, so values set on the client are not sent, though they
            // still take part in Equals and GetHashCode.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Group" /> class.
        /// </summary>
        [JsonConstructor]
        public Group()
        {
        }

        /// <summary>
        /// The criteria expressions use the same set-tracking pattern. An unset list is omitted,
        /// while an assigned empty list is sent as [].
        /// </summary>
        private List<Expression> _Expression;
        private bool _flagExpression;

        /// <summary>
        /// None
        /// </summary>
        /// <value>None</value>
        [DataMember(Name = "expression", EmitDefaultValue = true)]
        public virtual List<Expression> Expression
        {
            get
            {
                return _Expression;
            }

            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // here and in the JSON.
                _Expression = value;
                _flagExpression = true;
            }
        }

        /// <summary>
        /// Returns true if Expression should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeExpression()
        {
            // Only a list that was assigned is written.
            return _flagExpression;
        }

        /// <summary>
        /// The extended expression list is independent of Expression and has its own flag.
        /// </summary>
        private List<Expression> _ExtendedExpression;
        private bool _flagExtendedExpression;

        /// <summary>
        /// None
        /// </summary>
        /// <value>None</value>
        [DataMember(Name = "extended_expression", EmitDefaultValue = true)]
        public virtual List<Expression> ExtendedExpression
        {
            get
            {
                return _ExtendedExpression;
            }

            set
            {
                _ExtendedExpression = value;
                _flagExtendedExpression = true;
            }
        }

        /// <summary>
        /// Returns true if ExtendedExpression should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeExtendedExpression()
        {
            // Omitted until assigned.
            return _flagExtendedExpression;
        }

        /// <summary>
        /// Whether NSGroup is a reference or has expressions
        /// </summary>
        /// <value>Whether NSGroup is a reference or has expressions</value>
        [DataMember(Name = "reference", EmitDefaultValue = true)]
        public virtual bool Reference { get; private set; }

        /// <summary>
        /// Returns true if Reference should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeReference()
        {
            // Reference has a private setter and is never written to JSON. It can only be filled
            // when JSON is read.
            return false;
        }

        /// <summary>
        /// Convert instance of Group to JSON string
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Output honours the ShouldSerialize methods above, so State and Reference are always
            // absent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// Equality is defined as having the same property values and
        /// the same type or inherited type.
        /// </summary>
        /// <param name="input">The object to check.</param>
        /// <returns>true if input is equal to the current object; false otherwise.</returns>
        public override bool Equals(object input)
        {
            // Any non-Group input casts to null and compares unequal.
            return this.Equals(input as Group);
        }

        /// <summary>
        /// Check if the given instance of Group
        /// is equal to the current instance.
        /// Equality is determined by having the same runtime type and
        /// the same property values (with the exception of any read-only
        /// properties).
        /// </summary>
        /// <param name="input">The instance of Group to check.</param>
        /// <returns>true if input is equal to the current instance; false otherwise.</returns>
        public bool Equals(Group input)
        {
            // Null input returns false without throwing.
            if (input == null)
            {
                return false;
            }

            // A wrapper's overridden GroupType and State throw, so a wrapper on either side
            // compares by its JSON text, as the wrapper's own Equals does.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }

            // Base fields first. The nested checks that follow repeat the same base comparison, so
            // the order of field checks does not change the result.
            if (base.Equals(input))
            {
                // Expression lists must match by order and element; a null list is not equal to an
                // empty one.
                if (this.Expression == input.Expression || (this.Expression != null && input.Expression != null && this.Expression.SequenceEqual(input.Expression)))
                {
                    if (base.Equals(input))
                    {
                        if (ExtendedExpression == input.ExtendedExpression || (ExtendedExpression != null && input.ExtendedExpression != null && ExtendedExpression.SequenceEqual(input.ExtendedExpression)))
                        {
                            if (base.Equals(input))
                            {
                                // Group type lists are compared in order, so the same values in a
                                // different order are unequal.
                                if (GroupType == input.GroupType || (GroupType != null && input.GroupType != null && GroupType.SequenceEqual(input.GroupType)))
                                {
                                    if (base.Equals(input))
                                    {
                                        // Reference is compared even though it is never
                                        // serialized, so two groups can differ here while
                                        // producing identical JSON.
                                        if (Reference == input.Reference || (Reference.Equals(input.Reference)))
                                        {
                                            if (base.Equals(input))
                                            {
                                                // Nullable comparison: two nulls match, and null
                                                // never matches a value.
                                                if (State == input.State || (State.Equals(input.State)))
                                                {

                                                    return true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Each non-null list adds a hash of its elements after a multiply by 59, starting from the
            // base hash.
            int hashCode = base.GetHashCode();
            if (this.Expression != null)
            {
                hashCode = (hashCode * 59) + this.Expression.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
            }

            if (ExtendedExpression != null)
            {
                hashCode = (hashCode * 59) + ExtendedExpression.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
            }

            if (GroupType != null)
            {
                hashCode = (hashCode * 59) + GroupType.Aggregate(0, (h, e) => (h * 59) + e.GetHashCode());
            }

            // Reference and State are always mixed in; a null State hashes to 0.
            hashCode = (hashCode * 59) + Reference.GetHashCode();
            hashCode = (hashCode * 59) + State.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>All validation results for the current instance.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed through; Group adds no rules.
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }


    }

    /// <summary>
    /// Wraps raw JSON for a Group. The overrides below make the virtual properties throw even when
    /// used through a Group reference.
    /// </summary>
    public class GroupJsonWrapper : Group, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override List<GroupTypeEnum> GroupType
        {
            get
            {
                // Because GroupType is overridden, any base code that reads it on a wrapper
                // throws; Group.Equals therefore compares a wrapper by its JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override StateEnum? State
        {
            get
            {
                // Same for State: base code that reads State on a wrapper throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public GroupJsonWrapper(string jsonString)
        {
            // Stored unchanged. A null string makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<Expression> Expression
        {
            // These members hide rather than override, so base code still reaches the base backing
            // fields.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<Expression> ExtendedExpression
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public bool Reference
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return Equals(input as Group);
        }

        public bool Equals(Group input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal case-insensitive text comparison against the other object's ToJson output,
            // so formatting differences break equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Case-insensitive hash, like the case-insensitive Equals.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }
    }
}
