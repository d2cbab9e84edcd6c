/*
 * Describes a route-management interface as runtime type descriptors and exposes it as a typed
 * client. RoutesDefinitions holds lazily built struct descriptors for routes, messages and test
 * results. It also holds an input and an output descriptor for each operation, and an OperationDef
 * giving each operation's name, request path and HTTP verb. RoutesStub turns each typed call into
 * a struct value built against the matching input descriptor. It then passes that value, with the
 * input, output and error descriptors, to the base Stub's InvokeMethod or InvokeMethodAsync under
 * an operation name. The descriptors are static, so every stub instance shares them, and each Lazy
 * builds its descriptor at most once.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;
using System.Security.Cryptography.X509Certificates;


namespace evteto.appliance.techpreview.networking {
 /// <summary>
 /// Static catalogue of descriptors. Each Lazy field builds its StructType or IType on the first
 /// read of .Value, not during static initialization. A descriptor that points at another one does
 /// so through a lambda, so the target is read only when that lambda runs.
 /// </summary>
 public class RoutesDefinitions {
 /// <summary>
 /// Route shape returned by list: the four fields of route plus is_static. The dictionary keys are
 /// the field names carried in the struct value, and typeof(RoutesTypes.RouteReadOnly) is the class
 /// bound to this struct.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.StructType> routeReadOnly = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("destination", new evteto.vapi.bindings.type.StringType());
            // prefix is an integer. No validators are attached to this struct, so nothing here
            // limits its range.
            fields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("gateway", new evteto.vapi.bindings.type.StringType());
            fields.Add("interface_name", new evteto.vapi.bindings.type.StringType());
            // is_static exists only in this read-only shape; the writable route below lacks it.
            fields.Add("is_static", new evteto.vapi.bindings.type.BooleanType());
            // validators stays null, so no constraint check is attached. The first string is the
            // struct's qualified name and the empty list is the last constructor argument.
            List<evteto.vapi.data.ConstraintValidator> validators = null;return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.techpreview.networking.routes.route_read_only", fields, typeof(RoutesTypes.RouteReadOnly), validators, false, new List<string>());
        }
        );
 /// <summary>
 /// Route shape accepted by add, set and delete: destination, gateway and interface_name are
 /// strings and prefix is an integer.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.StructType> route = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("destination", new evteto.vapi.bindings.type.StringType());
            fields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("gateway", new evteto.vapi.bindings.type.StringType());
            fields.Add("interface_name", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.techpreview.networking.routes.route", fields, typeof(RoutesTypes.Route), validators, false, new List<string>());
        }
        );
 /// <summary>
 /// One message inside a test result. result is an enum descriptor over RoutesTypes.MessageStatus,
 /// so that field holds values of that enum.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.StructType> message = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("message", new evteto.vapi.bindings.type.StringType());
            fields.Add("result", new evteto.vapi.bindings.type.EnumType(typeof(RoutesTypes.MessageStatus)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.techpreview.networking.routes.message", fields, typeof(RoutesTypes.Message), validators, false, new List<string>());
        }
        );
 /// <summary>
 /// Test result: a status from RoutesTypes.TestStatus plus a list of message structs.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.StructType> testStatusInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(RoutesTypes.TestStatus)));
            // The list's element type is a TypeReferenceImpl over a Lazy. message.Value is read
            // only when the reference is resolved, not while this factory runs.
            fields.Add("messages", new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return message.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.techpreview.networking.routes.test_status_info", fields, typeof(RoutesTypes.TestStatusInfo), validators, false, new List<string>());
        }
        );
 /// <summary>
 /// Parameters of test, bundled as an operation-input struct. gateways is a list of strings, and
 /// the struct is bound to a plain StructValue rather than to a RoutesTypes class.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.StructType> testInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("gateways", new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
 /// <summary>
 /// Result type of test: a reference that resolves to testStatusInfo, matching the
 /// RoutesTypes.TestStatusInfo that Test returns.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.IType> testOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return testStatusInfo.Value;
            }));
            }
        );
 /// <summary>
 /// Metadata for test: operation name, request path and HTTP verb, with the two trailing arguments
 /// left null. test and delete each have their own path. add, set and list share the routes path
 /// and differ only by verb: POST, PUT and GET.
 /// </summary>
 public static  
 OperationDef testDef = new OperationDef(
 "test", "/appliance/techpreview/networking/routes/test", "POST", null, null);
 /// <summary>
 /// add takes one route struct under the field name route, the same name Add and AddAsync pass to
 /// AddStructField.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("route", 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return route.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
 /// <summary>
 /// add has no result. This VoidType pairs with InvokeMethod&lt;Object&gt; in the stub, whose
 /// return value Add discards.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
        );
 public static  
 OperationDef add_Def = new OperationDef(
 "add", "/appliance/techpreview/networking/routes", "POST", null, null);
 /// <summary>
 /// set takes a list of route structs under the field routes, so one call carries a whole list
 /// where add carries a single route.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("routes", new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return route.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
 public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
        );
 public static  
 OperationDef set_Def = new OperationDef(
 "set", "/appliance/techpreview/networking/routes", "PUT", null, null);
 /// <summary>
 /// list has no parameters, so its input struct has an empty field map. The stub still builds and
 /// passes that empty struct.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
 /// <summary>
 /// list returns a list of routeReadOnly structs, so callers see is_static, which the route shape
 /// used for writes lacks.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.ListType(
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return routeReadOnly.Value;
            })));
            }
        );
 public static  
 OperationDef listDef = new OperationDef(
 "list", "/appliance/techpreview/networking/routes", "GET", null, null);
 /// <summary>
 /// delete takes one route in the same shape add uses. The two operations differ only by operation
 /// name and path, since both use POST.
 /// </summary>
 public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("route", 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return route.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
 public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
        );
 /// <summary>
 /// delete posts to its own /delete path instead of sharing the routes path with add, set and list.
 /// </summary>
 public static  
 OperationDef deleteDef = new OperationDef(
 "delete", "/appliance/techpreview/networking/routes/delete", "POST", null, null);
 /// <summary>
 /// Registry of the five operation definitions. Static fields initialize in declaration order, so
 /// this list must stay below the five OperationDef fields; placed above them, it would capture
 /// null entries. readonly fixes the reference, not the list's contents.
 /// </summary>
 public readonly static  
    List<OperationDef> __operationDefs = new List<OperationDef>() {
    testDef, 
    add_Def, 
    set_Def, 
    listDef, 
    deleteDef, 
    };
    }
}
namespace evteto.appliance.techpreview.networking {
 
 /// <summary>
 /// Client for the routes interface. Every operation has a synchronous and an asynchronous form,
 /// and each form has a short overload that passes null progress and null invocation config. Each
 /// call pairs interfaceId from the base with an operation name equal to the one in the matching
 /// OperationDef.
 /// </summary>
 public class RoutesStub : evteto.vapi.bindings.Stub, Routes, evteto.vapi.bindings.IService {
 /// <summary>
 /// Hands the provider, converter and configuration to Stub together with a fixed interface
 /// identifier.
 /// </summary>
 public RoutesStub(
 evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
 : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.networking.routes"), config) {}
 
 /// <summary>
 /// Chains to the full constructor with a null TypeConverter; how Stub handles a null converter is
 /// decided in Stub.
 /// </summary>
 public RoutesStub(
 evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
 : this(iApiProvider, null, config) {}
 
 /// <summary>
 /// Short overload: no progress callback and no invocation config.
 /// </summary>
 public RoutesTypes.TestStatusInfo Test(
 List<string> gateways) {
 return Test(
    gateways, null, null);
    }
 /// <summary>
 /// Builds the input struct from testInput with the base converter and fills gateways. It then
 /// invokes test synchronously, with testOutput as the expected result type and the standard error
 /// struct as the one declared error type.
 /// </summary>
 public RoutesTypes.TestStatusInfo Test(
 List<string> gateways, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder def1 = new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.testInput.Value, converter);
            def1.AddStructField("gateways", gateways);
        return InvokeMethod<RoutesTypes.TestStatusInfo>(new MethodIdentifier(interfaceId, "test"),
            def1, RoutesDefinitions.testInput.Value, RoutesDefinitions.testOutput.Value, 
        new List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }
            , _invocationConfig, _progress);
          }
    /// <summary>
    /// Short async overload: passes null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<RoutesTypes.TestStatusInfo> TestAsync(
 List<string> gateways) {
 return TestAsync(
    gateways, null, null);
    }
 /// <summary>
 /// Same steps as Test, except it returns the Task from InvokeMethodAsync without awaiting it. The
 /// method is not async, so an exception thrown while the struct is built leaves this call directly
 /// instead of through the returned Task.
 /// </summary>
 public System.Threading.Tasks.Task<RoutesTypes.TestStatusInfo> TestAsync(
 List<string> gateways, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder def1 = new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.testInput.Value, converter);
            def1.AddStructField("gateways", gateways);
        return InvokeMethodAsync<RoutesTypes.TestStatusInfo>(new MethodIdentifier(interfaceId, "test"),
            def1, RoutesDefinitions.testInput.Value, RoutesDefinitions.testOutput.Value, 
        new List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }
            , _invocationConfig, _progress);
          }
    /// <summary>
    /// Short overload: sends one route with no progress callback or invocation config.
    /// </summary>
    public void Add(
 RoutesTypes.Route route) {
 Add(
    route, null, null);
    }
 /// <summary>
 /// Wraps the route under the field route in an add_Input struct and invokes add. The Object result
 /// is dropped because add_Output is VoidType.
 /// </summary>
 public void Add(
 RoutesTypes.Route route, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder def2 = new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.add_Input.Value, converter);
            def2.AddStructField("route", route);
        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "add"),
            def2, RoutesDefinitions.add_Input.Value, RoutesDefinitions.add_Output.Value, 
        new List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }
            , _invocationConfig, _progress);
          }
    public System.Threading.Tasks.Task AddAsync(
 RoutesTypes.Route route) {
 return AddAsync(
    route, null, null);
    }
 /// <summary>
 /// Builds the same add request as Add and returns the Task from InvokeMethodAsync, which yields no
 /// value to the caller.
 /// </summary>
 public System.Threading.Tasks.Task AddAsync(
 RoutesTypes.Route route, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder def2 = new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.add_Input.Value, converter);
            def2.AddStructField("route", route);
        return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "add"),
            def2, RoutesDefinitions.add_Input.Value, RoutesDefinitions.add_Output.Value, 
        new List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }
            , _invocationConfig, _progress);
          }
    /// <summary>
    /// Short overload: sends the whole list with null progress and config.
    /// </summary>
    public void Set(
 List<RoutesTypes.Route> routes) {
 Set(
    routes, null, null);
    }
 /// <summary>
 /// Places the caller's list as the routes field of set_Input and invokes set with PUT semantics
 /// taken from set_Def's verb. This method neither checks nor copies the list.
 /// </summary>
 public void Set(
 List<RoutesTypes.Route> routes, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder def3 = new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.set_Input.Value, converter);
            def3.AddStructField("routes", routes);
        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"),
            def3, RoutesDefinitions.set_Input.Value, RoutesDefinitions.set_Output.Value, 
        new List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }
            , _invocationConfig, _progress);
          }
    public System.Threading.Tasks.Task SetAsync(
 List<RoutesTypes.Route> routes) {
 return SetAsync(
    routes, null, null);
    }
 /// <summary>
 /// Async form of Set. The struct is filled before the Task is returned, so changing the list
 /// afterwards does not affect what this method passed to the builder.
 /// </summary>
 public System.Threading.Tasks.Task SetAsync(
 List<RoutesTypes.Route> routes, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder def3 = new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.set_Input.Value, converter);
            def3.AddStructField("routes", routes);
        return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"),
            def3, RoutesDefinitions.set_Input.Value, RoutesDefinitions.set_Output.Value, 
        new List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }
            , _invocationConfig, _progress);
          }
    /// <summary>
    /// Short overload with no arguments; passes null progress and config.
    /// </summary>
    public List<RoutesTypes.RouteReadOnly> List() {
 return List(
    null, null);
    }
 public List<RoutesTypes.RouteReadOnly> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder gets no fields because listInput declares none. The result is typed as a
        // list of RouteReadOnly to match listOutput.
        evteto.vapi.bindings.StructValueBuilder def4 = new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.listInput.Value, converter);
        return InvokeMethod<List<RoutesTypes.RouteReadOnly>>(new MethodIdentifier(interfaceId, "list"),
            def4, RoutesDefinitions.listInput.Value, RoutesDefinitions.listOutput.Value, 
        new List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }
            , _invocationConfig, _progress);
          }
    public System.Threading.Tasks.Task<List<RoutesTypes.RouteReadOnly>> ListAsync() {
 return ListAsync(
    null, null);
    }
 /// <summary>
 /// Async form of List: sends the same empty input struct and returns a Task for the route list.
 /// </summary>
 public System.Threading.Tasks.Task<List<RoutesTypes.RouteReadOnly>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder def4 = new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.listInput.Value, converter);
        return InvokeMethodAsync<List<RoutesTypes.RouteReadOnly>>(new MethodIdentifier(interfaceId, "list"),
            def4, RoutesDefinitions.listInput.Value, RoutesDefinitions.listOutput.Value, 
        new List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }
            , _invocationConfig, _progress);
          }
    /// <summary>
    /// Short overload: deletes one route with null progress and config.
    /// </summary>
    public void Delete(
 RoutesTypes.Route route) {
 Delete(
    route, null, null);
    }
 /// <summary>
 /// Same steps as Add, but uses deleteInput and the operation name delete. The route is sent whole
 /// under the field route, and the Object result is discarded because deleteOutput is VoidType.
 /// </summary>
 public void Delete(
 RoutesTypes.Route route, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder def5 = new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.deleteInput.Value, converter);
            def5.AddStructField("route", route);
        InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"),
            def5, RoutesDefinitions.deleteInput.Value, RoutesDefinitions.deleteOutput.Value, 
        new List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }
            , _invocationConfig, _progress);
          }
    public System.Threading.Tasks.Task DeleteAsync(
 RoutesTypes.Route route) {
 return DeleteAsync(
    route, null, null);
    }
 /// <summary>
 /// Async form of Delete; returns the Task from InvokeMethodAsync, which has no result value.
 /// </summary>
 public System.Threading.Tasks.Task DeleteAsync(
 RoutesTypes.Route route, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder def5 = new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.deleteInput.Value, converter);
            def5.AddStructField("route", route);
        return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"),
            def5, RoutesDefinitions.deleteInput.Value, RoutesDefinitions.deleteOutput.Value, 
        new List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }
            , _invocationConfig, _progress);
          }
    }
}
