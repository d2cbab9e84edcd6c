/*
 * Builds the type descriptions for a deployment question service: a question, a list of questions
 * (info) and an answer, plus the two operations get and answer. Each struct type sits in a Lazy
 * and is built on first use. Fields that point at another struct wrap it in TypeReferenceImpl over
 * a Lazy, so the target resolves only when it is read. Operation input types are unnamed
 * "operation-input" structs built from the named types, and the closing list collects both
 * operation definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

namespace evteto.vcenter.deployment
{

    public class QuestionDefinitions
    {

	    /// <summary>
	    /// Binds to QuestionTypes.Question; the question text is a deferred reference to the
	    /// standard localizable message type, and type maps onto the QuestionTypes.QuestionType
	    /// enum.
	    /// </summary>
	    public static Lazy<StructType> question = new Lazy<StructType>(() =>
	    {
		    var fields = new Dictionary<String, IType>
		    {
					        {"id", new evteto.vapi.bindings.type.StringType()},
					        {"question", new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.StructDefinitions.localizableMessage.Value)) as evteto.vapi.bindings.type.IType},
					        {"type", new evteto.vapi.bindings.type.EnumType(typeof(QuestionTypes.QuestionType))},
					        {"default_answer", new evteto.vapi.bindings.type.StringType()},
					        {"possible_answers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())},
		    };
		    // Null means this struct carries no constraint validators; the other structs here do
		    // the same.
		    List<evteto.vapi.data.ConstraintValidator> validators = null;
		    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.question.question", fields, typeof(QuestionTypes.Question), validators, false, new List<string>());
	    });
	    /// <summary>
	    /// Holds only a list whose element type is a deferred reference to question, so building
	    /// info does not force question to be built.
	    /// </summary>
	    public static Lazy<StructType> info = new Lazy<StructType>(() =>
	    {
		    var fields = new Dictionary<String, IType>
		    {
					        {"questions", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() =>QuestionDefinitions.question.Value)) as evteto.vapi.bindings.type.IType)},
		    };
		    List<evteto.vapi.data.ConstraintValidator> validators = null;
		    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.question.info", fields, typeof(QuestionTypes.Info), validators, false, new List<string>());
	    });
	    public static Lazy<StructType> answerSpec = new Lazy<StructType>(() =>
	    {
		    var fields = new Dictionary<String, IType>
		    {
					        {"question_id", new evteto.vapi.bindings.type.StringType()},
					        {"answer_val", new evteto.vapi.bindings.type.StringType()},
		    };
		    List<evteto.vapi.data.ConstraintValidator> validators = null;
		    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.question.answer_spec", fields, typeof(QuestionTypes.AnswerSpec), validators, false, new List<string>());
	    });

	    /// <summary>
	    /// The field dictionary is empty, so get takes no parameters.
	    /// </summary>
	    public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
	    {
		    var fields = new Dictionary<String, IType>
		    {
		    };
		    List<evteto.vapi.data.ConstraintValidator> validators = null;
		    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
	    });
	    /// <summary>
	    /// The result of get is the info struct, reached through a deferred reference.
	    /// </summary>
	    public static Lazy<IType> get_Output = new Lazy<IType>(() =>      new TypeReferenceImpl(new Lazy<IType>(() =>QuestionDefinitions.info.Value)) as evteto.vapi.bindings.type.IType);
	    /// <summary>
	    /// Arguments are operation name, URL path and HTTP method; the last two are null.
	    /// </summary>
	    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef
	    (
        "get",
        "/vcenter/deployment/question",
        "GET",
        null,
        null
            );
	    /// <summary>
	    /// Answer takes a single parameter named spec, typed as answerSpec.
	    /// </summary>
	    public static Lazy<StructType> answerInput = new Lazy<StructType>(() =>
	    {
		    var fields = new Dictionary<String, IType>
		    {
					        {"spec", new TypeReferenceImpl(new Lazy<IType>(() =>QuestionDefinitions.answerSpec.Value)) as evteto.vapi.bindings.type.IType},
		    };
		    List<evteto.vapi.data.ConstraintValidator> validators = null;
		    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
	    });

	    /// <summary>
	    /// VoidType means answer returns no value.
	    /// </summary>
	    public static Lazy<IType> answerOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.VoidType());
	    public static evteto.vapi.inner.bindings.OperationDef answerDef = new evteto.vapi.inner.bindings.OperationDef
	    (
        "answer",
        "/vcenter/deployment/question?action=answer",
        "POST",
        null,
        null
            );
        /// <summary>
        /// Static field initializers run in textual order, so get_Def and answerDef are already set
        /// here; placing this list above them would fill it with nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>
        {
             get_Def,
             answerDef,
        };
    }
}
