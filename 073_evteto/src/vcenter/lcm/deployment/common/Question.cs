/*
 * Question stores one question's data item, text, description, input type, allowed values and
 * default answer in plain fields. _GetDataValue copies those fields into a StructValue that is
 * created with the object and reused on every call. _Validate, Equals, GetHashCode and ToString
 * all delegate to BindingsUtil. InputType is an open enumeration: the three known names resolve to
 * shared static instances, and any other name yields a fresh instance flagged _UNKNOWN. Builder
 * collects the four constructor values and the two optional ones, then passes them through the
 * setters into a new Question.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.lcm.deployment.common {
/// <summary>
/// The <code>Question</code> class represents the information about unanswered
/// question.
/// </summary>
/// 
/// <remarks>
/// Instance of this class will have all the common attributes of
/// <code>Question</code> such data item name, text, description, question
/// input type, allowed values if any and default answer if any.
/// </remarks>
public sealed class Question : IStaticStructure, IStructure {

    /// <summary>
    /// The setters store values as given, with no checks. Values reach the struct representation
    /// only when _GetDataValue runs.
    /// </summary>
    private string dataItem;
    private LocalizableMessage text;
    private LocalizableMessage description;
    private Question.InputType type;
    private List<string> allowedValues;
    private string defaultAnswer;
    /// <summary>
    /// This one StructValue is overwritten and returned by every _GetDataValue call. Callers
    /// holding an earlier result will therefore see later changes once the method runs again.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty StructValue named after the question struct definition, so all six
    /// fields are unset until _GetDataValue fills them.
    /// </summary>
    public Question() : this(CreateEmptyStructValue()) {
    }

    private Question(StructValue origStructValue) {
        // A null argument is rejected with NullReferenceException rather than
        // ArgumentNullException.
        if ((object)origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetDataItem() {
        return dataItem;
    }

    public void SetDataItem(string dataItem) {
        this.dataItem = dataItem;
    }

    public LocalizableMessage GetText() {
        return text;
    }

    public void SetText(LocalizableMessage text) {
        this.text = text;
    }

    public LocalizableMessage GetDescription() {
        return description;
    }

    public void SetDescription(LocalizableMessage description) {
        this.description = description;
    }

    /// <summary>
    /// The underscore keeps this accessor distinct from object.GetType().
    /// </summary>
    public Question.InputType Get_Type() {
        return type;
    }

    public void SetType(Question.InputType type) {
        this.type = type;
    }

    public List<string> GetAllowedValues() {
        return allowedValues;
    }

    public void SetAllowedValues(List<string> allowedValues) {
        this.allowedValues = allowedValues;
    }

    public string GetDefaultAnswer() {
        return defaultAnswer;
    }

    public void SetDefaultAnswer(string defaultAnswer) {
        this.defaultAnswer = defaultAnswer;
    }

    public StructType _GetType() {
        return StructDefinitions.question.Value;
    }

    public StructValue _GetDataValue() {
        // Each field is converted against its own field definition. The string keys must match the
        // names in StructDefinitions.question, or the lookup and conversion will not line up.
        __origStructValue.SetField("data_item", BindingsUtil.ToDataValue((object)dataItem, _GetType().GetField("data_item")));
        __origStructValue.SetField("text", BindingsUtil.ToDataValue((object)text, _GetType().GetField("text")));
        __origStructValue.SetField("description", BindingsUtil.ToDataValue((object)description, _GetType().GetField("description")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue((object)type, _GetType().GetField("type")));
        __origStructValue.SetField("allowed_values", BindingsUtil.ToDataValue((object)allowedValues, _GetType().GetField("allowed_values")));
        __origStructValue.SetField("default_answer", BindingsUtil.ToDataValue((object)defaultAnswer, _GetType().GetField("default_answer")));
        return __origStructValue;
    }

    public void _Validate() {
        // _GetDataValue runs first, so validation checks the current field values and also
        // refreshes the stored StructValue as a side effect.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This reads the stored StructValue directly without refreshing its fields; the type-name
        // check does not depend on them.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>((IStructure)this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual((IStaticStructure)this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode((IStaticStructure)this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.question.Value.Name);
    }

    /// <summary>
    /// The kind of input expected as the answer to a question.
    /// </summary>
    public sealed class InputType : ApiEnumeration<Question.InputType> {

        private readonly Question.InputType.Values enumValue;

        private InputType(string name, Question.InputType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Question.InputType[] GetValues() {
            // Returns a copy, so callers cannot reorder or replace entries in the shared VALUES
            // array.
            return (Question.InputType[])VALUES.Clone();
        }

        /// <summary>
        /// For example, ValueOf("BOOLEAN") returns the shared BOOLEAN instance. ValueOf("OTHER")
        /// returns a new instance named "OTHER" whose IsUnknown() is true, and it is not the same
        /// reference as any constant.
        /// </summary>
        public static Question.InputType ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Question.InputType(name, Question.InputType.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Question.InputType.Values._UNKNOWN;
        }

        public Question.InputType.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back to the canonical constant with the same name, or to an unknown
        /// instance if the name is not in the map.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }

        public static readonly Question.InputType PLAIN_TEXT = new Question.InputType("PLAIN_TEXT", Question.InputType.Values.PLAIN_TEXT);
        public static readonly Question.InputType BOOLEAN = new Question.InputType("BOOLEAN", Question.InputType.Values.BOOLEAN);
        public static readonly Question.InputType PASSWORD = new Question.InputType("PASSWORD", Question.InputType.Values.PASSWORD);

        /// <summary>
        /// Static initializers run in textual order, so VALUES and the name map must stay below the
        /// three constants. Moved above them, both would capture nulls.
        /// </summary>
        private static readonly Question.InputType[] VALUES = new Question.InputType[] { PLAIN_TEXT, BOOLEAN, PASSWORD };
        private static readonly Dictionary<string, Question.InputType> NAME_TO_VALUE_MAP = ApiEnumeration<Question.InputType>.BuildNameMap<Question.InputType>(VALUES);

        public enum Values : int {
            /// <summary>
            /// Zero marks names that are not in the name map; the known values start at 1.
            /// </summary>
            _UNKNOWN = 0,
            PLAIN_TEXT = 1,
            BOOLEAN = 2,
            PASSWORD = 3,
        }
    }

    /// <summary>
    /// Builder for <code>Question</code> instances.
    /// </summary>
    public sealed class Builder {

        private string dataItem;
        private LocalizableMessage text;
        private LocalizableMessage description;
        private Question.InputType type;
        private List<string> allowedValues;
        private string defaultAnswer;

        /// <summary>
        /// The four arguments are stored as given without null checks. Allowed values and default
        /// answer stay null unless set.
        /// </summary>
        public Builder(string dataItem, LocalizableMessage text, LocalizableMessage description, Question.InputType type) {
            this.dataItem = dataItem;
            this.text = text;
            this.description = description;
            this.type = type;
        }

        public Question.Builder SetAllowedValues(List<string> allowedValues) {
            this.allowedValues = allowedValues;
            return this;
        }

        public Question.Builder SetDefaultAnswer(string defaultAnswer) {
            this.defaultAnswer = defaultAnswer;
            return this;
        }

        /// <summary>
        /// Each call creates a separate Question. The allowedValues list is passed by reference, so
        /// every built instance and the builder share the same list object.
        /// </summary>
        public Question Build() {
            Question result = new Question();
            result.SetDataItem(dataItem);
            result.SetText(text);
            result.SetDescription(description);
            result.SetType(type);
            result.SetAllowedValues(allowedValues);
            result.SetDefaultAnswer(defaultAnswer);
            return result;
        }
    }
}

#pragma warning restore 1591
}
