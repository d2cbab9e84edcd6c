using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vcenter.deployment;

namespace evteto.vcenter.deployment {
/// <summary>
/// Serves only as a holder for the nested question types. An instance carries no state, so creating
/// one has no effect.
/// </summary>
public class QuestionTypes {
    public QuestionTypes() {
    }
    /// <summary>
    /// Question type.
    /// </summary>
    public sealed class QuestionType : evteto.vapi.bindings.ApiEnumeration<QuestionType> {
                /// <summary>
                /// Tag that callers can switch on. It is set to Values._UNKNOWN for any name that
                /// is not one of the declared constants.
                /// </summary>
                private readonly Values enumValue;
        private QuestionType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns the list of values of type QuestionType.
        /// </summary>
        /// <returns>
        /// Returns the list of values of type QuestionType.
        /// </returns>
        public static QuestionType[] GetValues() {
            // A copy is returned so callers cannot overwrite entries in the shared VALUES array,
            // which the name map was built from.
            return (QuestionType[]) VALUES.Clone();
        }
        /// <summary>
        /// Returns the instance of QuestionType that is represented by the
        /// specified name
        /// </summary>
        /// <param name="name">
        /// name of the enumeration constant
        /// </param>
        /// <return>
        /// Returns the instance of QuestionType whose name is given.
        /// </return>
        /// <exception cref='System.NullReferenceException'>
        /// if <code>name</code> is null.
        /// </exception>
        public static QuestionType ValueOf(string name)
        {
            // Checked explicitly so a null name always raises NullReferenceException, as
            // documented, rather than the ArgumentNullException that Dictionary raises for a null
            // key.
            if (name == null) {
                throw new System.NullReferenceException();

            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                // A known name returns the shared static instance, so this path never creates a
                // second YES_NO, OK_CANCEL or ABORT_RETRY_IGNORE.
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unrecognized name is kept rather than rejected, so the instance still carries
                // the name it was given. Every such call creates a new instance, and nothing
                // caches it.
                return new QuestionType(name, Values._UNKNOWN);
            }
        }
        /// <summary>
        /// Returns True if it is the unknown constant.
        /// </summary>
        public bool IsUnknown() {
            // True exactly when ValueOf found no declared constant for the name.
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            // All unknown names share Values._UNKNOWN, so for unknown values the name is the only
            // thing that tells them apart.
            return this.enumValue;
        }

        /// <summary>
        /// Ask the user to choose between yes and no.
        /// </summary>
        public static readonly QuestionType YES_NO = new QuestionType("YES_NO", Values.YES_NO);
        /// <summary>
        /// Ask the user to choose between OK and cancel.
        /// </summary>
        public static readonly QuestionType OK_CANCEL = new QuestionType("OK_CANCEL", Values.OK_CANCEL);
        /// <summary>
        /// Ask the user to choose between abort, retry and ignore.
        /// </summary>
        public static readonly QuestionType ABORT_RETRY_IGNORE = new QuestionType("ABORT_RETRY_IGNORE", Values.ABORT_RETRY_IGNORE);
        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the three
        /// constants. If it were moved above them, it would hold three nulls.
        /// </summary>
        private static readonly QuestionType[] VALUES = new QuestionType[] {YES_NO, OK_CANCEL, ABORT_RETRY_IGNORE};
        /// <summary>
        /// This must follow VALUES for the same reason, because the map is built from the array
        /// during type initialization. A new constant is only found by ValueOf once it is also
        /// listed in VALUES.
        /// </summary>
        private static readonly Dictionary<string,QuestionType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        /// <summary>
        /// _UNKNOWN is listed first so it has the value 0 and is what default(Values) yields. The
        /// others follow as YES_NO = 1, OK_CANCEL = 2 and ABORT_RETRY_IGNORE = 3. Inserting a
        /// member shifts every number after it.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Unknown value
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Ask the user to choose between yes and no.
            /// </summary>
            YES_NO,
            /// <summary>
            /// Ask the user to choose between OK and cancel.
            /// </summary>
            OK_CANCEL,
            /// <summary>
            /// Ask the user to choose between abort, retry and ignore.
            /// </summary>
            ABORT_RETRY_IGNORE,
        }
        private System.Object ReadResolve() {
            // Passes the stored name back through ValueOf. The result is the shared constant for a
            // known name, or a fresh instance tagged _UNKNOWN otherwise.
            return ValueOf(Name);
        }
    }
    /// <summary>
    /// <p>Detected Question Entry</p>
    /// </summary>
    public sealed class Question : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Question ID.
        /// </summary>
        private string id;
        /// <summary>
        /// Question, localizable message format string. If this message is not
        /// ready to ask, omit this field.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage question;
        /// <summary>
        /// Question Type
        /// </summary>
        private evteto.vcenter.deployment.QuestionTypes.QuestionType type;
        /// <summary>
        /// Default Answer
        /// </summary>
        private string defaultAnswer;
        /// <summary>
        /// Possible Answer list
        /// </summary>
        private List<string> possibleAnswers;
        /// <summary>
        /// This is the wire struct the object writes into. It is created once per instance and kept
        /// for the object's life. Property setters never touch it; only _GetDataValue copies the
        /// fields into it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <p>Default structure constructor</p>
        /// </summary>
        public Question() : this(CreateEmptyStructValue()) {
        }
        private Question(evteto.vapi.data.StructValue origStructValue) {
            // Every instance needs a backing struct, so a null one is refused at construction.
            // Otherwise the failure would surface later in _GetDataValue or ToString.
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the id property.
        /// </summary>
        public string GetId() {
            return this.id;
        }
        /// <summary>
        /// Sets the id property to the specified value.
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>
        /// Gets the question property.
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetQuestion() {
            return this.question;
        }
        /// <summary>
        /// Sets the question property to the specified value.
        /// </summary>
        public void SetQuestion(evteto.vapi.std.LocalizableMessage question) {
            this.question = question;
        }
        /// <summary>
        /// Gets the type property.
        /// </summary>
        public evteto.vcenter.deployment.QuestionTypes.QuestionType Get_Type() {
            // Get_Type returns this question's QuestionType. It is unrelated to _GetType, which
            // returns the struct schema, and to object.GetType.
            return this.type;
        }
        /// <summary>
        /// Sets the type property to the specified value.
        /// </summary>
        public void SetType(evteto.vcenter.deployment.QuestionTypes.QuestionType type) {
            this.type = type;
        }
        /// <summary>
        /// Gets the defaultAnswer property.
        /// </summary>
        public string GetDefaultAnswer() {
            return this.defaultAnswer;
        }
        /// <summary>
        /// Sets the defaultAnswer property to the specified value.
        /// </summary>
        public void SetDefaultAnswer(string defaultAnswer) {
            this.defaultAnswer = defaultAnswer;
        }
        /// <summary>
        /// Gets the possibleAnswers property.
        /// </summary>
        public List<string> GetPossibleAnswers() {
            return this.possibleAnswers;
        }
        /// <summary>
        /// Sets the possibleAnswers property to the specified value.
        /// </summary>
        public void SetPossibleAnswers(List<string> possibleAnswers) {
            // The list is stored by reference, not copied. Later changes the caller makes to it
            // show up here and in the next _GetDataValue.
            this.possibleAnswers = possibleAnswers;
        }
        /// <summary>
        /// Return the <see cref='evteto.vapi.bindings.type.StructType'/>
        /// representation of this instance of
        /// <see cref='QuestionTypes.Question'/> class.
        /// </summary>
        /// <return>
        /// The <see cref='evteto.vapi.bindings.type.StructType'/> representation
        /// of this instance of <see cref='QuestionTypes.Question'/> class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The schema object is shared by all instances. Field names passed to GetField in
            // _GetDataValue must match the names declared in it.
            return QuestionDefinitions.question.Value;
        }
        /// <summary>
        /// Return the <see cref='evteto.vapi.data.StructValue'/>
        /// representation of this instance of
        /// <see cref='QuestionTypes.Question'/> class.
        /// </summary>
        /// <return>
        /// The <see cref='evteto.vapi.data.StructValue'/> representation
        /// of this instance of <see cref='QuestionTypes.Question'/> class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call copies every field into the same backing struct and returns that struct. A
            // value returned earlier therefore changes when _GetDataValue runs again on this
            // instance. Wire names are snake_case, so for example defaultAnswer goes out as
            // "default_answer".
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            __origStructValue.SetField("question", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.question, _GetType().GetField("question")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("default_answer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultAnswer, _GetType().GetField("default_answer")));
            __origStructValue.SetField("possible_answers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.possibleAnswers, _GetType().GetField("possible_answers")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the constraints on this instance of
        /// <see cref='QuestionTypes.Question'/> class.
        /// </summary>
        public void _Validate() {
            // The fields are synced into the struct first, so validation checks the current
            // property values and not whatever was written last.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks if the given <see cref='evteto.vapi.bindings.IStructure'/>
        /// is derived from <typeparamref name="T"/>.
        /// This method can be used to check if the underlying
        /// <see cref='evteto.vapi.data.StructValue'/>  can be
        /// converted to the target type defined by the static bindings.
        /// </summary>
        /// <return>
        /// True if <typeparamref name="T"/> is same or super type, False otherwise
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        /// <summary>
        /// Instantiate a new instance of type <typeparamref name="T"/> from the
        /// underlying data. <typeparamref name="T"/> must have valid mapping
        /// to this binding type. For example, if this is a Base Type,
        /// <typeparamref name="T"/> must be derived type of this class. Validation of the
        /// type is performed first. The new instance of
        /// <typeparamref name="T"/> must be constructible from the underlying
        /// <see cref='evteto.vapi.data.StructValue'/> instance.
        /// </summary>
        /// <return>
        /// The converted instance of type <typeparamref name="T"/>.
        /// </return>
        /// <exception cref='System.ArgumentException'>
        /// if <typeparamref name="T"/> is not specific type.
        /// </exception>
        /// <exception cref='System.Exception'>
        /// if the conversion fails.
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil. Keep the two overrides paired so
            // that equal objects always produce the same hash.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builder class for <see cref='QuestionTypes.Question'/>.
        /// </summary>
        public sealed class Builder {
            private string id;
            private evteto.vapi.std.LocalizableMessage question;
            private evteto.vcenter.deployment.QuestionTypes.QuestionType type;
            private string defaultAnswer;
            private List<string> possibleAnswers;
            /// <summary>
            /// All five values are required here. Unlike the spec builders, this builder has no
            /// optional setters.
            /// </summary>
            public Builder(string id, evteto.vapi.std.LocalizableMessage question, evteto.vcenter.deployment.QuestionTypes.QuestionType type, string defaultAnswer, List<string> possibleAnswers) {
                this.id = id;
                this.question = question;
                this.type = type;
                this.defaultAnswer = defaultAnswer;
                this.possibleAnswers = possibleAnswers;
            }
            /// <summary>
            /// Builds a new <see cref='QuestionTypes.Question'/> instance.
            /// </summary>
            public Question Build() {
                // Each Build starts from a fresh empty struct, so built instances never share a
                // backing struct. The field values, including the answer list, are shared by
                // reference with the builder.
                Question v = new Question();
                v.SetId(id);
                v.SetQuestion(question);
                v.SetType(type);
                v.SetDefaultAnswer(defaultAnswer);
                v.SetPossibleAnswers(possibleAnswers);
                return v;
            }
        }
        // This method is for internal use only. Clients are
        // recommended not to use this method as the underlying
        // StructValue might change.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct is named after the schema type. Because the field holding it is readonly,
            // that name stays fixed for the object's life.
            return new evteto.vapi.data.StructValue(QuestionDefinitions.question.Value.Name);
        }
    }
    /// <summary>
    /// <p>Detected questions related data.</p>
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// List of questions
        /// </summary>
        private List<evteto.vcenter.deployment.QuestionTypes.Question> questions;
        /// <summary>
        /// This follows the same pattern as Question: one backing struct per instance, written only
        /// by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <p>Default structure constructor</p>
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the questions property.
        /// </summary>
        public List<evteto.vcenter.deployment.QuestionTypes.Question> GetQuestions() {
            return this.questions;
        }
        /// <summary>
        /// Sets the questions property to the specified value.
        /// </summary>
        public void SetQuestions(List<evteto.vcenter.deployment.QuestionTypes.Question> questions) {
            // Both the list and the Question objects inside it are held by reference, not copied.
            this.questions = questions;
        }
        /// <summary>
        /// Return the <see cref='evteto.vapi.bindings.type.StructType'/>
        /// representation of this instance of
        /// <see cref='QuestionTypes.Info'/> class.
        /// </summary>
        /// <return>
        /// The <see cref='evteto.vapi.bindings.type.StructType'/> representation
        /// of this instance of <see cref='QuestionTypes.Info'/> class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return QuestionDefinitions.info.Value;
        }
        /// <summary>
        /// Return the <see cref='evteto.vapi.data.StructValue'/>
        /// representation of this instance of
        /// <see cref='QuestionTypes.Info'/> class.
        /// </summary>
        /// <return>
        /// The <see cref='evteto.vapi.data.StructValue'/> representation
        /// of this instance of <see cref='QuestionTypes.Info'/> class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole question list is converted on every call. Edits made to a contained
            // Question afterwards reach the struct only when this method runs again.
            __origStructValue.SetField("questions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.questions, _GetType().GetField("questions")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the constraints on this instance of
        /// <see cref='QuestionTypes.Info'/> class.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks if the given <see cref='evteto.vapi.bindings.IStructure'/>
        /// is derived from <typeparamref name="T"/>.
        /// This method can be used to check if the underlying
        /// <see cref='evteto.vapi.data.StructValue'/>  can be
        /// converted to the target type defined by the static bindings.
        /// </summary>
        /// <return>
        /// True if <typeparamref name="T"/> is same or super type, False otherwise
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        /// <summary>
        /// Instantiate a new instance of type <typeparamref name="T"/> from the
        /// underlying data. <typeparamref name="T"/> must have valid mapping
        /// to this binding type. For example, if this is a Base Type,
        /// <typeparamref name="T"/> must be derived type of this class. Validation of the
        /// type is performed first. The new instance of
        /// <typeparamref name="T"/> must be constructible from the underlying
        /// <see cref='evteto.vapi.data.StructValue'/> instance.
        /// </summary>
        /// <return>
        /// The converted instance of type <typeparamref name="T"/>.
        /// </return>
        /// <exception cref='System.ArgumentException'>
        /// if <typeparamref name="T"/> is not specific type.
        /// </exception>
        /// <exception cref='System.Exception'>
        /// if the conversion fails.
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builder class for <see cref='QuestionTypes.Info'/>.
        /// </summary>
        public sealed class Builder {
            private List<evteto.vcenter.deployment.QuestionTypes.Question> questions;
            public Builder(List<evteto.vcenter.deployment.QuestionTypes.Question> questions) {
                this.questions = questions;
            }
            /// <summary>
            /// Builds a new <see cref='QuestionTypes.Info'/> instance.
            /// </summary>
            public Info Build() {
                // A fresh struct is used per Build, but the question list passed to the builder is
                // shared with every Info it builds.
                Info v = new Info();
                v.SetQuestions(questions);
                return v;
            }
        }
        // This method is for internal use only. Clients are
        // recommended not to use this method as the underlying
        // StructValue might change.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(QuestionDefinitions.info.Value.Name);
        }
    }
    /// <summary>
    /// <p>Question answer specification</p>
    /// </summary>
    public sealed class AnswerSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Question id
        /// </summary>
        private string questionId;
        /// <summary>
        /// Answer value. The value can be either a current answer or one of the
        /// possible answers.
        /// </summary>
        private string answerVal;
        /// <summary>
        /// One backing struct per instance, written only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <p>Default structure constructor</p>
        /// </summary>
        public AnswerSpec() : this(CreateEmptyStructValue()) {
        }
        private AnswerSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the questionId property.
        /// </summary>
        public string GetQuestionId() {
            return this.questionId;
        }
        /// <summary>
        /// Sets the questionId property to the specified value.
        /// </summary>
        public void SetQuestionId(string questionId) {
            this.questionId = questionId;
        }
        /// <summary>
        /// Gets the answerVal property.
        /// </summary>
        public string GetAnswerVal() {
            return this.answerVal;
        }
        /// <summary>
        /// Sets the answerVal property to the specified value.
        /// </summary>
        public void SetAnswerVal(string answerVal) {
            this.answerVal = answerVal;
        }
        /// <summary>
        /// Return the <see cref='evteto.vapi.bindings.type.StructType'/>
        /// representation of this instance of
        /// <see cref='QuestionTypes.AnswerSpec'/> class.
        /// </summary>
        /// <return>
        /// The <see cref='evteto.vapi.bindings.type.StructType'/> representation
        /// of this instance of <see cref='QuestionTypes.AnswerSpec'/> class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return QuestionDefinitions.answerSpec.Value;
        }
        /// <summary>
        /// Return the <see cref='evteto.vapi.data.StructValue'/>
        /// representation of this instance of
        /// <see cref='QuestionTypes.AnswerSpec'/> class.
        /// </summary>
        /// <return>
        /// The <see cref='evteto.vapi.data.StructValue'/> representation
        /// of this instance of <see cref='QuestionTypes.AnswerSpec'/> class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // question_id pairs this answer with a Question's id. Nothing in this class checks
            // that the id exists or that the answer is one of the possible answers.
            __origStructValue.SetField("question_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.questionId, _GetType().GetField("question_id")));
            __origStructValue.SetField("answer_val", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.answerVal, _GetType().GetField("answer_val")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the constraints on this instance of
        /// <see cref='QuestionTypes.AnswerSpec'/> class.
        /// </summary>
        public void _Validate() {
            // The struct is synced before checking, so any change made through the setters is what
            // gets validated.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks if the given <see cref='evteto.vapi.bindings.IStructure'/>
        /// is derived from <typeparamref name="T"/>.
        /// This method can be used to check if the underlying
        /// <see cref='evteto.vapi.data.StructValue'/>  can be
        /// converted to the target type defined by the static bindings.
        /// </summary>
        /// <return>
        /// True if <typeparamref name="T"/> is same or super type, False otherwise
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        /// <summary>
        /// Instantiate a new instance of type <typeparamref name="T"/> from the
        /// underlying data. <typeparamref name="T"/> must have valid mapping
        /// to this binding type. For example, if this is a Base Type,
        /// <typeparamref name="T"/> must be derived type of this class. Validation of the
        /// type is performed first. The new instance of
        /// <typeparamref name="T"/> must be constructible from the underlying
        /// <see cref='evteto.vapi.data.StructValue'/> instance.
        /// </summary>
        /// <return>
        /// The converted instance of type <typeparamref name="T"/>.
        /// </return>
        /// <exception cref='System.ArgumentException'>
        /// if <typeparamref name="T"/> is not specific type.
        /// </exception>
        /// <exception cref='System.Exception'>
        /// if the conversion fails.
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builder class for <see cref='QuestionTypes.AnswerSpec'/>.
        /// </summary>
        public sealed class Builder {
            private string questionId;
            private string answerVal;
            /// <summary>
            /// Both values are required by this constructor. They are stored as given, including
            /// null, and nothing here checks them before _Validate.
            /// </summary>
            public Builder(string questionId, string answerVal) {
                this.questionId = questionId;
                this.answerVal = answerVal;
            }
            /// <summary>
            /// Builds a new <see cref='QuestionTypes.AnswerSpec'/> instance.
            /// </summary>
            public AnswerSpec Build() {
                AnswerSpec v = new AnswerSpec();
                v.SetQuestionId(questionId);
                v.SetAnswerVal(answerVal);
                return v;
            }
        }
        // This method is for internal use only. Clients are
        // recommended not to use this method as the underlying
        // StructValue might change.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(QuestionDefinitions.answerSpec.Value.Name);
        }
    }
}
}
