namespace EvteTo.Hv {
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using EvteTo.Binding.Wcf;

   using System.Security.Cryptography.X509Certificates;
   using System.ServiceModel;
   using System.ServiceModel.Channels;
   using System.Xml.Serialization;

   /// <summary>
   /// A virtual object representing a Privilege.
   /// </summary>
   /// <see href="vim://Privilege"/>
   public class Privilege : ViewBase {

      public Privilege(HviClient client, ManagedObjectReference moRef)
         :
         base(client, moRef) {
      }

      /// <summary>
      /// Lists all the privileges that can be associated to a role.
      /// </summary>
      /// <returns> EvteTo.Hv.PrivilegeInfo[]</returns>
      /// <remarks>
      /// <list type="table">
      /// </list>
      /// </remarks>
      /// <exception cref="InvalidArgument"></exception> 
      public PrivilegeInfo[] Privilege_ListSelectablePrivileges() {
         // This stays unassigned unless the service call succeeds. Each catch path ends in a
         // throw, so the return is reached only with a value.
         PrivilegeInfo[] retVal;
         try {
            ViewApi.Privilege_ListSelectablePrivilegesRequestType requestInput = new ViewApi.Privilege_ListSelectablePrivilegesRequestType();
            // Convert to wsdl 'this' to be passed to wsdl method
            requestInput._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);

            ViewApi.Privilege_ListSelectablePrivilegesRequest viewApiRequest = new ViewApi.Privilege_ListSelectablePrivilegesRequest(requestInput);
            ViewApi.Privilege_ListSelectablePrivilegesResponse viewApiResponse = ViewApiServiceProxy.Privilege_ListSelectablePrivileges(viewApiRequest);
            // Convert to 'StormService.returnval' to be passed to the caller
            retVal = (PrivilegeInfo[])VIConvert.ToVim(viewApiResponse.Privilege_ListSelectablePrivilegesResponse1);

         } catch (System.ServiceModel.FaultException fe) {
            throw FaultUtility.HandleFault(fe);
         }

         return retVal;
      }
   }

   /// <summary>
   /// Facade that sends calls to the Privilege object of the given Services and hands out helpers
   /// for PrivilegeInfo.
   /// </summary>
   public class PrivilegeService {
      // Create helper class to construct PrivilegeInfo objects.
      public PrivilegeInfoHelper getPrivilegeInfoHelper() {
         return new PrivilegeInfoHelper();
      }

      public PrivilegeInfo[] Privilege_ListSelectablePrivileges(Services service)  {
         return service.Privilege.Privilege_ListSelectablePrivileges();
      }

      /// <summary>
      /// Type and Value are both the fixed string "Privilege", and each call returns a new
      /// reference object.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "Privilege";
         mor.Value = "Privilege";
         return mor;
      }

      /// Helper class to construct PrivilegeInfo and to update its members after
      /// its instaniation. Helps to track member updates to the
      /// PrivilegeInfo object. An example for the usage for
      /// creating and updating members follows.
      /// 
      /// PrivilegeInfoHelper m = this.getPrivilegeInfoHelper();
      /// 
      /// m.setName("Privilege_123");
      /// 
      /// PrivilegeInfo mo = m.getDataObject();
      public class PrivilegeInfoHelper {
         /// <summary>
         /// The setter writes through to this object immediately. The update map only records which
         /// fields were touched.
         /// </summary>
         private PrivilegeInfo vlsi;
         private string prefix;
         /// <summary>
         /// Keys are prefix + "name". The map may be shared with an outer helper when one is passed
         /// in.
         /// </summary>
         public IDictionary<string, object> updates;

         /// Administrator privilege.
         public readonly string NAME_ADMINISTRATOR = "ADMINISTRATOR";
         public readonly string NAME_ADMINISTRATOR_VIEW = "ADMINISTRATOR_VIEW";

         /// Privileges for administrators in the VC_Cluster management capability.
         public readonly string NAME_VC_CONFIG_VIEW = "VC_CONFIG_VIEW";

         /// Privileges for log collection.
         public readonly string NAME_LOG_COLLECTION = "LOG_COLLECTION";

         /// Privileges for forensics.
         public readonly string NAME_FORENSICS = "FORENSICS";

         /// Privileges for local administrator.
         public readonly string NAME_LOCAL_ADMINISTRATOR = "LOCAL_ADMINISTRATOR";
         public readonly string NAME_LOCAL_ADMINISTRATOR_VIEW = "LOCAL_ADMINISTRATOR_VIEW";

         /// Privileges for inventory administrator.
         public readonly string NAME_INVENTORY_ADMINISTRATOR = "INVENTORY_ADMINISTRATOR";
         public readonly string NAME_INVENTORY_ADMINISTRATOR_VIEW = "INVENTORY_ADMINISTRATOR_VIEW";

         /// Privileges for helpdesk administrator.
         public readonly string NAME_HELPDESK_ADMINISTRATOR = "HELPDESK_ADMINISTRATOR";
         public readonly string NAME_HELPDESK_ADMINISTRATOR_VIEW = "HELPDESK_ADMINISTRATOR_VIEW";

         /// Privileges for LDAP Settings management.
         public readonly string NAME_FEDERATED_LDAP_MANAGE = "FEDERATED_LDAP_MANAGE";
         public readonly string NAME_FEDERATED_LDAP_VIEW = "FEDERATED_LDAP_VIEW";

         /// Privileges for Federated sessions management.
         public readonly string NAME_FEDERATED_SESSIONS_MANAGE = "FEDERATED_SESSIONS_MANAGE";
         public readonly string NAME_FEDERATED_SESSIONS_VIEW = "FEDERATED_SESSIONS_VIEW";

         /// Privileges for global administrator.
         public readonly string NAME_GLOBAL_ADMINISTRATOR = "GLOBAL_ADMINISTRATOR";
         public readonly string NAME_GLOBAL_ADMINISTRATOR_VIEW = "GLOBAL_ADMINISTRATOR_VIEW";

         /// Cloud pod administration operations.
         public readonly string NAME_GLOBAL_ADMIN_UI_INTERACTIVE = "GLOBAL_ADMIN_UI_INTERACTIVE";
         public readonly string NAME_GLOBAL_ADMIN_SDK_INTERACTIVE = "GLOBAL_ADMIN_SDK_INTERACTIVE";

         /// Privilege to register individual machines with a cloud pod.
         public readonly string NAME_GLOBAL_MACHINE_REGISTER = "GLOBAL_MACHINE_REGISTER";

         /// Privileges for global role management.
         public readonly string NAME_GLOBAL_ROLE_PERMISSION_MANAGEMENT = "GLOBAL_ROLE_PERMISSION_MANAGEMENT";
         public readonly string NAME_GLOBAL_ROLE_MANAGEMENT = "GLOBAL_ROLE_MANAGEMENT";
         public readonly string NAME_GLOBAL_ROLE_VIEW = "GLOBAL_ROLE_VIEW";

         /// Privileges for global entitlement management.
         public readonly string NAME_GLOBAL_PERMISSION_VIEW = "GLOBAL_PERMISSION_VIEW";
         public readonly string NAME_GLOBAL_PERMISSION_MANAGEMENT = "GLOBAL_PERMISSION_MANAGEMENT";

         /// Privileges for global settings management.
         public readonly string NAME_GLOBAL_CONFIG_VIEW = "GLOBAL_CONFIG_VIEW";
         public readonly string NAME_GLOBAL_CONFIG_MANAGEMENT = "GLOBAL_CONFIG_MANAGEMENT";

         /// Privileges for Folder management.
         public readonly string NAME_FOLDER_MANAGEMENT = "FOLDER_MANAGEMENT";
         public readonly string NAME_FOLDER_VIEW = "FOLDER_VIEW";

         /// Privilege for Pool management.
         public readonly string NAME_POOL_VIEW = "POOL_VIEW";
         public readonly string NAME_POOL_MANAGEMENT = "POOL_MANAGEMENT";
         public readonly string NAME_POOL_ENABLE = "POOL_ENABLE";
         public readonly string NAME_POOL_ENTITLE = "POOL_ENTITLE";
         public readonly string NAME_POOL_SVI_IMAGE_MANAGEMENT = "POOL_SVI_IMAGE_MANAGEMENT";

         /// Privileges for Machine management.
         public readonly string NAME_MACHINE_VIEW = "MACHINE_VIEW";
         public readonly string NAME_MACHINE_MANAGEMENT = "MACHINE_MANAGEMENT";
         public readonly string NAME_MACHINE_REBOOT = "MACHINE_REBOOT";
         public readonly string NAME_MACHINE_MANAGE_VDI_SESSION = "MACHINE_MANAGE_VDI_SESSION";
         public readonly string NAME_MACHINE_MANAGE_OFFLINE_SESSION = "MACHINE_MANAGE_OFFLINE_SESSION";
         public readonly string NAME_MACHINE_USER_MANAGEMENT = "MACHINE_USER_MANAGEMENT";
         public readonly string NAME_MACHINE_MAINTENANCE = "MACHINE_MAINTENANCE";
         public readonly string NAME_MANAGE_REMOTE_PROCESS = "MANAGE_REMOTE_PROCESS";
         public readonly string NAME_REMOTE_ASSISTANCE = "REMOTE_ASSISTANCE";

         /// Privileges for smart card settings management.
         public readonly string NAME_API_SMART_CARD_BYPASS = "API_SMART_CARD_BYPASS";
         public readonly string NAME_MANAGE_CERTIFICATES = "MANAGE_CERTIFICATES";

         /// Privileges for UDD management.
         public readonly string NAME_UDD_VIEW = "UDD_VIEW";
         public readonly string NAME_UDD_MANAGEMENT = "UDD_MANAGEMENT";

         /// Privilege to add Horizon Cloud.
         public readonly string NAME_HORIZON_CLOUD_SERVICE = "HORIZON_CLOUD_SERVICE";

         /// Privilege to add Horizon Cloud Subscription license.
         public readonly string NAME_SUBSCRIPTION_LICENSE_ADD = "SUBSCRIPTION_LICENSE_ADD";

         /// Privilege to perform API calls to edit.
         public readonly string NAME_CLOUD_ADMIN = "CLOUD_ADMIN";
         public PrivilegeInfoHelper() : this (create(), null, null) {
         }

         public PrivilegeInfoHelper(PrivilegeInfo vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
        }

         public PrivilegeInfoHelper(PrivilegeInfo vlsi) : this (vlsi, null, null) {
         }

         public static PrivilegeInfo create() {
            PrivilegeInfo mo = new PrivilegeInfo();

            return mo;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public PrivilegeInfo getDataObject() {
            return this.vlsi;
         }

         public string getName() {
            return vlsi.Name;
         }

         public void setName(string value) {
            vlsi.Name = value;
            // Every call writes the entry again, so the map keeps only the last name set.
            this.updates[prefix + "name"] = vlsi.Name;
         }
      }
   }
}
