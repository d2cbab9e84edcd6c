/*
 * Client stub that lists distributed switch summaries, optionally narrowed by a filter. Each full
 * List overload builds the listInput struct from DistributedSwitchesDefinitions, with the filter
 * as its single field. It then attaches the four standard error types the operation may report and
 * hands the call to the base Stub under the method name list. The synchronous pair returns the
 * converted list, and the asynchronous pair returns a task for it. The short overloads pass null
 * progress and invocation settings to the full ones.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.network {


    /// <summary>
    /// Client stub for the "com.evteto.vcenter.network.distributed_switches" interface. Every
    /// call is sent through the API provider under this interface id, so the string has to match
    /// the one the server exposes.
    /// </summary>
    public class DistributedSwitchesStub : evteto.vapi.bindings.Stub, DistributedSwitches, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface id sent with every call. The converter and config pass through to
        /// the base Stub.
        /// </summary>
        public DistributedSwitchesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.network.distributed_switches"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public DistributedSwitchesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
        }

        // ---------------------------------------------------------------------
        public global::System.Collections.Generic.List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter) {
            // No progress callback and no per-call invocation settings.
            return List(filter, null, null);
        }

        public global::System.Collections.Generic.List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A fresh builder per call, typed by the shared listInput definition and this stub's
            // converter.
            StructValueBuilder _builder = new StructValueBuilder(DistributedSwitchesDefinitions.listInput.Value, this.converter);
            // The key must match the field name registered in listInput. Whether a null filter is
            // accepted depends on that definition.
            _builder.AddStructField("filter", filter);
            // Errors that list may report: invalid argument, unable to allocate resource,
            // unauthenticated and unauthorized. Each one resolves lazily, so a standard error
            // descriptor is built only when it is needed.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _typeReferences = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))
            };
            // listOutput describes the reply. The type argument is the C# list that the base Stub
            // converts the reply into.
            return this.InvokeMethod<global::System.Collections.Generic.List<DistributedSwitchesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, DistributedSwitchesDefinitions.listInput.Value, DistributedSwitchesDefinitions.listOutput.Value, _typeReferences, _invocationConfig, _progress);
        }

        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Same build steps as the synchronous List. The returned task completes with the converted
        /// list.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(DistributedSwitchesDefinitions.listInput.Value, this.converter);
            _builder.AddStructField("filter", filter);
            // Keep this error list identical to the synchronous copy so that both overloads report
            // the same errors.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _typeReferences = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))
            };
            return this.InvokeMethodAsync<global::System.Collections.Generic.List<DistributedSwitchesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, DistributedSwitchesDefinitions.listInput.Value, DistributedSwitchesDefinitions.listOutput.Value, _typeReferences, _invocationConfig, _progress);
        }
    }
}
