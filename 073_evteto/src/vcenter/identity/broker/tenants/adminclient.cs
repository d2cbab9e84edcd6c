/*
 * Describes and calls a single "get" operation that takes a tenant identifier and yields token
 * information. AdminClientDefinitions holds lazily built type descriptions of the operation's
 * input struct and its result. AdminClientStub uses them on every call: it fills a struct value
 * with the tenant, then hands the method identifier, both types and the accepted error types to
 * the inherited InvokeMethod or InvokeMethodAsync. The synchronous and asynchronous paths build
 * identical requests and differ only in how the result is returned.
 */
namespace evteto.vcenter.identity.broker.tenants {

using System;
using System.Collections.Generic;
using System.Runtime;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


public class AdminClientDefinitions {
    /// <summary>
    /// The input type is built once, on the first read of Value, and has a single field, tenant,
    /// typed as an identifier whose resource type is the given string.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("tenant", new IdType(@"com.evteto.vcenter.identity.broker.tenant"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The result is a reference that resolves the tokenInfo struct only when it is first needed,
    /// so building this Lazy does not force that definition to be built.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.tokenInfo.Value));
    });
}
}

namespace evteto.vcenter.identity.broker.tenants {

using System;
using System.Collections.Generic;
using System.Runtime;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


/// <summary>
/// Every operation goes through the interface identifier passed to the base constructor here,
/// paired with a method name in each call.
/// </summary>
public class AdminClientStub : Stub, AdminClient, IService {
    public AdminClientStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config): base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.broker.tenants.admin_client"), config) {
    }

    /// <summary>
    /// Passes null for the type converter to the three-argument constructor.
    /// </summary>
    public AdminClientStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {
    }

    public TokenInfo Get(string tenant) {
        // Calls the full overload with no progress callback and no invocation config.
        return Get(tenant, null, null);
    }

    /// <summary>
    /// The input value is built against get_Input using the inherited converter, and get_Input is
    /// then handed to InvokeMethod again together with the output type. The trailing list names the
    /// error structs this operation accepts: error, notFound, unauthenticated and unauthorized,
    /// each behind a lazy reference.
    /// </summary>
    public TokenInfo Get(string tenant, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var inputDataValue = new StructValueBuilder(AdminClientDefinitions.get_Input.Value, converter);
        inputDataValue.AddStructField("tenant", tenant);
        return InvokeMethod<TokenInfo>(
            new MethodIdentifier(interfaceId, "get"), inputDataValue, AdminClientDefinitions.get_Input.Value, AdminClientDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    public async Task<TokenInfo> GetAsync(string tenant) {
        return await GetAsync(tenant, null, null);
    }

    /// <summary>
    /// Builds exactly the same request as the synchronous Get and only awaits InvokeMethodAsync
    /// instead, so any change to fields or error types has to be made in both.
    /// </summary>
    public async Task<TokenInfo> GetAsync(string tenant, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var inputDataValue = new StructValueBuilder(AdminClientDefinitions.get_Input.Value, converter);
        inputDataValue.AddStructField("tenant", tenant);
        return await InvokeMethodAsync<TokenInfo>(
            new MethodIdentifier(interfaceId, "get"), inputDataValue, AdminClientDefinitions.get_Input.Value, AdminClientDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

}
}

namespace evteto.vcenter.identity.broker.tenants {

using System;
using System.Collections.Generic;
using System.Runtime;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


public class AdminClientTypes {
}
}
