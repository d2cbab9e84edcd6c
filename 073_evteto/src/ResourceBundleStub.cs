using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto
{
namespace vcenter
{
namespace phm
{
namespace hardware_support_managers
{

using Stub = global::evteto.vapi.bindings.Stub;
using IService = global::evteto.vapi.bindings.IService;
using IStubConfiguration = global::evteto.vapi.bindings.IStubConfiguration;
using TypeConverter = global::evteto.vapi.bindings.TypeConverter;
using MethodIdentifier = global::evteto.vapi.core.MethodIdentifier;
using InvocationConfig = global::evteto.vapi.bindings.client.InvocationConfig;
using Progress = global::evteto.vapi.std.Progress;
using StructDefinitions = global::evteto.vapi.std.errors.StructDefinitions;
using TypeReferenceImpl = global::evteto.vapi.bindings.type.TypeReferenceImpl;
using IType = global::evteto.vapi.bindings.type.IType;


/**
 * The <code>ResourceBundle</code> is used to manage localizable resources for
 * an entity.
 *
 * <p>
 * You can use this interface to manage resource bundle for a specify key with
 * {@link ResourceBundle#update}.
 */
public class ResourceBundleStub : Stub , ResourceBundle, IService {
    

    /**
     * Construct a new ResourceBundleStub instance 
     *
     * @param iApiProvider IApiProvider used to make the invocation
     * @param typeConverter TypeConverter used to convert method arguments and return value
     * @param config StubConfiguration Used to get ExecutionContext that will be used to 
     * make the invocation
     */
    public ResourceBundleStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.phm.hardware_support_managers.resource_bundle"), config) {
    }
    

    /// <summary>
    /// Same as the three-argument constructor, but passes no TypeConverter.
    /// </summary>
    public ResourceBundleStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

    }

    /**
     * Sets localizable resource bundles for the given key.
     * <p>
     *
     * @param spec The input spec of {@link
     * ResourceBundleTypes.UpdateSpec}
     */
    public void Update(string key, ResourceBundleTypes.UpdateSpec spec) {
                // The short overloads forward with no progress callback and no invocation config.
                this.Update(key, spec, _progress: null, _invocationConfig: null);
    }

    /** <summary>
    * Sets localizable resource bundles for the given key. <p>
    * </summary>
    * @param spec The input spec of <seealso cref="ResourceBundleTypes.UpdateSpec"/>
    */
    public void Update(string key, ResourceBundleTypes.UpdateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig) {

        // The builder is tied to updateInput, and the field names added next must match the names
        // declared there. A misspelt name would not match any declared field.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ResourceBundleDefinitions.updateInput.Value, converter);
        builder.AddStructField("key", key);
        builder.AddStructField("spec", spec);

        // The error list names the error structures this call is declared to report: not found,
        // invalid argument, unauthenticated and general error. The type argument is object because
        // the output type is void, so there is no result to return.
        this.InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "update"),
                builder,
                ResourceBundleDefinitions.updateInput.Value,
                ResourceBundleDefinitions.updateOutput.Value,
                new List<IType>
                    () {new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.notFound.Value;})), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.invalidArgument.Value;})), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.unauthenticated.Value;})), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.error.Value;}))}, 
                _invocationConfig, _progress);
        return ;
    }
    /** <summary>
    * Sets localizable resource bundles for the given key. <p>
    * </summary>
    * @param spec The input spec of <seealso cref="ResourceBundleTypes.UpdateSpec"/>
    */
    public Task UpdateAsync(string key, ResourceBundleTypes.UpdateSpec spec) {
                // Async form of Update with the same defaults as the synchronous short overload.
                return this.UpdateAsync(key, spec, _progress: null, _invocationConfig: null);
    }

    /** <summary>
    * Sets localizable resource bundles for the given key. <p>
    * </summary>
    * @param spec The input spec of <seealso cref="ResourceBundleTypes.UpdateSpec"/>
    */
    public Task UpdateAsync(string key, ResourceBundleTypes.UpdateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig) {

        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ResourceBundleDefinitions.updateInput.Value, converter);
        builder.AddStructField("key", key);
        builder.AddStructField("spec", spec);

        // This error list must stay in step with the one in the synchronous Update, so both forms
        // report the same errors.
        return this.InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "update"),
                builder,
                ResourceBundleDefinitions.updateInput.Value,
                ResourceBundleDefinitions.updateOutput.Value,
                new List<IType>
                    () {new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.notFound.Value;})), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.invalidArgument.Value;})), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.unauthenticated.Value;})), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.error.Value;}))}, 
                _invocationConfig, _progress);
    }

    /**
     * Gets localizable resource bundles for the given key.
     */
    public ResourceBundleTypes.Info Get(string key) {
                // Forwards with no progress callback and no invocation config.
                return this.Get(key, _progress: null, _invocationConfig: null);
    }

    /** <summary>
    * Gets localizable resource bundles for the given key.
    * </summary>
    */
    public ResourceBundleTypes.Info Get(string key, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig) {

        // Get sends only the key and has no spec.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ResourceBundleDefinitions.get_Input.Value, converter);
        builder.AddStructField("key", key);

        // Unlike Update, Get does not declare the invalid-argument error.
        return this.InvokeMethod<ResourceBundleTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                ResourceBundleDefinitions.get_Input.Value,
                ResourceBundleDefinitions.get_Output.Value,
                new List<IType>
                    () {new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.notFound.Value;})), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.unauthenticated.Value;})), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.error.Value;}))}, 
                _invocationConfig, _progress);
    }
    /** <summary>
    * Gets localizable resource bundles for the given key.
    * </summary>
    */
    public Task<ResourceBundleTypes.Info> GetAsync(string key) {
                // Async form of Get with the same defaults as the synchronous short overload.
                return this.GetAsync(key, _progress: null, _invocationConfig: null);
    }

    /** <summary>
    * Gets localizable resource bundles for the given key.
    * </summary>
    */
    public Task<ResourceBundleTypes.Info> GetAsync(string key, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig) {

        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ResourceBundleDefinitions.get_Input.Value, converter);
        builder.AddStructField("key", key);

        // Keep this error list the same as the one in the synchronous Get.
        return this.InvokeMethodAsync<ResourceBundleTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                ResourceBundleDefinitions.get_Input.Value,
                ResourceBundleDefinitions.get_Output.Value,
                new List<IType>
                    () {new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.notFound.Value;})), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.unauthenticated.Value;})), 
                        new TypeReferenceImpl(new Lazy<IType>(() =>  {return StructDefinitions.error.Value;}))}, 
                _invocationConfig, _progress);
    }
}
} // namespace hardware_support_managers
} // namespace phm
} // namespace vcenter
} // namespace evteto
