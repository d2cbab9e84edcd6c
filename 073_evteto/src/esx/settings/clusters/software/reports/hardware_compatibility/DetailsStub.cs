/*
 * Acts as the client-side proxy for the remote "get" operation. Get and GetAsync each pack the
 * cluster and filter arguments into a struct shaped by DetailsDefinitions.get_Input and list four
 * standard error types the call may report. They then hand everything, with the get_Output type,
 * to the inherited InvokeMethod or InvokeMethodAsync to obtain a CheckResult. The two-argument
 * overloads forward with a null progress callback and a null invocation configuration, so each
 * pair shares one code path.
 */
using System;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public class DetailsStub : evteto.vapi.bindings.Stub, evteto.esx.settings.clusters.software.reports.hardware_compatibility.Details {
        /// <summary>
        /// Passes a fixed interface identifier to the base Stub; each call below builds its
        /// MethodIdentifier from this.interfaceId and the operation name "get".
        /// </summary>
        public DetailsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.details"), config) {
        }

        /// <summary>
        /// Chains to the three-argument constructor, passing null in place of a TypeConverter.
        /// </summary>
        public DetailsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

          public CheckResult Get(string cluster, HardwareComplianceFilterSpec filters) {

            return Get(cluster, filters, null, null);
          }

          /// <summary>
          /// Builds the request in three steps: it fills a struct typed by get_Input, collects the
          /// error types, then invokes "get". GetAsync repeats the same steps, so a change to the
          /// arguments or the errors must be made in both.
          /// </summary>
          public CheckResult Get(string cluster, HardwareComplianceFilterSpec filters,  System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DetailsDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("filters", filters);
            // Each error type is wrapped in a Lazy reference, so its std error definition is
            // resolved only when its Value is first read, not when the list is built.
            List<evteto.vapi.bindings.type.IType> listOfErrors = new List<evteto.vapi.bindings.type.IType>();
            listOfErrors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)));
            listOfErrors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
            listOfErrors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)));
            listOfErrors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)));
            // Passes the input and output types alongside the filled struct; when reached through
            // the two-argument overload, both _invocationConfig and _progress are null.
            return this.InvokeMethod<evteto.esx.settings.clusters.software.reports.CheckResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, DetailsDefinitions.get_Input.Value, DetailsDefinitions.get_Output.Value, listOfErrors, _invocationConfig, _progress);
          }

          /// <summary>
          /// Same request as Get(cluster, filters), but returns a Task for the result.
          /// </summary>
          public Task<CheckResult> GetAsync(string cluster, HardwareComplianceFilterSpec filters) {

            return GetAsync(cluster, filters, null, null);
          }

          public Task<CheckResult> GetAsync(string cluster, HardwareComplianceFilterSpec filters,  System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DetailsDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("filters", filters);
            List<evteto.vapi.bindings.type.IType> listOfErrors = new List<evteto.vapi.bindings.type.IType>();
            listOfErrors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)));
            listOfErrors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
            listOfErrors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)));
            listOfErrors.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)));
            // Differs from the synchronous path only in calling InvokeMethodAsync, so the returned
            // Task carries the CheckResult.
            return this.InvokeMethodAsync<evteto.esx.settings.clusters.software.reports.CheckResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, DetailsDefinitions.get_Input.Value, DetailsDefinitions.get_Output.Value, listOfErrors, _invocationConfig, _progress);
          }
    }
}
