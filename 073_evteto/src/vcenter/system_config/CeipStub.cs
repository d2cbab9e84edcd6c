using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.system_config {
/**
* <p>The {@code Ceip} class provides
* methods to get and set customer experience improvement program in VCenter
* Server.</p>
*/
public class CeipStub : Stub, Ceip {
    /// <summary>
    /// Every method name passed below is resolved against this interface id, so the id and the
    /// names must match the service's own.
    /// </summary>
    public CeipStub(IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config) :
               base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.system_config.ceip"),
                     config) {
    }

    /// <summary>
    /// Passes a null converter to the main constructor, leaving the converter choice to the Stub
    /// base.
    /// </summary>
    public CeipStub(IApiProvider iApiProvider,
            IStubConfiguration config) :
               this(iApiProvider, null, config) {
    }

    /**
    * <p>Enables or disables the customer experience improvement programs.</p>
    * @param value_ <code>bool</code> enable or disable CEIP.
    */
    public void Set(bool value_) {
        // Null progress makes the call block; null config falls back to the InvocationConfig from
        // the Builder.
        Set(value_, (Action<Progress>)null, (InvocationConfig)null);
    }

    /**
    * <p>Enables or disables the customer experience improvement programs.</p>
    * @param value_ <code>bool</code> enable or disable CEIP.
    * @param _progress A Action&lt;Progress&gt; instance. The Action should be non-null
    * to enable native .Net progress tracking. Passing null will make the
    * the current thread block until the request is fulfilled.
    * @param _invocationConfig A InvocationConfig instance which can be used to pass per
    * invocation configuration. Passing <code>null</code> will use
    * the <code>InvocationConfig</code> supplied by the <code>Builder</code>
    */
    public void Set(bool value_, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is tied to set_Input, so the field name "value" has to match the field that
        // type declares.
        StructValueBuilder __sv = new StructValueBuilder(CeipDefinitions.set_Input.Value, converter);
        __sv.AddStructField("value", value_);

        // The only error type declared for this operation is the generic standard error. The
        // Object result is dropped because Set returns nothing.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "set"),
            __sv,
            CeipDefinitions.set_Input.Value,
            CeipDefinitions.set_Output.Value,
            new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// <p>Enables or disables the customer experience improvement programs.</p>
    /// </summary>
    /// <param name="value_">
    /// <code>bool</code> enable or disable CEIP.
    /// </param>
    public Task SetAsync(bool value_)
    {
        // Null progress and null config take the same defaults as the blocking overload.
        return this.SetAsync(value_, null, null);
    }

    /// <summary>
    /// <p>Enables or disables the customer experience improvement programs.</p>
    /// </summary>
    /// <param name="value_">
    /// <code>bool</code> enable or disable CEIP.
    /// </param>
    /// <param name="_progress">
    /// A Action&lt;Progress&gt; instance. The Action should be non-null to enable native
    /// .Net progress tracking. Passing null will make the the current thread block
    /// until the request is fulfilled.
    /// </param>
    /// <param name="_invocationConfig">
    /// A InvocationConfig instance which can be used to pass per invocation config.
    /// Passing `null` will use the InvocationConfig supplied by the Builder.
    /// </param>
    public Task SetAsync(bool value_, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _svb = new StructValueBuilder(CeipDefinitions.set_Input.Value, converter);
        _svb.AddStructField("value", value_);

        // Uses the same input type, output type and error list as the blocking Set; change both
        // together.
        return this.InvokeMethodAsync<Object>(
            new MethodIdentifier(this.interfaceId, "set"),
            _svb,
            CeipDefinitions.set_Input.Value,
            CeipDefinitions.set_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
    }

    /**
    * <p>Returns information about the customer experience improvement programs.</p>
    * @return <code>bool</code>
    * <p><code>true</code> if CEIP are supported and enabled</p>
    * <p><code>false</code> if CEIP may not be enabled (ether not enabled or not supported)</p>
    */
    public bool Get() {
        return Get((Action<Progress>)null, (InvocationConfig)null);
    }

    /**
    * <p>Returns information about the customer experience improvement programs.</p>
    * @param _progress A Action&lt;Progress&gt; instance. The Action should be non-null
    * to enable native .Net progress tracking. Passing null will make the
    * the current thread block until the request is fulfilled.
    * @param _invocationConfig A InvocationConfig instance which can be used to pass per
    * invocation configuration. Passing <code>null</code> will use
    * the <code>InvocationConfig</code> supplied by the <code>Builder</code>
    * @return <code>bool</code>
    * <p><code>true</code> if CEIP are supported and enabled</p>
    * <p><code>false</code> if CEIP may not be enabled (ether not enabled or not supported)</p>
    */
    public bool Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Get takes no arguments, so the builder stays empty, but get_Input is still needed as the
        // input type.
        StructValueBuilder __sv = new StructValueBuilder(CeipDefinitions.get_Input.Value, converter);
        bool? result = InvokeMethod<bool>(
            new MethodIdentifier(interfaceId, "get"),
            __sv,
            CeipDefinitions.get_Input.Value,
            CeipDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
        // Reading Value needs the call to have produced a value; a null nullable throws
        // InvalidOperationException here.
        return result.Value;
    }

    /// <summary>
    /// <p>Returns information about the customer experience improvement programs.</p>
    /// </summary>
    /// 
    ///  <returns><code>bool</code>
    ///  <p><code>true</code> if CEIP are supported and enabled</p>
    ///  <p><code>false</code> if CEIP may not be enabled (ether not enabled or not
    ///  supported)</p></returns>
    public Task<bool> GetAsync()
    {
        return this.GetAsync(null, null);
    }

    /// <summary>
    /// <p>Returns information about the customer experience improvement programs.</p>
    /// </summary>
    /// <param name="_progress">
    /// A Action&lt;Progress&gt; instance. The Action should be non-null to enable native
    /// .Net progress tracking. Passing null will make the the current thread block
    /// until the request is fulfilled.
    /// </param>
    /// <param name="_invocationConfig">
    /// A InvocationConfig instance which can be used to pass per invocation config.
    /// Passing `null` will use the InvocationConfig supplied by the Builder.
    /// </param>
    /// 
    /// <returns><code>bool</code>
    /// <p><code>true</code> if CEIP are supported and enabled</p>
    /// <p><code>false</code> if CEIP may not be enabled (ether not enabled or not
    /// supported)</p></returns>
    public Task<bool> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _svb = new StructValueBuilder(CeipDefinitions.get_Input.Value, converter);
        
        // Uses the same input type, output type and error list as the blocking Get; keep both
        // overloads in step.
        return this.InvokeMethodAsync<bool>(
            new MethodIdentifier(this.interfaceId, "get"),
            _svb,
            CeipDefinitions.get_Input.Value,
            CeipDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
    }

}
} // evteto.vcenter.system_config
