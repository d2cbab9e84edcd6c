namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Data related to administrator's permissions.</summary>
#region EvteTo.Hv.AdminUserOrGroupPermissionData
   [SerializableAttribute()]
   public class AdminUserOrGroupPermissionData { 

      /// <summary>Permissions associated with auth settings. For a list of valid permissions, invoke ViewApi.getExtensionInfo() API.</summary>
      /// <note>readOnly is true.</note>
      protected PermissionId[] _permissions;

      /// <summary>Permissions associated with auth settings. For a list of valid permissions, invoke ViewApi.getExtensionInfo() API.</summary>
      /// <note>readOnly is true.</note>
      [IDLTypeAttribute("PermissionId")]
      [ElementNameAttribute("permissions")]
      public PermissionId[] Permissions {
         // Read-only on the server. The valid permission IDs come from getExtensionInfo.
         get { return _permissions; }
         set {
            _permissions = value;
         }
      }
   }
#endregion
}
