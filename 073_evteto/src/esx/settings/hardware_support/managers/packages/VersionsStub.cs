#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Collections.Concurrent;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;







namespace evteto.esx.settings.hardware_support.managers.packages {
/**
 * <summary>
 * The &lt;code&gt;Versions&lt;/code&gt; class provides methods
 * <ul>
 *    <li>To query software packages for each ESX image/host based on their
 * versioning in the ESX inventory.</li>
 * </ul>
 * </summary>
 */
public class VersionsStub : Stub, Versions, IService {
    /**
     * <summary>
     * Initializes the Versions_Stub
     * </summary>
     *
     * <param name="iApiProvider">API provider instance which would be used
     * by the stTub to make the method calls.</param>
     * <param name="typeConverter">Type convertor associated with the stub
     * </param>
     * <param name="config">Stub Configuration Instance which is used to
     * define the operation specific configuration for every method in the
     * interface</param>
     * <remarks></remarks>
     */
    public VersionsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hardware_support.managers.packages.versions"), config) {
    }
    /**
     * <summary>
     * Initializes the Versions_Stub
     * </summary>
     *
     * <param name="iApiProvider">API provider instance which would be used
     * by the stTub to make the method calls.</param>
     * <param name="config">Stub Configuration Instance which is used to
     * define the operation specific configuration for every method in the
     * interface</param>
     * <remarks></remarks>
     */
    public VersionsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    /**
     * <summary>
     * Get the information for a software package.
     * </summary>
     *
     * <param name="manager">Identifier for the hardware support manager.</param>
     *     <para>The parameter must be an identifier for the resource type:
     * ``com.evteto.esx.setting.hardware_support.manager``.</para>
     * <param name="pkg">Identifier for the specified software package.</param>
     *     <para>The parameter must be an identifier for the resource type:
     * ``com.evteto.esx.setting.hardware_support.package``.</para>
     * <param name="version">Version of the specified software package.</param>
     * <param name="filter">Specification for the information to be
     *     returned for the respective software package depending on its
     * relation to a base image; if unspecified, then components and removed
     * components will not be included in the returned info.</param>
     * <returns>
     * evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo
     * </returns>
     * <exception cref="evteto.vapi.std.errors.Error">
     *     if an internal error occurs.</exception>
     * <exception cref="evteto.vapi.std.errors.InvalidArgument">
     *     if the package does not exist.</exception>
     * <exception
     * cref="evteto.vapi.std.errors.NotFound"> if the
     * specified software package does not exist.</exception>
     * <exception
     * cref="evteto.vapi.std.errors.ServiceUnavailable">
     *     if there is a problem with external system used to fulfill the
     * request.</exception>
     * <exception
     * cref="evteto.vapi.std.errors.Unauthenticated"> if
     * the user can not be authenticated.</exception>
     * <exception
     * cref="evteto.vapi.std.errors.Unauthorized"> if the
     * user doesn't have the required privileges.</exception>
     */
    public VersionsTypes.PackageInfo Get(string manager, 
                                string pkg, 
                                string version, 
                                VersionsTypes.FilterSpec filter) {
        // Convenience overload: it passes no progress callback and no invocation config.
        return Get(manager, pkg, version, filter, null, null);
    }
    /**
     * <summary>
     * Get the information for a software package.
     * </summary>
     *
     * <param name="manager">Identifier for the hardware support manager.</param>
     *     <para>The parameter must be an identifier for the resource type:
     * ``com.evteto.esx.setting.hardware_support.manager``.</para>
     * <param name="pkg">Identifier for the specified software package.</param>
     *     <para>The parameter must be an identifier for the resource type:
     * ``com.evteto.esx.setting.hardware_support.package``.</para>
     * <param name="version">Version of the specified software package.</param>
     * <param name="filter">Specification for the information to be
     *     returned for the respective software package depending on its
     * relation to a base image; if unspecified, then components and removed
     * components will not be included in the returned info.</param>
     * <param name="_progress">Function to which progress is reported</param>
     * <param name="invocationConfig">Client InvocationConfig instance
     * containing request headers and other invocation related information
     * </param>
     * <returns>
     * evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo
     * </returns>
     * <exception cref="evteto.vapi.std.errors.Error">
     *     if an internal error occurs.</exception>
     * <exception cref="evteto.vapi.std.errors.InvalidArgument">
     *     if the package does not exist.</exception>
     * <exception
     * cref="evteto.vapi.std.errors.NotFound"> if the
     * specified software package does not exist.</exception>
     * <exception
     * cref="evteto.vapi.std.errors.ServiceUnavailable">
     *     if there is a problem with external system used to fulfill the
     * request.</exception>
     * <exception
     * cref="evteto.vapi.std.errors.Unauthenticated"> if
     * the user can not be authenticated.</exception>
     * <exception
     * cref="evteto.vapi.std.errors.Unauthorized"> if the
     * user doesn't have the required privileges.</exception>
     */
    public VersionsTypes.PackageInfo Get(string manager, 
                                string pkg, 
                                string version, 
                                VersionsTypes.FilterSpec filter, 
                                Action<evteto.vapi.std.Progress> _progress, 
                                InvocationConfig _invocationConfig) {
        // The input is built against the get operation's input schema with the stub's converter.
        // That converter is null when the two-argument constructor was used.
        StructValueBuilder _inputBuilder = new StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
        // The keys manager, pkg, version and filter must match the field names in get_Input
        // exactly.
        _inputBuilder.AddStructField("manager", manager);
        _inputBuilder.AddStructField("pkg", pkg);
        _inputBuilder.AddStructField("version", version);
        // Filter may be null because its schema field is optional. In that case components and
        // removed components are left out of the returned info.
        _inputBuilder.AddStructField("filter", filter);
        // The method name must be get to match the interface. The list names the six standard
        // errors this call can report, in the same order as the documented exceptions. Each error
        // definition sits behind a lazy reference and is resolved only when needed. The list and
        // its references are created anew on every call.
        return InvokeMethod<VersionsTypes.PackageInfo>(new MethodIdentifier(interfaceId, "get"), _inputBuilder, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, new List<IType> { 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        }
        , _invocationConfig, _progress);
    }
    
    /**
     * <summary>
     * Get the information for a software package.
     * </summary>
     *
     * <param name="manager">Identifier for the hardware support manager.</param>
     *     <para>The parameter must be an identifier for the resource type:
     * ``com.evteto.esx.setting.hardware_support.manager``.</para>
     * <param name="pkg">Identifier for the specified software package.</param>
     *     <para>The parameter must be an identifier for the resource type:
     * ``com.evteto.esx.setting.hardware_support.package``.</para>
     * <param name="version">Version of the specified software package.</param>
     * <param name="filter">Specification for the information to be
     *     returned for the respective software package depending on its
     * relation to a base image; if unspecified, then components and removed
     * components will not be included in the returned info.</param>
     * <returns>
     * evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo
     * </returns>
     */
    public Task<VersionsTypes.PackageInfo> GetAsync(string manager, 
                                string pkg, 
                                string version, 
                                VersionsTypes.FilterSpec filter) {
        // Same defaults as the synchronous overload: no progress callback and no invocation
        // config.
        return GetAsync(manager, pkg, version, filter, null, null);
    }
    /**
     * <summary>
     * Get the information for a software package.
     * </summary>
     *
     * <param name="manager">Identifier for the hardware support manager.</param>
     *     <para>The parameter must be an identifier for the resource type:
     * ``com.evteto.esx.setting.hardware_support.manager``.</para>
     * <param name="pkg">Identifier for the specified software package.</param>
     *     <para>The parameter must be an identifier for the resource type:
     * ``com.evteto.esx.setting.hardware_support.package``.</para>
     * <param name="version">Version of the specified software package.</param>
     * <param name="filter">Specification for the information to be
     *     returned for the respective software package depending on its
     * relation to a base image; if unspecified, then components and removed
     * components will not be included in the returned info.</param>
     * <param name="_progress">Function to which progress is reported</param>
     * <param name="invocationConfig">Client InvocationConfig instance
     * containing request headers and other invocation related information
     * </param>
     * <returns>
     * evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo
     * </returns>
     */
    public Task<VersionsTypes.PackageInfo> GetAsync(string manager, 
                                string pkg, 
                                string version, 
                                VersionsTypes.FilterSpec filter, 
                                Action<evteto.vapi.std.Progress> _progress, 
                                InvocationConfig _invocationConfig) {
        // Builds the same input as the synchronous Get. Keep the two in step when fields change.
        StructValueBuilder _inputBuilder = new StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
        _inputBuilder.AddStructField("manager", manager);
        _inputBuilder.AddStructField("pkg", pkg);
        _inputBuilder.AddStructField("version", version);
        _inputBuilder.AddStructField("filter", filter);
        // Uses the same method identifier, schemas and error list as the synchronous call; the
        // only difference is that the result comes back as a task.
        return InvokeMethodAsync<VersionsTypes.PackageInfo>(new MethodIdentifier(interfaceId, "get"), _inputBuilder, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, new List<IType> { 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        }
        , _invocationConfig, _progress);
    }
    
}
}
#pragma warning restore 1591
