using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.identity.broker.tenants.directories {

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    /// <remarks>
    ///Provides methods to retrieve information about a directory's sync client.
    /// </remarks>
   public class SyncClientStub : evteto.vapi.bindings.Stub, SyncClient, evteto.vapi.bindings.IService {
      /// <summary>
      /// Every method identifier used below ("get", "generate_token") is formed against this
      /// interface identifier.
      /// </summary>
      public  SyncClientStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config
        ) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.broker.tenants.directories.sync_client"), config) {

      }

      /// <summary>
      /// Overload without a type converter. It forwards null for the converter to the main
      /// constructor.
      /// </summary>
      public  SyncClientStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config
            ) : this(iApiProvider, null, config) {

      }

      ///<summary>Returns the information about a directory's sync client.<para>
      ///</para></summary>
      ///<param name="tenant">Identifier of the tenant.<para>The
      ///parameter must be an identifier for the resource type:
      ///``com.evteto.vcenter.identity.broker.tenant``.</para></param>
      ///<param name="directory">Identifier of the directory.<para>The
      ///parameter must be an identifier for the resource type:
      ///``com.evteto.vcenter.identity.broker.tenants.directory``.</para></param>
      ///<returns>Structure representing information about a directory's sync
      ///client.</returns>
      public SyncClientTypes.Info Get(string tenant, string directory) {
        // Forwards with no progress callback and no invocation config.
        return Get(tenant, directory, null, null);
      }

      public SyncClientTypes.Info Get(string tenant, string directory, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
         // The builder is made from the same get_Input type that is passed to InvokeMethod. The
         // keys added here must be the ones get_Input declares.
         var executionContext = new evteto.vapi.bindings.StructValueBuilder(SyncClientDefinitions.get_Input.Value, this.converter);
         executionContext.AddStructField("tenant", tenant);
         executionContext.AddStructField("directory", directory);

          // The input and output types must be the get pair from SyncClientDefinitions, so the
          // result maps to SyncClientTypes.Info. The list names the standard errors this call can
          // report: error, notFound and unauthenticated. Each one is lazy, so its definition is
          // resolved only when needed.
          return InvokeMethod<SyncClientTypes.Info>(
           new MethodIdentifier(interfaceId, "get"), executionContext, SyncClientDefinitions.get_Input.Value, SyncClientDefinitions.get_Output.Value,
           new List<IType> {
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })),
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })),
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            }))
           },
           _invocationConfig, _progress);
      }

      ///<summary>Returns the information about a directory's sync client.<para>
      ///</para></summary>
      ///<param name="tenant">Identifier of the tenant.<para>The
      ///parameter must be an identifier for the resource type:
      ///``com.evteto.vcenter.identity.broker.tenant``.</para></param>
      ///<param name="directory">Identifier of the directory.<para>The
      ///parameter must be an identifier for the resource type:
      ///``com.evteto.vcenter.identity.broker.tenants.directory``.</para></param>
      ///<returns>Structure representing information about a directory's sync
      ///client.</returns>
      public System.Threading.Tasks.Task<SyncClientTypes.Info> GetAsync(string tenant, string directory) {
        // Forwards with no progress callback and no invocation config.
        return GetAsync(tenant, directory, null, null);
      }

      public System.Threading.Tasks.Task<SyncClientTypes.Info> GetAsync(string tenant, string directory, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
         // The input struct is filled in synchronously, before the task is started. Building it
         // happens on the caller's thread.
         var executionContext = new evteto.vapi.bindings.StructValueBuilder(SyncClientDefinitions.get_Input.Value, this.converter);
         executionContext.AddStructField("tenant", tenant);
         executionContext.AddStructField("directory", directory);

          // Same input, output and error types as the blocking Get. Keep the two in step when
          // either changes.
          return InvokeMethodAsync<SyncClientTypes.Info>(
           new MethodIdentifier(interfaceId, "get"), executionContext, SyncClientDefinitions.get_Input.Value, SyncClientDefinitions.get_Output.Value,
           new List<IType> {
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })),
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })),
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            }))
           },
           _invocationConfig, _progress);
      }

      ///<summary>Generates a token that allows the directory's sync client to
      ///provision users and groups using the System for Cross-Domain
      ///Identity Management (SCIM) protocol.</summary>
      ///<param name="tenant">Identifier of the tenant.<para>The
      ///parameter must be an identifier for the resource type:
      ///``com.evteto.vcenter.identity.broker.tenant``.</para></param>
      ///<param name="directory">Identifier of the directory.<para>The
      ///parameter must be an identifier for the resource type:
      ///``com.evteto.vcenter.identity.broker.tenants.directory``.</para></param>
      ///<param name="syncClientTokenTTL">Time-to-live (TTL) of the
      ///token.</param>
      ///<returns>Structure representing information about the newly generated
      ///token and the SCIM endpoints the sync client can use.</returns>
      public SyncClientTypes.GenerateResult GenerateToken(string tenant, string directory, long syncClientTokenTTL) {
        // Forwards with no progress callback and no invocation config.
        return GenerateToken(tenant, directory, syncClientTokenTTL, null, null);
      }

      /// <summary>
      /// The TTL is not checked here. Zero or negative values are sent exactly as given.
      /// </summary>
      public SyncClientTypes.GenerateResult GenerateToken(string tenant, string directory, long syncClientTokenTTL, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
         var executionContext = new evteto.vapi.bindings.StructValueBuilder(SyncClientDefinitions.generateTokenInput.Value, this.converter);
         executionContext.AddStructField("tenant", tenant);
         executionContext.AddStructField("directory", directory);
         // The key must match "sync_client_token_TTL" in generateTokenInput exactly, including
         // case.
         executionContext.AddStructField("sync_client_token_TTL", syncClientTokenTTL);

          // generateTokenOutput maps the reply to SyncClientTypes.GenerateResult. The error list
          // matches the one used for get.
          return InvokeMethod<SyncClientTypes.GenerateResult>(
           new MethodIdentifier(interfaceId, "generate_token"), executionContext, SyncClientDefinitions.generateTokenInput.Value, SyncClientDefinitions.generateTokenOutput.Value,
           new List<IType> {
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })),
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })),
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            }))
           },
           _invocationConfig, _progress);
      }

      ///<summary>Generates a token that allows the directory's sync client to
      ///provision users and groups using the System for Cross-Domain
      ///Identity Management (SCIM) protocol.</summary>
      ///<param name="tenant">Identifier of the tenant.<para>The
      ///parameter must be an identifier for the resource type:
      ///``com.evteto.vcenter.identity.broker.tenant``.</para></param>
      ///<param name="directory">Identifier of the directory.<para>The
      ///parameter must be an identifier for the resource type:
      ///``com.evteto.vcenter.identity.broker.tenants.directory``.</para></param>
      ///<param name="syncClientTokenTTL">Time-to-live (TTL) of the
      ///token.</param>
      ///<returns>Structure representing information about the newly generated
      ///token and the SCIM endpoints the sync client can use.</returns>
      public System.Threading.Tasks.Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string directory, long syncClientTokenTTL) {
        // Forwards with no progress callback and no invocation config.
        return GenerateTokenAsync(tenant, directory, syncClientTokenTTL, null, null);
      }

      public System.Threading.Tasks.Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string directory, long syncClientTokenTTL, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
         // As in GetAsync, the input is built before the task starts. The keys must match
         // generateTokenInput.
         var executionContext = new evteto.vapi.bindings.StructValueBuilder(SyncClientDefinitions.generateTokenInput.Value, this.converter);
         executionContext.AddStructField("tenant", tenant);
         executionContext.AddStructField("directory", directory);
         executionContext.AddStructField("sync_client_token_TTL", syncClientTokenTTL);

          return InvokeMethodAsync<SyncClientTypes.GenerateResult>(
           new MethodIdentifier(interfaceId, "generate_token"), executionContext, SyncClientDefinitions.generateTokenInput.Value, SyncClientDefinitions.generateTokenOutput.Value,
           new List<IType> {
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })),
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })),
                    new TypeReferenceImpl(
                            new System.Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            }))
           },
           _invocationConfig, _progress);
      }
   }
}
