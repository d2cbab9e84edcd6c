using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using Progress = evteto.vapi.std.Progress;

namespace evteto.vcenter.namespace_management.storage
{
    /// <summary>
    /// Client stub for the storage profiles interface. Both overloads of the synchronous Check and
    /// of the asynchronous CheckAsync end in one InvokeMethod call against the "check" method of
    /// the interface named here.
    /// </summary>
    public class ProfilesStub : Stub, Profiles {

        public ProfilesStub(
                IApiProvider iApiProvider,
                TypeConverter typeConverter,
                IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.storage.profiles"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter to the full constructor and leaves it to the base Stub to
        /// handle that value.
        /// </summary>
        public ProfilesStub(
                IApiProvider iApiProvider,
                IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Checks whether the specified storage policies intended to be used as Kubernetes
        /// storage policies on this vCenter Server are compatible with the Namespaces
        /// configuration. This method can be used by an administrator to switch between
        /// Kubernetes storage policies before configuring Supervisors on vCenter Server. The
        /// storage policies can also be checked individually via other profiles using the
        /// different filter combinations. <para>The storage policies can be checked against a
        /// subset of <see cref="com.evteto.vcenter.consumption_domains.Zone"/> or all available
        /// ones in the system in which case filtering parameters are not applicable.</para>
        /// </summary>
        /// <param name="filter">Spec to filter the storage policies according to the checking type.</param>
        /// <return>
        /// A list of storage profiles info checking result summaries.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// if there is some unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        /// If one of the storage profiles,  <c>filter.zones</c> specified in the <c>Filter</c>
        /// is not found in the system.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the caller does not have authorization to perform the operation.
        /// </exception>
        public List<ProfilesTypes.Summary> Check(ProfilesTypes.FilterSpec filter) {
            // Delegates with no progress callback and no per-call invocation config.
            return Check(filter, null, null);
        }

        /// <summary>
        /// Checks whether the specified storage policies intended to be used as Kubernetes
        /// storage policies on this vCenter Server are compatible with the Namespaces
        /// configuration. This method can be used by an administrator to switch between
        /// Kubernetes storage policies before configuring Supervisors on vCenter Server. The
        /// storage policies can also be checked individually via other profiles using the
        /// different filter combinations. <para>The storage policies can be checked against a
        /// subset of <see cref="com.evteto.vcenter.consumption_domains.Zone"/> or all available
        /// ones in the system in which case filtering parameters are not applicable.</para>
        /// </summary>
        /// <param name="filter">Spec to filter the storage policies according to the checking type.</param>
        /// <return>
        /// A list of storage profiles info checking result summaries.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// if there is some unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        /// If one of the storage profiles,  <c>filter.zones</c> specified in the <c>Filter</c>
        /// is not found in the system.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the caller does not have authorization to perform the operation.
        /// </exception>
        public List<ProfilesTypes.Summary> Check( ProfilesTypes.FilterSpec filter ,
                Action<Progress> _progress,
                InvocationConfig _invocationConfig)  {
                
            // The builder uses the same descriptor that InvokeMethod receives below. The key
            // "filter" must exist in ProfilesDefinitions.checkInput, or the argument cannot be
            // placed.
            var _argumentBuilder = new StructValueBuilder(ProfilesDefinitions.checkInput.Value, converter);
            _argumentBuilder.AddStructField("filter", filter);
            // The type argument must agree with checkOutput, which is a list of summary structs.
            // For example, a filter naming two zones yields a list of Summary values, each with
            // its own items and compatible flag.
            return InvokeMethod<List<ProfilesTypes.Summary>>(
                new MethodIdentifier(interfaceId, "check"),
                _argumentBuilder,
                ProfilesDefinitions.checkInput.Value,
                ProfilesDefinitions.checkOutput.Value,
                new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Four error types are declared here. Per the method's documentation, an
                    // unknown zone in the filter is reported as InvalidArgument, not NotFound.
                    return StructDefinitions.error.Value;
                }
            )
        ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.invalidArgument.Value;
                }
            )
        ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                }
            )
        ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                }
            )
        )},
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Returns a task that can be used to asynchronously checks whether the specified
        /// storage policies intended to be used as Kubernetes storage policies on this vCenter
        /// Server are compatible with the Namespaces configuration. This method can be used by
        /// an administrator to switch between Kubernetes storage policies before configuring
        /// Supervisors on vCenter Server. The storage policies can also be checked individually
        /// via other profiles using the different filter combinations. <para>The storage policies
        /// can be checked against a subset of <see
        /// cref="com.evteto.vcenter.consumption_domains.Zone"/> or all available ones in the
        /// system in which case filtering parameters are not applicable.</para>
        /// </summary>
        /// <param name="filter">Spec to filter the storage policies according to the checking type.</param>
        /// <return>
        /// A task that can be used to asynchronously get A list of storage profiles info
        /// checking result summaries.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// if there is some unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        /// If one of the storage profiles,  <c>filter.zones</c> specified in the <c>Filter</c>
        /// is not found in the system.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the caller does not have authorization to perform the operation.
        /// </exception>
        public Task<List<ProfilesTypes.Summary>> CheckAsync(ProfilesTypes.FilterSpec filter) {
            // Same delegation as the synchronous Check, with a null progress callback and a null
            // invocation config.
            return CheckAsync(filter, null, null);
        }

        /// <summary>
        /// Returns a task that can be used to asynchronously checks whether the specified
        /// storage policies intended to be used as Kubernetes storage policies on this vCenter
        /// Server are compatible with the Namespaces configuration. This method can be used by
        /// an administrator to switch between Kubernetes storage policies before configuring
        /// Supervisors on vCenter Server. The storage policies can also be checked individually
        /// via other profiles using the different filter combinations. <para>The storage policies
        /// can be checked against a subset of <see
        /// cref="com.evteto.vcenter.consumption_domains.Zone"/> or all available ones in the
        /// system in which case filtering parameters are not applicable.</para>
        /// </summary>
        /// <param name="filter">Spec to filter the storage policies according to the checking type.</param>
        /// <return>
        /// A task that can be used to asynchronously get A list of storage profiles info
        /// checking result summaries.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        /// if there is some unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        /// If one of the storage profiles,  <c>filter.zones</c> specified in the <c>Filter</c>
        /// is not found in the system.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the caller does not have authorization to perform the operation.
        /// </exception>
        public Task<List<ProfilesTypes.Summary>> CheckAsync(ProfilesTypes.FilterSpec filter,
                Action<Progress> _progress,
                InvocationConfig _invocationConfig)  {

            // This mirrors the synchronous Check. Keep the argument key, the output type and the
            // error list in step with that method.
            var _argumentBuilder = new StructValueBuilder(ProfilesDefinitions.checkInput.Value, converter);
            _argumentBuilder.AddStructField("filter", filter);
            // Returns the task from InvokeMethodAsync directly, without awaiting it here.
            return InvokeMethodAsync<List<ProfilesTypes.Summary>>(
                new MethodIdentifier(interfaceId, "check"),
                _argumentBuilder,
                ProfilesDefinitions.checkInput.Value,
                ProfilesDefinitions.checkOutput.Value,
                new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.error.Value;
                }
            )
    ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.invalidArgument.Value;
                }
            )
    ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                }
            )
    ),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                }
            )
    )},
                _invocationConfig,
                _progress);
        }
    }
}
