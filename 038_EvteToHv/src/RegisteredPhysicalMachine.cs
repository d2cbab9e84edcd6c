/*
 * Wraps the remote RegisteredPhysicalMachine operations (get, delete and register) and supplies
 * helpers that read and edit the data objects those operations exchange. RegisteredPhysicalMachine
 * is bound through ViewBase to a client and a managed object reference. For each call it builds a
 * ViewApi request with _this set from MoRef, converts the arguments with VIConvert.ToWsdlType,
 * calls ViewApiServiceProxy, converts the reply with VIConvert.ToVim and rethrows service faults
 * through FaultUtility.HandleFault. RegisteredPhysicalMachineService forwards the same calls
 * through a Services instance's RegisteredPhysicalMachine member and hands out new helpers. Each
 * helper wraps one data object and exposes getters; helpers with setters write the field and
 * record the new value in an updates map under a prefixed key, and nested helpers share their
 * parent's map with a dotted prefix.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;

using EvteTo.Hv;

namespace EvteTo.Hv {
   /// <summary>
   /// Client-side view of the server's RegisteredPhysicalMachine object; every request built here
   /// names the managed object reference this view was constructed with as its target.
   /// </summary>
   public class RegisteredPhysicalMachine : ViewBase {
      /// <summary>
      /// Nothing is stored in this class; the client and reference go to ViewBase, and the methods
      /// below use the inherited MoRef and ViewApiServiceProxy members.
      /// </summary>
      public RegisteredPhysicalMachine(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef) {
      }
      /// <summary>
      /// Looks up one registered machine by id: this object's reference and the id are converted to
      /// their ViewApi forms and sent through the proxy, and the response's returnval is converted
      /// back with VIConvert.ToVim and cast to RegisteredPhysicalMachineInfo.
      /// </summary>
      public EvteTo.Hv.RegisteredPhysicalMachineInfo RegisteredPhysicalMachine_Get(EvteTo.Hv.MachineId id) {
         // Declared outside the try so it can be returned after the catch; the catch always
         // throws, so the return is reached only when the call succeeded.
         EvteTo.Hv.RegisteredPhysicalMachineInfo result;
         try {
            ViewApi.RegisteredPhysicalMachine_GetRequestType requestType = new ViewApi.RegisteredPhysicalMachine_GetRequestType();
            // _this names the target object on the server; each request in this file sets it from
            // MoRef before the operation-specific fields.
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.MachineId) VIConvert.ToWsdlType(id);
            // If ToVim yields an object of another type, the cast throws InvalidCastException;
            // only FaultException is caught below, so that exception and any conversion error
            // reach the caller unchanged.
            result = (EvteTo.Hv.RegisteredPhysicalMachineInfo) VIConvert.ToVim(ViewApiServiceProxy.RegisteredPhysicalMachine_Get(new ViewApi.RegisteredPhysicalMachine_GetRequest(requestType)).RegisteredPhysicalMachine_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException ex) {
            // HandleFault builds the exception that is thrown in place of the FaultException, so
            // service faults never leave this method in their raw form.
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
      
      /// <summary>
      /// Removes the registered machine with the given id, using the same request pattern as the
      /// get; the response is discarded, so success shows only as the absence of an exception.
      /// </summary>
      public void RegisteredPhysicalMachine_Delete(EvteTo.Hv.MachineId id) {
         try {
            ViewApi.RegisteredPhysicalMachine_DeleteRequestType requestType = new ViewApi.RegisteredPhysicalMachine_DeleteRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.MachineId) VIConvert.ToWsdlType(id);
            ViewApiServiceProxy.RegisteredPhysicalMachine_Delete(new ViewApi.RegisteredPhysicalMachine_DeleteRequest(requestType));
         }
         catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
      
      /// <summary>
      /// Registers a machine from a spec and returns the server's result, which
      /// RegisteredPhysicalMachineRegisterResultHelper below exposes as an id and a pairing token.
      /// </summary>
      public EvteTo.Hv.RegisteredPhysicalMachineRegisterResult RegisteredPhysicalMachine_Register(EvteTo.Hv.RegisteredPhysicalMachineRegisterSpec spec) {
         EvteTo.Hv.RegisteredPhysicalMachineRegisterResult result;
         try {
            ViewApi.RegisteredPhysicalMachine_RegisterRequestType requestType = new ViewApi.RegisteredPhysicalMachine_RegisterRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            // The spec is converted as a whole, so any field left unset goes over with whatever
            // the data object holds.
            requestType.spec = (ViewApi.RegisteredPhysicalMachineRegisterSpec) VIConvert.ToWsdlType(spec);
            result = (EvteTo.Hv.RegisteredPhysicalMachineRegisterResult) VIConvert.ToVim(ViewApiServiceProxy.RegisteredPhysicalMachine_Register(new ViewApi.RegisteredPhysicalMachine_RegisterRequest(requestType)).RegisteredPhysicalMachine_RegisterResponse.returnval);
         }
         catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
      
   }
}

namespace EvteTo.Hv {
   /// <summary>
   /// Holds no fields, so each helper getter returns a fresh helper over a newly created data
   /// object, and each operation method needs the Services instance passed in.
   /// </summary>
   public class RegisteredPhysicalMachineService {
   /// <summary>
   /// The parameterless helper constructor passes create(), null and null, so the helper returned
   /// here has an empty prefix and its own empty updates map.
   /// </summary>
   public RegisteredPhysicalMachineBaseHelper getRegisteredPhysicalMachineBaseHelper() {
      return new RegisteredPhysicalMachineBaseHelper();
   }
   public RegisteredPhysicalMachineMessageSecurityDataHelper getRegisteredPhysicalMachineMessageSecurityDataHelper() {
      return new RegisteredPhysicalMachineMessageSecurityDataHelper();
   }
   /// <summary>
   /// The Info helper made here already has MachineBase and MessageSecurityData filled with empty
   /// objects by its create().
   /// </summary>
   public RegisteredPhysicalMachineInfoHelper getRegisteredPhysicalMachineInfoHelper() {
      return new RegisteredPhysicalMachineInfoHelper();
   }
   public RegisteredPhysicalMachineRegisterSpecHelper getRegisteredPhysicalMachineRegisterSpecHelper() {
      return new RegisteredPhysicalMachineRegisterSpecHelper();
   }
   public RegisteredPhysicalMachineRegisterResultHelper getRegisteredPhysicalMachineRegisterResultHelper() {
      return new RegisteredPhysicalMachineRegisterResultHelper();
   }
      /// <summary>
      /// Forwards to the RegisteredPhysicalMachine view held by the given Services; fault mapping
      /// happens in that view, not here.
      /// </summary>
      public EvteTo.Hv.RegisteredPhysicalMachineInfo RegisteredPhysicalMachine_Get(EvteTo.Hv.Services service, EvteTo.Hv.MachineId id) {
         return service.RegisteredPhysicalMachine.RegisteredPhysicalMachine_Get(id);
      }
      
      public void RegisteredPhysicalMachine_Delete(EvteTo.Hv.Services service, EvteTo.Hv.MachineId id) {
         service.RegisteredPhysicalMachine.RegisteredPhysicalMachine_Delete(id);
      }
      
      public EvteTo.Hv.RegisteredPhysicalMachineRegisterResult RegisteredPhysicalMachine_Register(EvteTo.Hv.Services service, EvteTo.Hv.RegisteredPhysicalMachineRegisterSpec spec) {
         return service.RegisteredPhysicalMachine.RegisteredPhysicalMachine_Register(spec);
      }
      
      /// <summary>
      /// Builds a new reference on each call whose Type and Value are both the literal
      /// RegisteredPhysicalMachine; it is a value of the type the RegisteredPhysicalMachine
      /// constructor accepts.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "RegisteredPhysicalMachine";
         mor.Value = "RegisteredPhysicalMachine";
         return mor;
      }
      
      /// <summary>
      /// Read-only view over a RegisteredPhysicalMachineBase; it has no setters, so this helper
      /// never writes to updates itself.
      /// </summary>
      public class RegisteredPhysicalMachineBaseHelper {
         /// <summary>
         /// The wrapped data object; getters read it directly, so changes made to it elsewhere show
         /// through.
         /// </summary>
         private EvteTo.Hv.RegisteredPhysicalMachineBase vlsi;
         /// <summary>
         /// Prepended to every key this helper would record: empty at the top level, and
         /// machineBase. when RegisteredPhysicalMachineInfoHelper creates the helper.
         /// </summary>
         private string prefix;
         /// <summary>
         /// Public and possibly the same map as a parent helper's, so writes from any helper over
         /// one object tree land in a single map.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;
         public RegisteredPhysicalMachineBaseHelper()
            : this(create(), null, null) {
         }
         public RegisteredPhysicalMachineBaseHelper(EvteTo.Hv.RegisteredPhysicalMachineBase vlsi)
            : this(vlsi, null, null) {
         }

         /// <summary>
         /// String values for the OperatingSystem field read by getOperatingSystem; they are
         /// instance readonly fields, so reading them needs a helper instance.
         /// </summary>
         public readonly string OPERATING_SYSTEM_UNKNOWN = "Unknown";
         public readonly string OPERATING_SYSTEM_XP = "Windows XP";
         public readonly string OPERATING_SYSTEM_VISTA = "Windows Vista";
         public readonly string OPERATING_SYSTEM_WIN7 = "Windows 7";
         public readonly string OPERATING_SYSTEM_WIN8 = "Windows 8";
         public readonly string OPERATING_SYSTEM_WIN10 = "Windows 10";
         public readonly string OPERATING_SYSTEM_WIN11 = "Windows 11";
         public readonly string OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
         public readonly string OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
         public readonly string OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
         public readonly string OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
         public readonly string OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
         public readonly string OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
         public readonly string OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
         public readonly string OPERATING_SYSTEM_SERVER2016_OR_ABOVE = "Windows Server 2016 or above";
         public readonly string OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
         public readonly string OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
         public readonly string OPERATING_SYSTEM_LINUX_UBUNTU = "Linux (Ubuntu)";
         public readonly string OPERATING_SYSTEM_LINUX_RHEL = "Linux (Red Hat Enterprise Linux)";
         public readonly string OPERATING_SYSTEM_LINUX_SUSE = "Linux (SUSE Linux Enterprise Server)";
         public readonly string OPERATING_SYSTEM_LINUX_CENTOS = "Linux (CentOS)";
         /// <summary>
         /// A null prefix becomes empty and a null map becomes a new Dictionary, so key writes
         /// never fail on null; vlsi itself is not checked, and a null one makes every getter throw
         /// NullReferenceException.
         /// </summary>
         public RegisteredPhysicalMachineBaseHelper(EvteTo.Hv.RegisteredPhysicalMachineBase vlsi, System.String prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         /// <summary>
         /// Static so that parameterless constructors and
         /// RegisteredPhysicalMachineInfoHelper.create can build default objects without an
         /// instance.
         /// </summary>
         public static RegisteredPhysicalMachineBase create() {
            return new RegisteredPhysicalMachineBase();
         }
         
         /// <summary>
         /// Replaces the map reference; a null argument gives a fresh empty Dictionary rather than
         /// keeping the old map.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         /// <summary>
         /// Returns the wrapped object itself, which the Info helper's setMachineBaseHelper uses to
         /// attach it to a parent.
         /// </summary>
         public RegisteredPhysicalMachineBase getDataObject() {
            return vlsi;
         }
         
         public System.String getName() {
            return vlsi.Name;
         }
         public System.String getDnsName() {
            return vlsi.DnsName;
         }
         public System.String getDescription() {
            return vlsi.Description;
         }
         public System.String getOperatingSystem() {
            return vlsi.OperatingSystem;
         }
      }
      /// <summary>
      /// Read-only helper for the message security data, built the same way as
      /// RegisteredPhysicalMachineBaseHelper.
      /// </summary>
      public class RegisteredPhysicalMachineMessageSecurityDataHelper {
         private EvteTo.Hv.RegisteredPhysicalMachineMessageSecurityData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         public RegisteredPhysicalMachineMessageSecurityDataHelper()
            : this(create(), null, null) {
         }
         public RegisteredPhysicalMachineMessageSecurityDataHelper(EvteTo.Hv.RegisteredPhysicalMachineMessageSecurityData vlsi)
            : this(vlsi, null, null) {
         }

         /// <summary>
         /// Values for the MessageSecurityMode field read by getMessageSecurityMode.
         /// </summary>
         public readonly string MESSAGE_SECURITY_MODE_DISABLED = "DISABLED";
         public readonly string MESSAGE_SECURITY_MODE_MIXED = "MIXED";
         public readonly string MESSAGE_SECURITY_MODE_ENABLED = "ENABLED";
         public readonly string MESSAGE_SECURITY_MODE_ENHANCED = "ENHANCED";
         public RegisteredPhysicalMachineMessageSecurityDataHelper(EvteTo.Hv.RegisteredPhysicalMachineMessageSecurityData vlsi, System.String prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public static RegisteredPhysicalMachineMessageSecurityData create() {
            return new RegisteredPhysicalMachineMessageSecurityData();
         }
         
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public RegisteredPhysicalMachineMessageSecurityData getDataObject() {
            return vlsi;
         }
         
         /// <summary>
         /// Returns the raw string with no check against the MESSAGE_SECURITY_MODE values above.
         /// </summary>
         public System.String getMessageSecurityMode() {
            return vlsi.MessageSecurityMode;
         }
         public System.Boolean getMessageSecurityEnhancedModeSupported() {
            return vlsi.MessageSecurityEnhancedModeSupported;
         }
      }
      /// <summary>
      /// Helper over RegisteredPhysicalMachineInfo that also hands out helpers for its two nested
      /// objects; those helpers share this helper's updates map and extend its prefix.
      /// </summary>
      public class RegisteredPhysicalMachineInfoHelper {
         private EvteTo.Hv.RegisteredPhysicalMachineInfo vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>
         /// Built on the first getMachineBaseHelper call and rebuilt by setMachineBaseHelper;
         /// setMachineBase leaves it as it is, so after that call it may still wrap the previous
         /// MachineBase object.
         /// </summary>
         private RegisteredPhysicalMachineBaseHelper wrappedMachineBase;
         private RegisteredPhysicalMachineMessageSecurityDataHelper wrappedMessageSecurityData;
         public RegisteredPhysicalMachineInfoHelper()
            : this(create(), null, null) {
         }
         public RegisteredPhysicalMachineInfoHelper(EvteTo.Hv.RegisteredPhysicalMachineInfo vlsi)
            : this(vlsi, null, null) {
         }

         /// <summary>
         /// Values for the Status field read by getStatus.
         /// </summary>
         public readonly string STATUS_AGENT_UNREACHABLE = "AGENT_UNREACHABLE";
         public readonly string STATUS_UNASSIGNED_USER_CONNECTED = "UNASSIGNED_USER_CONNECTED";
         public readonly string STATUS_CONNECTED = "CONNECTED";
         public readonly string STATUS_UNASSIGNED_USER_DISCONNECTED = "UNASSIGNED_USER_DISCONNECTED";
         public readonly string STATUS_DISCONNECTED = "DISCONNECTED";
         public readonly string STATUS_AGENT_ERR_STARTUP_IN_PROGRESS = "AGENT_ERR_STARTUP_IN_PROGRESS";
         public readonly string STATUS_AGENT_ERR_DISABLED = "AGENT_ERR_DISABLED";
         public readonly string STATUS_AGENT_ERR_INVALID_IP = "AGENT_ERR_INVALID_IP";
         public readonly string STATUS_AGENT_ERR_NEED_REBOOT = "AGENT_ERR_NEED_REBOOT";
         public readonly string STATUS_AGENT_ERR_PROTOCOL_FAILURE = "AGENT_ERR_PROTOCOL_FAILURE";
         public readonly string STATUS_AGENT_ERR_DOMAIN_FAILURE = "AGENT_ERR_DOMAIN_FAILURE";
         public readonly string STATUS_AGENT_CONFIG_ERROR = "AGENT_CONFIG_ERROR";
         public readonly string STATUS_AVAILABLE = "AVAILABLE";
         public readonly string STATUS_VALIDATING = "VALIDATING";
         public readonly string STATUS_UNKNOWN = "UNKNOWN";
         public RegisteredPhysicalMachineInfoHelper(EvteTo.Hv.RegisteredPhysicalMachineInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         /// <summary>
         /// Unlike the other create methods, this fills both nested objects, so a helper made with
         /// the parameterless constructor returns non-null nested helpers.
         /// </summary>
         public static RegisteredPhysicalMachineInfo create() {
            RegisteredPhysicalMachineInfo ps = new RegisteredPhysicalMachineInfo();
            ps.MachineBase = RegisteredPhysicalMachineBaseHelper.create();
            ps.MessageSecurityData = RegisteredPhysicalMachineMessageSecurityDataHelper.create();
            return ps;
         }
         
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public RegisteredPhysicalMachineInfo getDataObject() {
            return vlsi;
         }
         
         public EvteTo.Hv.MachineId getId() {
            return vlsi.Id;
         }
         /// <summary>
         /// Returns the raw status string; callers compare it with the STATUS values above.
         /// </summary>
         public System.String getStatus() {
            return vlsi.Status;
         }
         /// <summary>
         /// Returns null when MachineBase is null; otherwise it builds the nested helper once and
         /// reuses it. For example, with an empty prefix the nested helper gets the prefix
         /// machineBase. and this helper's map.
         /// </summary>
         public EvteTo.Hv.RegisteredPhysicalMachineService.RegisteredPhysicalMachineBaseHelper getMachineBaseHelper() {
            if (vlsi.MachineBase == null)
            {
                return null;
            }
            if (wrappedMachineBase == null)
            {
                wrappedMachineBase = new RegisteredPhysicalMachineBaseHelper(vlsi.MachineBase, prefix + "machineBase.", updates);
            }
            return wrappedMachineBase;
         }
         
         public void setMachineBase(EvteTo.Hv.RegisteredPhysicalMachineBase value) {
            vlsi.MachineBase = value;
            // Records the whole replaced object under prefix plus machineBase, which is the key
            // machineBase at the top level; the key is written even when value is null.
            updates[prefix + "machineBase"] = vlsi.MachineBase;
         }
         
         /// <summary>
         /// A helper over the given object is cached on the shared updates map with the nested
         /// prefix; a null value throws before anything changes.
         /// </summary>
         public void setMachineBaseHelper(EvteTo.Hv.RegisteredPhysicalMachineService.RegisteredPhysicalMachineBaseHelper value) {
            vlsi.MachineBase = value.getDataObject();
            updates[prefix + "machineBase"] = vlsi.MachineBase;
            // The new helper wraps the same data object as value but not value itself, so later
            // key writes go to this helper's map under the machineBase. prefix rather than to
            // value's map.
            wrappedMachineBase = new RegisteredPhysicalMachineBaseHelper(vlsi.MachineBase, prefix + "machineBase.", updates);
            wrappedMachineBase.setUpdates(updates);
         }
         
         /// <summary>
         /// Same lazy, cached pattern as getMachineBaseHelper, with the prefix
         /// messageSecurityData.; returns null while the nested object is null.
         /// </summary>
         public EvteTo.Hv.RegisteredPhysicalMachineService.RegisteredPhysicalMachineMessageSecurityDataHelper getMessageSecurityDataHelper() {
            if (vlsi.MessageSecurityData == null)
            {
                return null;
            }
            if (wrappedMessageSecurityData == null)
            {
                wrappedMessageSecurityData = new RegisteredPhysicalMachineMessageSecurityDataHelper(vlsi.MessageSecurityData, prefix + "messageSecurityData.", updates);
            }
            return wrappedMessageSecurityData;
         }
         
         public void setMessageSecurityData(EvteTo.Hv.RegisteredPhysicalMachineMessageSecurityData value) {
            vlsi.MessageSecurityData = value;
            // The key is prefix plus messageSecurityData; the cached wrappedMessageSecurityData is
            // not reset here.
            updates[prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
         }
         
         /// <summary>
         /// Same as setMachineBaseHelper: the data object is replaced, the key is recorded and a
         /// helper over it is cached on the shared map.
         /// </summary>
         public void setMessageSecurityDataHelper(EvteTo.Hv.RegisteredPhysicalMachineService.RegisteredPhysicalMachineMessageSecurityDataHelper value) {
            vlsi.MessageSecurityData = value.getDataObject();
            updates[prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
            wrappedMessageSecurityData = new RegisteredPhysicalMachineMessageSecurityDataHelper(vlsi.MessageSecurityData, prefix + "messageSecurityData.", updates);
            // Passes the same map the constructor already received, so the nested helper shares
            // this helper's updates.
            wrappedMessageSecurityData.setUpdates(updates);
         }
         
         public System.String getRefId() {
            return vlsi.RefId;
         }
      }
      /// <summary>
      /// Editable helper for the register spec; each setter writes the field first and then records
      /// the stored value in updates under the prefix plus the camelCase field name.
      /// </summary>
      public class RegisteredPhysicalMachineRegisterSpecHelper {
         private EvteTo.Hv.RegisteredPhysicalMachineRegisterSpec vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         public RegisteredPhysicalMachineRegisterSpecHelper()
            : this(create(), null, null) {
         }
         public RegisteredPhysicalMachineRegisterSpecHelper(EvteTo.Hv.RegisteredPhysicalMachineRegisterSpec vlsi)
            : this(vlsi, null, null) {
         }

         /// <summary>
         /// OperatingSystem strings for a spec; this list is shorter than the one in
         /// RegisteredPhysicalMachineBaseHelper and lacks Unknown, Server 2003, Server 2008, Server
         /// 2016 or above, and the named Linux distributions.
         /// </summary>
         public readonly string OPERATING_SYSTEM_XP = "Windows XP";
         public readonly string OPERATING_SYSTEM_VISTA = "Windows Vista";
         public readonly string OPERATING_SYSTEM_WIN7 = "Windows 7";
         public readonly string OPERATING_SYSTEM_WIN8 = "Windows 8";
         public readonly string OPERATING_SYSTEM_WIN10 = "Windows 10";
         public readonly string OPERATING_SYSTEM_WIN11 = "Windows 11";
         public readonly string OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
         public readonly string OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
         public readonly string OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
         public readonly string OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
         public readonly string OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
         public readonly string OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
         public readonly string OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
         public RegisteredPhysicalMachineRegisterSpecHelper(EvteTo.Hv.RegisteredPhysicalMachineRegisterSpec vlsi, System.String prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public static RegisteredPhysicalMachineRegisterSpec create() {
            return new RegisteredPhysicalMachineRegisterSpec();
         }
         
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public RegisteredPhysicalMachineRegisterSpec getDataObject() {
            return vlsi;
         }
         
         public System.String getDnsName() {
            return vlsi.DnsName;
         }
         /// <summary>
         /// On a top-level helper, setDnsName(x) sets DnsName and stores x under dnsName; repeated
         /// calls overwrite the same key, so the map holds only the latest value.
         /// </summary>
         public void setDnsName(System.String value) {
            vlsi.DnsName = value;
            updates[prefix + "dnsName"] = vlsi.DnsName;
         }
         
         public System.String getOperatingSystem() {
            return vlsi.OperatingSystem;
         }
         /// <summary>
         /// Accepts any string; nothing checks it against the OPERATING_SYSTEM values above.
         /// </summary>
         public void setOperatingSystem(System.String value) {
            vlsi.OperatingSystem = value;
            updates[prefix + "operatingSystem"] = vlsi.OperatingSystem;
         }
         
         public System.String getSource() {
            return vlsi.Source;
         }
         public void setSource(System.String value) {
            vlsi.Source = value;
            updates[prefix + "source"] = vlsi.Source;
         }
         
      }
      /// <summary>
      /// Helper over the register result; its setters follow the spec helper's pattern, with the
      /// keys id and pairingToken.
      /// </summary>
      public class RegisteredPhysicalMachineRegisterResultHelper {
         private EvteTo.Hv.RegisteredPhysicalMachineRegisterResult vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         public RegisteredPhysicalMachineRegisterResultHelper()
            : this(create(), null, null) {
         }
         public RegisteredPhysicalMachineRegisterResultHelper(EvteTo.Hv.RegisteredPhysicalMachineRegisterResult vlsi)
            : this(vlsi, null, null) {
         }
         public RegisteredPhysicalMachineRegisterResultHelper(EvteTo.Hv.RegisteredPhysicalMachineRegisterResult vlsi, System.String prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public static RegisteredPhysicalMachineRegisterResult create() {
            return new RegisteredPhysicalMachineRegisterResult();
         }
         
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public RegisteredPhysicalMachineRegisterResult getDataObject() {
            return vlsi;
         }
         
         public EvteTo.Hv.MachineId getId() {
            return vlsi.Id;
         }
         public void setId(EvteTo.Hv.MachineId value) {
            vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }
         
         public System.String getPairingToken() {
            return vlsi.PairingToken;
         }
         /// <summary>
         /// The token is only stored and recorded; this helper does nothing else with it.
         /// </summary>
         public void setPairingToken(System.String value) {
            vlsi.PairingToken = value;
            updates[prefix + "pairingToken"] = vlsi.PairingToken;
         }
         
      }
   }
}
