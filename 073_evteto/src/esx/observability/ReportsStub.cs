/*
 * Client-side calls for the reports interface: each operation packs its arguments into a struct
 * value described by ReportsDefinitions and hands it to the base Stub's InvokeMethod or
 * InvokeMethodAsync, together with a method identifier, the input and output type descriptions and
 * the error types the call may report. The constructors fix the interface identifier to
 * com.evteto.esx.observability.reports, and that identifier, read back as interfaceId, is paired
 * with the operation name get or list on every call. The short overloads only forward to the full
 * ones with no progress callback and no invocation config.
 */
using System;
using System.Timers;
using System.Collections.Generic;
using System.Threading.Tasks;
using IO = System.IO;
using Net = System.Net;
using EvtetoCis = evteto.vapi;
using Client = evteto.vapi.bindings.client;
using Data = evteto.vapi.data;
using Binding = evteto.vapi.bindings;
using Core = evteto.vapi.core;
using Std = evteto.vapi.std;
using Type = evteto.vapi.bindings.type;
namespace evteto.esx.observability {
    #region ReportsStub

    /// <summary>
    /// Client side of the com.evteto.esx.observability.reports interface. Every operation has a
    /// blocking form and a Task-returning form that build the same input and declare the same
    /// errors, so a change to one must be mirrored in the other.
    /// </summary>
    public class ReportsStub : evteto.vapi.bindings.Stub, Reports, evteto.vapi.bindings.IService
    {

        #region ClientConstructors

        /**
         * Factory constructor for ReportsStub to be used by ApiProvider.
         *
         * @param iApiProvider {@link evteto.vapi.core.IApiProvider} provides the underlying
         *                     implementation used by all the reference type service interfaces
         *                     to make remote calls
         * @param typeConverter {@link evteto.vapi.bindings.TypeConverter} type converter used in serialization
         *                      of data going into and coming out of the API.
         * @param config [optional] stub configuration instance.
         */
        public ReportsStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            Binding.IStubConfiguration config) 
            : base(
                iApiProvider,
                typeConverter,
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.observability.reports"),
                config
            )
        {
        }

        /**
         * Constructor for ReportsStub.
         *
         * @param iApiProvider {@link evteto.vapi.core.IApiProvider} provides the underlying
         *                     implementation used by all the reference type service interfaces
         *                     to make remote calls
         * @param config [optional] Configuration instance to customize stub behavior.
         */
        public ReportsStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            Binding.IStubConfiguration config) : 
                this(iApiProvider, null, config)
        {
        }

        #endregion ClientConstructors

        #region Stub methods
        public ReportsTypes.Info Get(
            String report)
        {
            // Passes null for both the progress callback and the invocation config, leaving their
            // handling to InvokeMethod.
            return Get(report, null, null);
        }

        public ReportsTypes.Info Get(
            String report,
            System.Action<Std.Progress> _progress,
            Client.InvocationConfig _invocationConfig)
        {
            // The builder is created from get_Input, so it is bound to the single field, report,
            // that get accepts, and it uses the stub's converter for the argument value.
            var _inputBuilder = new Binding.StructValueBuilder(ReportsDefinitions.get_Input.Value, this.converter);
            // The field name must equal the key in get_Input's field map; with report set to one
            // id, the built struct holds exactly that one field.
            _inputBuilder.AddStructField("report", report);
            // get_Input.Value is passed again beside the builder, and get_Output resolves to info,
            // so the reply is read as a ReportsTypes.Info. The error list names four standard
            // error structures, including notFound, which list does not declare; each is a lazy
            // reference, so none is built unless that reference is resolved.
            return InvokeMethod<ReportsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(
                    this.interfaceId,
                    "get"),
                _inputBuilder,
                ReportsDefinitions.get_Input.Value,
                ReportsDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.notFound.Value)) ,
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.unauthenticated.Value)) ,
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.unauthorized.Value)) ,
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.error.Value)) 
                },
                _invocationConfig,
                _progress);
        }

        public Task<ReportsTypes.Info> GetAsync(
            String report)
        {
             // Forwards with no progress callback and no invocation config, matching the blocking
             // Get(report).
             return GetAsync(report, null, null);
        }

        public Task<ReportsTypes.Info> GetAsync(
            String report,
            System.Action<Std.Progress> _progress,
            Client.InvocationConfig _invocationConfig)
        {
            // Builds the same single-field input as Get; the only difference is that it returns
            // the Task produced by InvokeMethodAsync.
            var _inputBuilder = new Binding.StructValueBuilder(ReportsDefinitions.get_Input.Value, this.converter);
            _inputBuilder.AddStructField("report", report);
            // Same method identifier, input and output descriptions and four error types as the
            // blocking Get, so both forms declare the same errors.
            return InvokeMethodAsync<ReportsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(
                    this.interfaceId,
                    "get"),
                _inputBuilder,
                ReportsDefinitions.get_Input.Value,
                ReportsDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.notFound.Value)) ,
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.unauthenticated.Value)) ,
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.unauthorized.Value)) ,
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.error.Value)) 
                },
                _invocationConfig,
                _progress);
        }

        public ReportsTypes.ListResult List(
            ReportsTypes.ListFilterSpec filter,
            ReportsTypes.ListResultType type)
        {
            // Forwards filter and type unchanged, with no progress callback or invocation config.
            return List(filter, type, null, null);
        }

        public ReportsTypes.ListResult List(
            ReportsTypes.ListFilterSpec filter,
            ReportsTypes.ListResultType type,
            System.Action<Std.Progress> _progress,
            Client.InvocationConfig _invocationConfig)
        {
            // The builder follows listInput, whose filter and type fields are both declared
            // optional even though this method always supplies both.
            var _inputBuilder = new Binding.StructValueBuilder(ReportsDefinitions.listInput.Value, this.converter);
            _inputBuilder.AddStructField("filter", filter);
            // The names filter and type must match the keys of listInput's field map.
            _inputBuilder.AddStructField("type", type);
            // The list call declares three error types, error, unauthenticated and unauthorized,
            // and no notFound; its output resolves to list_result, whose reports field holds
            // summaries.
            return InvokeMethod<ReportsTypes.ListResult>(
                new evteto.vapi.core.MethodIdentifier(
                    this.interfaceId,
                    "list"),
                _inputBuilder,
                ReportsDefinitions.listInput.Value,
                ReportsDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.error.Value)) ,
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.unauthenticated.Value)) ,
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.unauthorized.Value)) 
                },
                _invocationConfig,
                _progress);
        }

        public Task<ReportsTypes.ListResult> ListAsync(
            ReportsTypes.ListFilterSpec filter,
            ReportsTypes.ListResultType type)
        {
             // Task-returning counterpart of List(filter, type), again with null progress and null
             // config.
             return ListAsync(filter, type, null, null);
        }

        public Task<ReportsTypes.ListResult> ListAsync(
            ReportsTypes.ListFilterSpec filter,
            ReportsTypes.ListResultType type,
            System.Action<Std.Progress> _progress,
            Client.InvocationConfig _invocationConfig)
        {
            // Same two-field input as the blocking List.
            var _inputBuilder = new Binding.StructValueBuilder(ReportsDefinitions.listInput.Value, this.converter);
            _inputBuilder.AddStructField("filter", filter);
            _inputBuilder.AddStructField("type", type);
            // Mirrors the blocking List call: same identifier, descriptions and three error types,
            // returned as a Task.
            return InvokeMethodAsync<ReportsTypes.ListResult>(
                new evteto.vapi.core.MethodIdentifier(
                    this.interfaceId,
                    "list"),
                _inputBuilder,
                ReportsDefinitions.listInput.Value,
                ReportsDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.error.Value)) ,
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.unauthenticated.Value)) ,
                    new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => Std.errors.StructDefinitions.unauthorized.Value)) 
                },
                _invocationConfig,
                _progress);
        }

        #endregion Stub methods
    }
    #endregion ReportsStub
}
