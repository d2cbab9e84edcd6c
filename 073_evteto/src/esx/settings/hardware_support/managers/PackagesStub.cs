using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

using evteto.esx.settings.hardware_support;

namespace evteto.esx.settings.hardware_support.managers {
    /// <summary>
    /// This is the client stub for the packages interface, which is nested under managers.
    /// </summary>
    public class PackagesStub : Stub, Packages {
        
        /// <summary>
        /// The interface name is the managers interface name with ".packages" added.
        /// </summary>
        public PackagesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hardware_support.managers.packages"), config) {
        }

        /// <summary>
        /// This passes a null converter, which leaves the choice of converter to the Stub base.
        /// </summary>
        public PackagesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// <para>Lists the hardware support packages owned by the specific hardware
        /// support manager.</para>
        /// <para>The method returns a list of all hardware support packages in the
        /// inventory owned by the hardware support manager if the filter parameter is
        /// not specified or all the input fields in the filter parameter are not
        /// specified. Otherwise, the method only returns packages that match all the
        /// fields specified in the filter parameter.</para>
        /// </summary>
        /// <param name="manager">The identifier of the hardware support manager.</param>
        /// <param name="filter">The filter spec specifies the filter on hardware support package. When filter or one or all input fields
        /// in filter are not present, the method returns all hardware support packages in the inventory owned by the hardware support manager.</param>
        /// <return>
        /// List&lt;HardwareSupportPackageInfo&gt;
        /// the list of hardware support packages that match the filter.
        /// </return>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Error 
        /// if there is an unexpected error during the operation
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.ServiceUnavailable 
        /// Service Unavailable
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if the request was not authenticated
        /// </exception>
        public List<PackagesTypes.HardwareSupportPackageInfo> List(string manager, PackagesTypes.FilterSpec filter) {
            // A null progress callback and a null invocation config are passed on as they are.
            return this.List(manager, filter, null, null);
        }

        /// <summary>
        /// <para>Lists the hardware support packages owned by the specific hardware
        /// support manager.</para>
        /// <para>The method returns a list of all hardware support packages in the
        /// inventory owned by the hardware support manager if the filter parameter is
        /// not specified or all the input fields in the filter parameter are not
        /// specified. Otherwise, the method only returns packages that match all the
        /// fields specified in the filter parameter.</para>
        /// </summary>
        /// <param name="manager">The identifier of the hardware support manager.</param>
        /// <param name="filter">The filter spec specifies the filter on hardware support package. When filter or one or all input fields
        /// in filter are not present, the method returns all hardware support packages in the inventory owned by the hardware support manager.</param>
        /// <param name="_progress">Callback to get progress updates</param>
        /// <param name="_invocationConfig">invocation configuration for the method call</param>
        /// <return>
        /// List&lt;HardwareSupportPackageInfo&gt;
        /// the list of hardware support packages that match the filter.
        /// </return>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Error 
        /// if there is an unexpected error during the operation
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.ServiceUnavailable 
        /// Service Unavailable
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if the request was not authenticated
        /// </exception>
        public List<PackagesTypes.HardwareSupportPackageInfo> List(string manager, PackagesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The field names added below must match the keys in PackagesDefinitions.listInput.
            StructValueBuilder _ib = new StructValueBuilder(PackagesDefinitions.listInput.Value, converter);
            // The manager field is not optional in the input definition.
            _ib.AddStructField("manager", manager);
            // The filter may be null, because its field is an OptionalType. Sending no filter asks
            // for every package the manager owns.
            _ib.AddStructField("filter", filter);
            // Unlike the managers list, this call also decodes notFound as an error reply, in
            // addition to error, serviceUnavailable and unauthenticated.
            return this.InvokeMethod<List<PackagesTypes.HardwareSupportPackageInfo>>(
                                new MethodIdentifier(interfaceId, "list"), _ib,
                                PackagesDefinitions.listInput.Value,
                                PackagesDefinitions.listOutput.Value,
                                new List<IType>{
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.error.Value;
                                    }
                                    )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.notFound.Value;
                                    }
                                    )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.serviceUnavailable.Value;
                                    }
                                    )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.unauthenticated.Value;
                                    }
                                    )),
                                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// <para>Lists the hardware support packages owned by the specific hardware
        /// support manager.</para>
        /// <para>The method returns a list of all hardware support packages in the
        /// inventory owned by the hardware support manager if the filter parameter is
        /// not specified or all the input fields in the filter parameter are not
        /// specified. Otherwise, the method only returns packages that match all the
        /// fields specified in the filter parameter.</para>
        /// </summary>
        /// <param name="manager">The identifier of the hardware support manager.</param>
        /// <param name="filter">The filter spec specifies the filter on hardware support package. When filter or one or all input fields
        /// in filter are not present, the method returns all hardware support packages in the inventory owned by the hardware support manager.</param>
        /// <return>
        /// Task&lt;List&lt;HardwareSupportPackageInfo&gt;&gt;
        /// the list of hardware support packages that match the filter.
        /// </return>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Error 
        /// if there is an unexpected error during the operation
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.ServiceUnavailable 
        /// Service Unavailable
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if the request was not authenticated
        /// </exception>
        public Task<List<PackagesTypes.HardwareSupportPackageInfo>> ListAsync(string manager, PackagesTypes.FilterSpec filter) {
            // A null progress callback and a null invocation config are passed on as they are.
            return this.ListAsync(manager, filter, null, null);
        }

        /// <summary>
        /// <para>Lists the hardware support packages owned by the specific hardware
        /// support manager.</para>
        /// <para>The method returns a list of all hardware support packages in the
        /// inventory owned by the hardware support manager if the filter parameter is
        /// not specified or all the input fields in the filter parameter are not
        /// specified. Otherwise, the method only returns packages that match all the
        /// fields specified in the filter parameter.</para>
        /// </summary>
        /// <param name="manager">The identifier of the hardware support manager.</param>
        /// <param name="filter">The filter spec specifies the filter on hardware support package. When filter or one or all input fields
        /// in filter are not present, the method returns all hardware support packages in the inventory owned by the hardware support manager.</param>
        /// <param name="_progress">Callback to get progress updates</param>
        /// <param name="_invocationConfig">invocation configuration for the method call</param>
        /// <return>
        /// Task&lt;List&lt;HardwareSupportPackageInfo&gt;&gt;
        /// the list of hardware support packages that match the filter.
        /// </return>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Error 
        /// if there is an unexpected error during the operation
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.ServiceUnavailable 
        /// Service Unavailable
        /// </exception>
        /// <exception> 
        /// com.evteto.vapi.std.errors.Unauthenticated 
        /// if the request was not authenticated
        /// </exception>
        public Task<List<PackagesTypes.HardwareSupportPackageInfo>> ListAsync(string manager, PackagesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This mirrors the blocking List. The field names must match
            // PackagesDefinitions.listInput.
            StructValueBuilder _ib = new StructValueBuilder(PackagesDefinitions.listInput.Value, converter);
            _ib.AddStructField("manager", manager);
            // The filter may be null here as well, which means no filtering.
            _ib.AddStructField("filter", filter);
            // The error types must stay identical to the blocking List, including notFound.
            return this.InvokeMethodAsync<List<PackagesTypes.HardwareSupportPackageInfo>>(
                                new MethodIdentifier(interfaceId, "list"), _ib,
                                PackagesDefinitions.listInput.Value,
                                PackagesDefinitions.listOutput.Value,
                                new List<IType>{
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.error.Value;
                                    }
                                    )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.notFound.Value;
                                    }
                                    )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.serviceUnavailable.Value;
                                    }
                                    )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return StructDefinitions.unauthenticated.Value;
                                    }
                                    )),
                                    }, _invocationConfig, _progress);
        }
    }
}
