using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.gdp {
/// <summary>
/// The <see cref="GuestData"/> interface provides methods to retrieve the
/// Guest Data Protocol (GDP) messages associated with given virtual machines.
/// </summary>
public class GuestDataStub : Stub, GuestData {

    /// <summary>
    /// Every call made by this stub is addressed to the interface named here, so the string has to
    /// match the service's interface name. The "get" method identifiers below are built from it.
    /// </summary>
    public GuestDataStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.gdp.guest_data"), config)
    {
    }

    /// <summary>
    /// Passes a null type converter, so whatever the base Stub does with a null converter applies
    /// to stubs made this way.
    /// </summary>
    public GuestDataStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    /// <summary>
    /// Gets the messages for the given virtual machines or UUIDs according to
    /// the filter criteria on the given <paramref name="spec"/>.
    /// If <see cref="VmIdentifierType"/> is VM, only return
    /// messages for the given virtual machines. If it is BIOS_UUID, only return
    /// messages for the virtual machine with the given BIOS UUID. If it is
    /// INSTANCE_UUID, only return messages for the virtual machine with the given
    /// instance UUID. If spec contains topic prefixes, messages are returned from
    /// topics that start with
    /// one of the given prefixes. If spec.pastSeconds is set to &lt; 0, all the
    /// messages for the specified virtual machines are returned. There is a
    /// limit to the messages returned. If there are too many, please either
    /// provide smaller time window or add more topic-specific filters.
    /// </summary>
    /// <param name="spec">
    /// Provides filter criteria. The <see
    /// cref="GuestDataTypes.FilterSpec"/> specifies vms or vm_uuids as
    /// parameter in the REST API request.
    /// </param>
    /// <returns>
    /// List of Guest Data Protocol (GDP) messages
    /// for the given virtual machines.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// If <paramref name="spec"/> contains a field with an invalid value.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If there is no associated security context.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If you are not authorized to perform this operation.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If an error occurred while performing the operation.
    /// </exception>
    public IStructure Get(GuestDataTypes.FilterSpec spec)
    {

        // Passes a null progress callback and a null invocation config. The overload below
        // forwards both unchanged to the base invoke.
        return this.Get(spec, null, null);
    }

    /// <summary>
    /// Gets the messages for the given virtual machines or UUIDs according to
    /// the filter criteria on the given <paramref name="spec"/>.
    /// If <see cref="VmIdentifierType"/> is VM, only return
    /// messages for the given virtual machines. If it is BIOS_UUID, only return
    /// messages for the virtual machine with the given BIOS UUID. If it is
    /// INSTANCE_UUID, only return messages for the virtual machine with the given
    /// instance UUID. If spec contains topic prefixes, messages are returned from
    /// topics that start with
    /// one of the given prefixes. If spec.pastSeconds is set to &lt; 0, all the
    /// messages for the specified virtual machines are returned. There is a
    /// limit to the messages returned. If there are too many, please either
    /// provide smaller time window or add more topic-specific filters.
    /// </summary>
    /// <param name="spec">
    /// Provides filter criteria. The <see
    /// cref="GuestDataTypes.FilterSpec"/> specifies vms or vm_uuids as
    /// parameter in the REST API request.
    /// </param>
    /// <returns>
    /// List of Guest Data Protocol (GDP) messages
    /// for the given virtual machines.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// If <paramref name="spec"/> contains a field with an invalid value.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If there is no associated security context.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If you are not authorized to perform this operation.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If an error occurred while performing the operation.
    /// </exception>
    public IStructure Get(GuestDataTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {

        // The argument structure is shaped by the get input definition, so the field name "spec"
        // on the next line has to match a field of that definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(GuestDataDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        // The four error types listed here are the ones this call declares, matching the
        // exceptions in the summary. Each one sits behind a Lazy, so its error struct definition
        // is resolved only when the list is read. Keep this list and the method name in step with
        // GetAsync.
        return base.InvokeMethod<IStructure>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, GuestDataDefinitions.get_Input.Value, GuestDataDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Gets the messages for the given virtual machines or UUIDs according to
    /// the filter criteria on the given <paramref name="spec"/>.
    /// If <see cref="VmIdentifierType"/> is VM, only return
    /// messages for the given virtual machines. If it is BIOS_UUID, only return
    /// messages for the virtual machine with the given BIOS UUID. If it is
    /// INSTANCE_UUID, only return messages for the virtual machine with the given
    /// instance UUID. If spec contains topic prefixes, messages are returned from
    /// topics that start with
    /// one of the given prefixes. If spec.pastSeconds is set to &lt; 0, all the
    /// messages for the specified virtual machines are returned. There is a
    /// limit to the messages returned. If there are too many, please either
    /// provide smaller time window or add more topic-specific filters.
    /// </summary>
    /// <param name="spec">
    /// Provides filter criteria. The <see
    /// cref="GuestDataTypes.FilterSpec"/> specifies vms or vm_uuids as
    /// parameter in the REST API request.
    /// </param>
    /// <returns>
    /// List of Guest Data Protocol (GDP) messages
    /// for the given virtual machines.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// If <paramref name="spec"/> contains a field with an invalid value.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If there is no associated security context.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If you are not authorized to perform this operation.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If an error occurred while performing the operation.
    /// </exception>
    public Task<IStructure> GetAsync(GuestDataTypes.FilterSpec spec)
    {
        // Uses the same defaults as the synchronous overload: no progress callback and no
        // invocation config.
        return this.GetAsync(spec, null, null);
    }

    /// <summary>
    /// Gets the messages for the given virtual machines or UUIDs according to
    /// the filter criteria on the given <paramref name="spec"/>.
    /// If <see cref="VmIdentifierType"/> is VM, only return
    /// messages for the given virtual machines. If it is BIOS_UUID, only return
    /// messages for the virtual machine with the given BIOS UUID. If it is
    /// INSTANCE_UUID, only return messages for the virtual machine with the given
    /// instance UUID. If spec contains topic prefixes, messages are returned from
    /// topics that start with
    /// one of the given prefixes. If spec.pastSeconds is set to &lt; 0, all the
    /// messages for the specified virtual machines are returned. There is a
    /// limit to the messages returned. If there are too many, please either
    /// provide smaller time window or add more topic-specific filters.
    /// </summary>
    /// <param name="spec">
    /// Provides filter criteria. The <see
    /// cref="GuestDataTypes.FilterSpec"/> specifies vms or vm_uuids as
    /// parameter in the REST API request.
    /// </param>
    /// <returns>
    /// List of Guest Data Protocol (GDP) messages
    /// for the given virtual machines.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// If <paramref name="spec"/> contains a field with an invalid value.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// If there is no associated security context.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// If you are not authorized to perform this operation.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If an error occurred while performing the operation.
    /// </exception>
    public Task<IStructure> GetAsync(GuestDataTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {

        // Builds the same arguments as the synchronous Get, so a change to either body has to be
        // made in both.
        StructValueBuilder _argsBuilder = new StructValueBuilder(GuestDataDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        // Returns the base task as is, with no await or continuation added here.
        return base.InvokeMethodAsync<IStructure>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, GuestDataDefinitions.get_Input.Value, GuestDataDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }
}
}
