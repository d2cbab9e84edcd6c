/*
 * Exposes a client-side proxy for a remote "get" operation that returns a SolutionInfo for a given
 * cluster and solution identifier. The constructor binds the instance to one interface identifier.
 * Both the sync and async paths pack the two string arguments into a struct built from a shared
 * input definition. They then hand that struct to the inherited invoke helpers, together with the
 * output type and a list of five standard error types. The short overloads forward to the full
 * ones with no progress callback and no invocation config, so all request building lives in the
 * two four-argument methods.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software {
//-------------------Start Service Stub-------------------
     public class SolutionsBeingAppliedInternalStub : evteto.vapi.bindings.Stub ,SolutionsBeingAppliedInternal, evteto.vapi.bindings.IService  {
          /// <summary>
          /// The interface identifier given to the base names the remote service. Each method
          /// identifier below is built from the inherited interfaceId plus the operation name
          /// "get".
          /// </summary>
          public SolutionsBeingAppliedInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.solutions_being_applied_internal"), config) {

          }
          /// <summary>
          /// Chains to the constructor above, passing null for the type converter. The interface
          /// identifier and the configuration stay the same.
          /// </summary>
          public SolutionsBeingAppliedInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
          }


          public evteto.esx.settings.SolutionInfo Get(System.String cluster,
                                                                        System.String solution)  {
               // Passes null for both the progress callback and the invocation config, so callers
               // that need either one must use the four-argument overload.
               return Get(cluster, solution, null, null);
          }


          public evteto.esx.settings.SolutionInfo Get(System.String cluster,
                                                                        System.String solution,
                                                                        System.Action<evteto.vapi.std.Progress> _progress,
                                                                        InvocationConfig _invocationConfig)  {
               // The same input definition is given both to the builder and to InvokeMethod, so
               // argument packing and the call description rest on one schema.
               StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.SolutionsBeingAppliedInternalDefinitions.get_Input.Value, converter);
               // Each argument is added under its wire name, cluster first and then solution, as
               // the raw strings the caller supplied.
               _argsBuilder.AddStructField("cluster", cluster);
               _argsBuilder.AddStructField("solution", solution);
               // The error list holds five standard error definitions: generic error, not allowed
               // in current state, not found, service unavailable and unauthenticated. Each is
               // wrapped in a Lazy reference, so its definition is fetched only when the reference
               // is first resolved. The progress callback and invocation config come last and may
               // be null when the short overload was used.
               return InvokeMethod<evteto.esx.settings.SolutionInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.esx.settings.clusters.software.SolutionsBeingAppliedInternalDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.SolutionsBeingAppliedInternalDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);

          }


          /// <summary>
          /// Task-returning counterpart of the two-argument Get, taking the same cluster and
          /// solution strings.
          /// </summary>
          public System.Threading.Tasks.Task<evteto.esx.settings.SolutionInfo> GetAsync(System.String cluster,
                                                                                                           System.String solution)  {
               // Forwards with a null progress callback and a null invocation config, like the
               // synchronous short overload.
               return GetAsync(cluster, solution, null, null);
          }


          /// <summary>
          /// Builds the request exactly as the synchronous Get does. Only the final invoke helper
          /// differs.
          /// </summary>
          public System.Threading.Tasks.Task<evteto.esx.settings.SolutionInfo> GetAsync(System.String cluster,
                                                                                                           System.String solution,
                                                                                                           System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                           InvocationConfig _invocationConfig)  {
               // Uses the same input definition as the synchronous path, so both produce
               // identically shaped argument structs.
               StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.SolutionsBeingAppliedInternalDefinitions.get_Input.Value, converter);
               _argsBuilder.AddStructField("cluster", cluster);
               _argsBuilder.AddStructField("solution", solution);
               // InvokeMethodAsync receives the same method identifier, types and five-entry error
               // list as Get, and the returned task carries the SolutionInfo. Keeping the two
               // error lists identical makes both paths declare the same failures.
               return InvokeMethodAsync<evteto.esx.settings.SolutionInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.esx.settings.clusters.software.SolutionsBeingAppliedInternalDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.SolutionsBeingAppliedInternalDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);

          }


     }
//-------------------End Service Stub-------------------



}
