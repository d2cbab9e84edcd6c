/*
 * Client binding for a remote operation that reports an upgrade status. UpgradeStatusStub sends a
 * parameterless "get" call, blocking or as a Task, through the base Stub's invoke methods, and the
 * reply comes back as UpgradeStatusTypes.Info. Info wraps a StructValue and keeps its upgrade
 * status in a separate field. That field is copied into the wrapped struct only when _GetDataValue
 * runs. Info.Builder is the shortcut for making an Info with its status already set.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vcenter.nsx.deployment {
    public class UpgradeStatusStub : Stub, UpgradeStatus, evteto.vapi.bindings.IService {
      public UpgradeStatusStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
         : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.nsx.deployment.upgrade_status"), config) { } 
      public UpgradeStatusStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {} 
      public UpgradeStatusTypes.Info Get()
      {
         // Passes null for both the progress callback and the invocation config.
         return Get(null, null); 
      }
      public UpgradeStatusTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
      {
         // No fields are set on this builder, so the request carries only what get_Input
         // describes.
         var _invocationParametersBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeStatusDefinitions.get_Input.Value, converter);
         // The list names the error structures the call may report. The Lazy references defer
         // resolving each definition until it is first read.
         return InvokeMethod<UpgradeStatusTypes.Info>(new MethodIdentifier(interfaceId, "get"), _invocationParametersBuilder, UpgradeStatusDefinitions.get_Input.Value, UpgradeStatusDefinitions.get_Output.Value,
         new List<IType>() { 
         new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
         new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),}, _invocationConfig, _progress);
      }
      public System.Threading.Tasks.Task<UpgradeStatusTypes.Info> GetAsync()
      {
         // Passes null for both the progress callback and the invocation config, as Get does.
         return GetAsync(null, null); 
      }
      public System.Threading.Tasks.Task<UpgradeStatusTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
      {
         var _invocationParametersBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeStatusDefinitions.get_Input.Value, converter);
         // Builds the same request as Get, but hands back a Task instead of blocking for the
         // result.
         return InvokeMethodAsync<UpgradeStatusTypes.Info>(new MethodIdentifier(interfaceId, "get"), _invocationParametersBuilder, UpgradeStatusDefinitions.get_Input.Value, UpgradeStatusDefinitions.get_Output.Value,
         new List<IType>() { 
         new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
         new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),}, _invocationConfig, _progress);
      }
    }
  public class UpgradeStatusTypes {
  public UpgradeStatusTypes() {
  }
  public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
  {
      /// <summary>
      /// Held apart from __origStructValue and written into it only by _GetDataValue, so setting it
      /// alone leaves the wrapped struct unchanged.
      /// </summary>
      private evteto.vcenter.nsx.deployment.UpgradeTypes.Status upgradeStatus;
      public Info() : this(CreateEmptyStructValue())
      { }
      public evteto.vcenter.nsx.deployment.UpgradeTypes.Status GetUpgradeStatus()
      {
         return upgradeStatus;
      }
      public void SetUpgradeStatus(evteto.vcenter.nsx.deployment.UpgradeTypes.Status upgradeStatus)
      {
         this.upgradeStatus = upgradeStatus;
      }
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <summary>
      /// A null struct is rejected here, so the other members can use __origStructValue without
      /// checking it.
      /// </summary>
      private Info(evteto.vapi.data.StructValue origStructValue)
      {
         if (origStructValue == null)
         {
            throw new System.NullReferenceException();
         }
         __origStructValue = origStructValue;
      }
      public evteto.vapi.bindings.type.StructType _GetType()
      {
         return UpgradeStatusDefinitions.info.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue()
      {
         // Overwrites upgrade_status in the held struct on every call and returns that same
         // instance, so callers holding the result see later changes too.
         __origStructValue.SetField("upgrade_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradeStatus, _GetType().GetField("upgrade_status")));
         return __origStructValue;
      }
      public void _Validate()
      {
         // Validates the struct after _GetDataValue has synced the current field into it.
         _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
      {
         // Reads __origStructValue directly without syncing the field first.
         return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
      {
         return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(Object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString()
      {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue()
      {
      // The new struct carries only the Info type name. upgrade_status stays unset until
      // _GetDataValue fills it.
      return new StructValue(UpgradeStatusDefinitions.info.Value.Name);
      }
      public sealed class Builder
      {
      private evteto.vcenter.nsx.deployment.UpgradeTypes.Status upgradeStatus;
      /// <summary>
      /// The status is required up front, so Build never has to supply a default.
      /// </summary>
      public Builder(evteto.vcenter.nsx.deployment.UpgradeTypes.Status upgradeStatus) {
         this.upgradeStatus = upgradeStatus;
      }
      public UpgradeStatusTypes.Info Build()
      {
         // Each Build call creates a new Info, so repeated builds give separate objects with the
         // same status.
         UpgradeStatusTypes.Info _info = new UpgradeStatusTypes.Info();
         _info.SetUpgradeStatus(upgradeStatus);
      return _info;
      }
      }
  }
  }
}
