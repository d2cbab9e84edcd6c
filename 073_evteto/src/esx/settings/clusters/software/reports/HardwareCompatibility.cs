/*
 * Declares lazily built type descriptors for a hardware-compatibility interface, and a client stub
 * that uses them to call two remote operations, "get" and "check$task", each taking a cluster
 * identifier. Each full stub method loads the cluster into a StructValueBuilder shaped by the
 * matching input descriptor. It then passes the method identifier, the input and output
 * descriptors and a list of four error types to the base Stub's InvokeMethod or InvokeMethodAsync.
 * The descriptors are static System.Lazy fields, so each is built on its first use and reused
 * after that. The shorter overloads forward null for both the progress callback and the invocation
 * config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {

    /// <summary>
    /// The interface ``HardwareCompatibilityDefinitions`` contains metadata
    /// about the HardwareCompatibility interface.
    /// </summary>
    public class HardwareCompatibilityDefinitions {
        /// <summary>
        /// Describes the struct returned by "get" and binds it to
        /// HardwareCompatibilityTypes.CheckSummary under the canonical name passed below. It has
        /// six fields; commit is wrapped in OptionalType, so it may be absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkSummary =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // The field names added here are the wire names that the struct's data value is
                // keyed by.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(HardwareCompatibilityTypes.ComplianceStatus)));
                fields.Add("scan_time", new evteto.vapi.bindings.type.DateTimeType());
                fields.Add("commit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit")));
                fields.Add("base_image_version", new evteto.vapi.bindings.type.StringType());
                // The inner Lazy reads localizableMessage only when this reference is resolved,
                // not when checkSummary itself is built.
                fields.Add("summary_result", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
                // Notifications refers to a struct defined in the parent settings namespace, again
                // resolved only on first use.
                fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.esx.settings.StructDefinitions.notifications.Value; })));
                // No constraint validators are passed for this struct.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.check_summary", fields, typeof(HardwareCompatibilityTypes.CheckSummary), validators, false,
                    new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Input descriptor for "get". It has a single field, cluster, typed as an identifier of
        /// resource type "ClusterComputeResource".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The input struct is named "operation-input" and bound to the raw StructValue
                // type rather than a generated class; the stub fills it through
                // StructValueBuilder.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Output of "get" is a reference to checkSummary, so the summary struct is not built until
        /// this reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return checkSummary.Value; }));
            });
        /// <summary>
        /// Input for "check$task" has the same shape as get_Input but is its own lazy instance, so
        /// editing one does not change the other.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The unqualified StructDefinitions here is the one visible from this namespace,
                // and checkResult is read only when the reference is resolved.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.checkResult.Value; }));
            });
    }

    /// <summary>
    /// The ``HardwareCompatibilityStub`` class provides the client side stub for the
    /// HardwareCompatibility interface.
    /// </summary>
    public class HardwareCompatibilityStub : evteto.vapi.bindings.Stub, HardwareCompatibility, evteto.vapi.bindings.IService {


        /// <summary>
        /// Initializes the StubImpl instance for the HardwareCompatibilityStub class.
        /// </summary>
        /// 
        /// <param name="iApiProvider">api_provider instance</param>
        /// <param name="typeConverter"></param>
        /// <param name="config"> Stub configuration</param>
        public HardwareCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility"), config)
        {
        }

        /// <summary>
        /// Initializes the StubImpl instance for the HardwareCompatibilityStub class.
        /// </summary>
        /// 
        /// <param name="iApiProvider">api_provider instance</param>
        /// <param name="config"> Stub configuration</param>
        public HardwareCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Convenience overload: runs "get" with no progress callback and no invocation config.
        /// </summary>
        public HardwareCompatibilityTypes.CheckSummary Get(string cluster)
        {
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Synchronous "get": builds the one-field input struct and returns the call's result as a
        /// CheckSummary.
        /// </summary>
        public HardwareCompatibilityTypes.CheckSummary Get(string cluster
                                  , Action<Progress> _progress
                                  , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            )
        {
               // Reading get_Input.Value builds the input descriptor on the first call; later
               // calls reuse the same instance. The converter comes from the base stub.
               evteto.vapi.bindings.StructValueBuilder inputValue =  new evteto.vapi.bindings.StructValueBuilder(HardwareCompatibilityDefinitions.get_Input.Value, converter);
               // The cluster value is passed through as given; this method does no null or format
               // check of its own.
               inputValue.AddStructField("cluster", cluster);
                // The MethodIdentifier pairs the interfaceId set in the constructor with "get".
                // The output type is get_Output, which resolves to checkSummary.
                return InvokeMethod<HardwareCompatibilityTypes.CheckSummary>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                                   inputValue, HardwareCompatibilityDefinitions.get_Input.Value, HardwareCompatibilityDefinitions.get_Output.Value,
                                                   new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() 
                                                      { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            // The four declared errors are the generic error,
                                                            // not found, service unavailable and
                                                            // unauthenticated. Each is wrapped in its own lazy
                                                            // reference, so its struct is looked up only when
                                                            // resolved.
                                                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                      })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                      })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                                      })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                                      })) },
                                                   _invocationConfig,
                                                    _progress);
        }

       /// <summary>
       /// Async convenience overload: awaits the full overload with a null progress callback and a
       /// null invocation config.
       /// </summary>
       public async Task<HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster)
       {
           return await GetAsync(cluster, null, null);
       }

       /// <summary>
       /// Asynchronous "get": mirrors the synchronous Get step for step, but awaits
       /// InvokeMethodAsync. Its input, output and error list must stay the same as the synchronous
       /// version.
       /// </summary>
       public async Task<HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster
                                  , Action<Progress> _progress
                                  , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
           )
       {
           // Uses the same shared get_Input descriptor as the synchronous path.
           evteto.vapi.bindings.StructValueBuilder inputValue =  new evteto.vapi.bindings.StructValueBuilder(HardwareCompatibilityDefinitions.get_Input.Value, converter);
           inputValue.AddStructField("cluster", cluster);
            return await InvokeMethodAsync<HardwareCompatibilityTypes.CheckSummary>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                        inputValue, HardwareCompatibilityDefinitions.get_Input.Value, HardwareCompatibilityDefinitions.get_Output.Value,
                         new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() 
                                                      { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            // Same four error types, in the same order, as the
                                                            // synchronous Get.
                                                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                      })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                      })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                                      })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                                      })) },
                        _invocationConfig, _progress);
                        }
        /// <summary>
        /// Convenience overload: starts "check$task" with no progress callback and no invocation
        /// config.
        /// </summary>
        public string Check_Task(string cluster)
        {
            return Check_Task(cluster, null, null);
        }

        /// <summary>
        /// Starts the "check$task" operation for a cluster. The declared output is a StringType, so
        /// the call returns a string rather than a check result.
        /// </summary>
        public string Check_Task(string cluster
                                  , Action<Progress> _progress
                                  , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            )
        {
               // Builds the input from checkInput rather than get_Input, even though both hold
               // only a cluster field.
               evteto.vapi.bindings.StructValueBuilder inputValue =  new evteto.vapi.bindings.StructValueBuilder(HardwareCompatibilityDefinitions.checkInput.Value, converter);
               // As in Get, the cluster value is not checked here before it is sent.
               inputValue.AddStructField("cluster", cluster);
                // The method name "check$task" is passed as is to the MethodIdentifier. The output
                // descriptor is a new StringType created on each call rather than a shared lazy
                // field.
                return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check$task"),
                                                   inputValue, HardwareCompatibilityDefinitions.checkInput.Value, new evteto.vapi.bindings.type.StringType(),
                                                   new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() 
                                                      { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            // This operation declares the same four error types
                                                            // as "get".
                                                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                      })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                      })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                                      })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                                      })) },
                                                   _invocationConfig,
                                                    _progress);
        }
    }
}
