/*
 * Client stub that sends CPU series calls for a host through the stub base class. Each operation
 * packs its arguments into a StructValueBuilder shaped by an input type from CpuSeriesDefinitions.
 * It then calls InvokeMethod or InvokeMethodAsync with a method identifier under this stub's
 * interface id, the input and output types, and a list of error types the call may report. The
 * short overloads forward null for the progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hosts.hardware_compatibility.servers {
    public class CpuSeriesStub : evteto.vapi.bindings.Stub, evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeries, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every call made by this stub uses this interface identifier, because each
        /// MethodIdentifier below is built from interfaceId.
        /// </summary>
        public CpuSeriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.hardware_compatibility.servers.cpu_series"), config) {
        }
        /// <summary>
        /// Passes a null TypeConverter to the main constructor; how the base class handles that
        /// null is left to it.
        /// </summary>
        public CpuSeriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public string Set_Task(string host, evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesTypes.Spec spec) {
            return Set_Task(host, spec, null, null);
        }
        /// <summary>
        /// Builds the arguments from set_Input, adds "host" and "spec" under those exact field
        /// names, and invokes "set$task" synchronously. The result is typed with a plain StringType
        /// instead of an output type from CpuSeriesDefinitions.
        /// </summary>
        public string Set_Task(string host, evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses the base class's converter field to turn the host string and the
            // Spec into data values.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesDefinitions.set_Input.Value, converter);
            _argsBuilder.AddStructField("host",host);
            _argsBuilder.AddStructField("spec",spec);
            // This error list has seven entries, including invalidArgument. The get calls below
            // list six, and invalidArgument is not among them.
            var _invokeMethodReturn = base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), _argsBuilder, evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
            return _invokeMethodReturn;
        }
        /// <summary>
        /// Forwards null progress and config, the same defaults as the short Set_Task.
        /// </summary>
        public evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesTypes.Spec Get(string host) {
            return Get(host, null, null);
        }
        /// <summary>
        /// Sends only "host" against get_Input and invokes "get". The reply is read with get_Output
        /// and returned as a Spec.
        /// </summary>
        public evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesTypes.Spec Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("host",host);
            // The error list matches the asynchronous version below; a change to one should be
            // made to both.
            var _invokeMethodReturn = base.InvokeMethod<evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesTypes.Spec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesDefinitions.get_Input.Value, evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
            return _invokeMethodReturn;
        }
        /// <summary>
        /// Asynchronous form of Get; it also forwards null for progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesTypes.Spec> GetAsync(string host) {
            return GetAsync(host, null, null);
        }
        /// <summary>
        /// Builds the same arguments as Get, but calls InvokeMethodAsync. It returns the Task
        /// without awaiting it, so errors surface through that Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesTypes.Spec> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("host",host);
            var _invokeMethodReturn = base.InvokeMethodAsync<evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesTypes.Spec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesDefinitions.get_Input.Value, evteto.esx.settings.hosts.hardware_compatibility.servers.CpuSeriesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
            return _invokeMethodReturn;
        }
    }
}
