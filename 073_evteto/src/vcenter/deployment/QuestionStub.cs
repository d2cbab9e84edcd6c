/*
 * Client-side proxy that turns local calls on a remote question interface into invocations through
 * the inherited Stub machinery. Each of the two operations, get and answer, comes in four forms:
 * sync and async, each with a short overload that forwards null for the progress callback and the
 * invocation config. Every full overload builds an input struct from the operation's input
 * definition and adds any argument as a named field. It then passes the base class the method
 * identifier, the input and output definitions, and the error types the call may report. The class
 * keeps no state of its own beyond what the base constructor stores.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.deployment
{
    public class QuestionStub : Stub, Question, IService
    {
        /// <summary>
        /// Every MethodIdentifier below is built from the interfaceId stored here, so changing this
        /// identifier string retargets all four operations at once.
        /// </summary>
        public QuestionStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.deployment.question"), config)
        {
        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public QuestionStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }


        public QuestionTypes.Info Get()
        {
            return Get(null, null);
        }

        public QuestionTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // get declares no parameters, so the builder is sent with no fields added.
            var inputValue =  new StructValueBuilder(QuestionDefinitions.get_Input.Value, converter);

            // Lists the three error types get may report. Each is wrapped in a Lazy, so its
            // definition is resolved only when the base class reads it.
            return base.InvokeMethod<QuestionTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValue, QuestionDefinitions.get_Input.Value, QuestionDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<QuestionTypes.Info> GetAsync()
        {
            return GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<QuestionTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var inputValue =  new StructValueBuilder(QuestionDefinitions.get_Input.Value, converter);

            // Mirrors the synchronous Get call exactly. The identifier, definitions and error list
            // must be kept in step with it.
            return base.InvokeMethodAsync<QuestionTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValue, QuestionDefinitions.get_Input.Value, QuestionDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        public void Answer(QuestionTypes.AnswerSpec spec)
        {
            Answer(spec, null, null);
        }

        public void Answer(QuestionTypes.AnswerSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var inputValue =  new StructValueBuilder(QuestionDefinitions.answerInput.Value, converter);
            // The field name "spec" has to match the parameter name in the answerInput definition,
            // or the struct will not fit that definition.
            inputValue.AddStructField("spec", spec);

            // answer returns nothing, so the call is typed as Object and its result is discarded.
            // Its error list also adds invalidArgument, which get does not list, since only answer
            // takes caller-supplied input.
            base.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "answer"), inputValue, QuestionDefinitions.answerInput.Value, QuestionDefinitions.answerOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task AnswerAsync(QuestionTypes.AnswerSpec spec)
        {
            return AnswerAsync(spec, null, null);
        }

        public System.Threading.Tasks.Task AnswerAsync(QuestionTypes.AnswerSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var inputValue =  new StructValueBuilder(QuestionDefinitions.answerInput.Value, converter);
            inputValue.AddStructField("spec", spec);

            // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so callers can
            // await completion or failure but get no value.
            return base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "answer"), inputValue, QuestionDefinitions.answerInput.Value, QuestionDefinitions.answerOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
    }
}
