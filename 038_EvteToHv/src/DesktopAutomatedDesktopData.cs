namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Automated Desktop i.e. not manual desktop info.</summary>
#region EvteTo.Hv.DesktopAutomatedDesktopData
   [SerializableAttribute()]
   public class DesktopAutomatedDesktopData { 

      /// <summary>Specifies whether desktop is instant clone, full clone, linked clone</summary>
      protected string _provisioningType;

      /// <summary>Virtual Center id.</summary>
      protected VirtualCenterId _virtualCenter;

      /// <summary>User assignment settings.</summary>
      protected DesktopUserAssignment _userAssignment;

      /// <summary>Settings related to vm naming.</summary>
      protected DesktopVirtualMachineNamingSettings _vmNamingSettings;

      /// <summary>VC provisioning settings.</summary>
      protected DesktopVirtualCenterProvisioningSettings _virtualCenterProvisioningSettings;

      /// <summary>Settings related to VM management coomon both in Instant Clone and Automated Full Clone.</summary>
      protected DesktopVirtualCenterManagedCommonSettings _virtualCenterManagedCommonSettings;

      /// <summary>Vm Template, guest customization spec, snapshot names of the pool.</summary>
      protected DesktopVirtualCenterNamesData _virtualCenterNamesData;

      /// <summary>Specifies whether desktop is instant clone, full clone, linked clone</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("provisioningType")]
      public string ProvisioningType {
         // A string holding the provisioning type, such as instant, full or linked clone. The
         // setter does no validation.
         get { return _provisioningType; }
         set {
            _provisioningType = value;
         }
      }

      /// <summary>Virtual Center id.</summary>
      [IDLTypeAttribute("VirtualCenterId")]
      [ElementNameAttribute("virtualCenter")]
      public VirtualCenterId VirtualCenter {
         // Identifies the virtual center that provisions the desktops. The settings objects below
         // apply within it.
         get { return _virtualCenter; }
         set {
            _virtualCenter = value;
         }
      }

      /// <summary>User assignment settings.</summary>
      [IDLTypeAttribute("DesktopUserAssignment")]
      [ElementNameAttribute("userAssignment")]
      public DesktopUserAssignment UserAssignment {
         get { return _userAssignment; }
         set {
            _userAssignment = value;
         }
      }

      /// <summary>Settings related to vm naming.</summary>
      [IDLTypeAttribute("DesktopVirtualMachineNamingSettings")]
      [ElementNameAttribute("vmNamingSettings")]
      public DesktopVirtualMachineNamingSettings VmNamingSettings {
         get { return _vmNamingSettings; }
         set {
            _vmNamingSettings = value;
         }
      }

      /// <summary>VC provisioning settings.</summary>
      [IDLTypeAttribute("DesktopVirtualCenterProvisioningSettings")]
      [ElementNameAttribute("virtualCenterProvisioningSettings")]
      public DesktopVirtualCenterProvisioningSettings VirtualCenterProvisioningSettings {
         get { return _virtualCenterProvisioningSettings; }
         set {
            _virtualCenterProvisioningSettings = value;
         }
      }

      /// <summary>Settings related to VM management coomon both in Instant Clone and Automated Full Clone.</summary>
      [IDLTypeAttribute("DesktopVirtualCenterManagedCommonSettings")]
      [ElementNameAttribute("virtualCenterManagedCommonSettings")]
      public DesktopVirtualCenterManagedCommonSettings VirtualCenterManagedCommonSettings {
         // Settings shared by instant clone and automated full clone pools.
         get { return _virtualCenterManagedCommonSettings; }
         set {
            _virtualCenterManagedCommonSettings = value;
         }
      }

      /// <summary>Vm Template, guest customization spec, snapshot names of the pool.</summary>
      [IDLTypeAttribute("DesktopVirtualCenterNamesData")]
      [ElementNameAttribute("virtualCenterNamesData")]
      public DesktopVirtualCenterNamesData VirtualCenterNamesData {
         get { return _virtualCenterNamesData; }
         set {
            _virtualCenterNamesData = value;
         }
      }

      /// <summary>Provisioning status data.</summary>
      [IDLTypeAttribute("DesktopProvisioningStatusData")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("provisioningStatusData")]
      public DesktopProvisioningStatusData ProvisioningStatusData {
         // The backing fields are declared at the end of the class. Only the public properties are
         // serialized, so this placement does not change element order.
         get { return _provisioningStatusData; }
         set {
            _provisioningStatusData = value;
         }
      }

      /// <summary>Guest customzation settings.</summary>
      [IDLTypeAttribute("DesktopCustomizationSettings")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("customizationSettings")]
      public DesktopCustomizationSettings CustomizationSettings {
         get { return _customizationSettings; }
         set {
            _customizationSettings = value;
         }
      }

      /// <summary>Provisioning status data.</summary>
      protected DesktopProvisioningStatusData _provisioningStatusData;

      /// <summary>Guest customzation settings.</summary>
      protected DesktopCustomizationSettings _customizationSettings;
   }
#endregion
}
