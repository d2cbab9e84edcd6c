/*
 * Client stub that turns set and get calls on a load balancer configuration into generic method
 * invocations. Each full overload packs its arguments into a StructValueBuilder created from the
 * operation's input type in ConfigurationDefinitions. It then hands that builder, the input and
 * output types and a MethodIdentifier for this interface and operation to the base class's
 * InvokeMethod or InvokeMethodAsync, typed to the result class. Short overloads forward with no
 * progress callback and no invocation configuration.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
namespace evteto.vcenter.load_balancers {
/// <summary>
/// Binding stub for the com.evteto.vcenter.load_balancers.configuration service.
/// </summary>
public class ConfigurationStub : Stub , Configuration{


    /// <param name="iApiProvider">API provider instance.</param>
    /// <param name="typeConverter">Type convert used to convert parameters from their .NET representations into their underlying binding representations.</param>
    /// <param name="config">Configuration to configure security and other aspects of the stub.</param>
    public ConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.load_balancers.configuration"), config) {
    }

    /// <param name="iApiProvider">API provider instance.</param>
    /// <param name="config">Configuration to configure security and other aspects of the stub.</param>
    public ConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public ConfigurationTypes.SetResult Set(string loadBalancer, ConfigurationTypes.SetSpec spec) {
        // The null progress callback and null InvocationConfig are passed on unchanged to
        // InvokeMethod.
        return Set(loadBalancer, spec, null, null);
    }

    /// <summary>
    /// The field names "load_balancer" and "spec" must equal the keys of set_Input, because the
    /// builder is created from that type and fills fields by name.
    /// </summary>
    public ConfigurationTypes.SetResult Set(string loadBalancer, ConfigurationTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _invocationParameterBuilder = new StructValueBuilder(ConfigurationDefinitions.set_Input.Value, converter);
        _invocationParameterBuilder.AddStructField("load_balancer", loadBalancer);
        _invocationParameterBuilder.AddStructField("spec", spec);

        // The operation name "set" together with this.interfaceId selects the remote method.
        // set_Output tells the base class how to read the reply into a SetResult.
        return InvokeMethod<ConfigurationTypes.SetResult>(new MethodIdentifier(this.interfaceId, "set"),  _invocationParameterBuilder, ConfigurationDefinitions.set_Input.Value, ConfigurationDefinitions.set_Output.Value, null, _invocationConfig, _progress);
    }

    public Task<ConfigurationTypes.SetResult> SetAsync(string loadBalancer, ConfigurationTypes.SetSpec spec) {
        return SetAsync(loadBalancer, spec, null, null);
    }

    /// <summary>
    /// Packs the arguments the same way as the blocking Set, but the base class returns a Task
    /// instead of waiting for the result.
    /// </summary>
    public Task<ConfigurationTypes.SetResult> SetAsync(string loadBalancer, ConfigurationTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _invocationParameterBuilder = new StructValueBuilder(ConfigurationDefinitions.set_Input.Value, converter);
        _invocationParameterBuilder.AddStructField("load_balancer", loadBalancer);
        _invocationParameterBuilder.AddStructField("spec", spec);

        return InvokeMethodAsync<ConfigurationTypes.SetResult>(new MethodIdentifier(this.interfaceId, "set"),  _invocationParameterBuilder, ConfigurationDefinitions.set_Input.Value, ConfigurationDefinitions.set_Output.Value, null, _invocationConfig, _progress);
    }

    public ConfigurationTypes.Info Get(string loadBalancer) {
        return Get(loadBalancer, null, null);
    }

    /// <summary>
    /// Only the load balancer identifier is sent, since get_Input declares no other field.
    /// </summary>
    public ConfigurationTypes.Info Get(string loadBalancer, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _invocationParameterBuilder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
        _invocationParameterBuilder.AddStructField("load_balancer", loadBalancer);

        // get_Output resolves to the info type, so the reply is read into a
        // ConfigurationTypes.Info.
        return InvokeMethod<ConfigurationTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),  _invocationParameterBuilder, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, null, _invocationConfig, _progress);
    }

    public Task<ConfigurationTypes.Info> GetAsync(string loadBalancer) {
        return GetAsync(loadBalancer, null, null);
    }

    /// <summary>
    /// Asynchronous form of Get, using the same single-field input.
    /// </summary>
    public Task<ConfigurationTypes.Info> GetAsync(string loadBalancer, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _invocationParameterBuilder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
        _invocationParameterBuilder.AddStructField("load_balancer", loadBalancer);

        return InvokeMethodAsync<ConfigurationTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),  _invocationParameterBuilder, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, null, _invocationConfig, _progress);
    }
}
}
