using EvteTo.Hv;
using System;
using System.Collections.Generic;
namespace EvteTo.Hv {
/**
 * DO NOT EDIT! Generated helper class for {@link FarmAutomatedFarmData}.
 */
public partial class FarmService {
   public class FarmAutomatedFarmDataHelper {
      private FarmAutomatedFarmData vlsi;
      private string prefix;
      public IDictionary<string, Object> updates;
      private FarmRDSServerNamingSettingsHelper wrappedRdsServerNamingSettings;
      private FarmVirtualCenterProvisioningSettingsHelper wrappedVirtualCenterProvisioningSettings;
      private FarmVirtualCenterManagedCommonSettingsHelper wrappedVirtualCenterManagedCommonSettings;
      private FarmVirtualCenterNamesDataHelper wrappedVirtualCenterNamesData;
      private FarmProvisioningStatusDataHelper wrappedProvisioningStatusData;
      private FarmCustomizationSettingsHelper wrappedCustomizationSettings;
      private FarmRDSServerMaxSessionsDataHelper wrappedRdsServerMaxSessionsData;
      public readonly string PROVISIONING_TYPE_VIEW_COMPOSER = "VIEW_COMPOSER";
      public readonly string PROVISIONING_TYPE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
      public FarmAutomatedFarmDataHelper() : this(create(), (string)null, (IDictionary<string, Object>)null) {}
      public FarmAutomatedFarmDataHelper(FarmAutomatedFarmData vlsi) : this(vlsi, (string)null, (IDictionary<string, Object>)null) {}
      public FarmAutomatedFarmDataHelper(FarmAutomatedFarmData vlsi, string prefix, IDictionary<string, Object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates != null ? updates : new Dictionary<string, Object>();
      }
      public static FarmAutomatedFarmData create() {
         var vlsi = new FarmAutomatedFarmData() {
            RdsServerNamingSettings = FarmRDSServerNamingSettingsHelper.create(),
            VirtualCenterProvisioningSettings = FarmVirtualCenterProvisioningSettingsHelper.create(),
            VirtualCenterManagedCommonSettings = FarmVirtualCenterManagedCommonSettingsHelper.create(),
            VirtualCenterNamesData = FarmVirtualCenterNamesDataHelper.create(),
            ProvisioningStatusData = FarmProvisioningStatusDataHelper.create(),
            CustomizationSettings = FarmCustomizationSettingsHelper.create(),
            RdsServerMaxSessionsData = FarmRDSServerMaxSessionsDataHelper.create(),
         };
         return vlsi;
      }
      /**
       * Sets the {@code updates} dictionary.  This dictionary is used to accumulate updates to be sent
       * to the authenticating service.  All updates are applied atomically.
       */
      public void setUpdates(IDictionary<string, Object> updates) {
         this.updates = updates != null ? updates : new Dictionary<string, Object>();
      }
      /**
       * Gets the underlying data object.
       */
      public FarmAutomatedFarmData getDataObject() {
         return this.vlsi;
      }
      /**
       * Gets the provisioningType.
       */
      public string getProvisioningType() {
         return this.vlsi.ProvisioningType;
      }
      /**
       * Gets the virtualCenter.
       */
      public VirtualCenterId getVirtualCenter() {
         return this.vlsi.VirtualCenter;
      }
      /**
       * Gets the rdsServerNamingSettings.
       */
      public FarmRDSServerNamingSettingsHelper getRdsServerNamingSettingsHelper() {
         if (this.vlsi.RdsServerNamingSettings == null) {
            return null;
         }
         if (wrappedRdsServerNamingSettings == null) {
             wrappedRdsServerNamingSettings = new FarmRDSServerNamingSettingsHelper(this.vlsi.RdsServerNamingSettings, this.prefix + "rdsServerNamingSettings.", this.updates);
         }
         return this.wrappedRdsServerNamingSettings;
      }
      /**
       * Sets the rdsServerNamingSettings.
       */
      public void setRdsServerNamingSettings(FarmRDSServerNamingSettings value) {
         this.vlsi.RdsServerNamingSettings = value;
         updates[prefix + "rdsServerNamingSettings"] = vlsi.RdsServerNamingSettings;
      }
      /**
       * Sets the rdsServerNamingSettings from a helper object.  The updates on the helper object
       * are ignored (only updates made after this method is called, through the helper that
       * getRdsServerNamingSettingsHelper returns, are tracked).
       */
      public void setRdsServerNamingSettingsHelper(FarmRDSServerNamingSettingsHelper value) {
         this.vlsi.RdsServerNamingSettings = value.getDataObject();
         updates[prefix + "rdsServerNamingSettings"] = vlsi.RdsServerNamingSettings;
         this.wrappedRdsServerNamingSettings = new FarmRDSServerNamingSettingsHelper(this.vlsi.RdsServerNamingSettings, this.prefix + "rdsServerNamingSettings.", this.updates);
         this.wrappedRdsServerNamingSettings.setUpdates(updates);
      }
      /**
       * Gets the virtualCenterProvisioningSettings.
       */
      public FarmVirtualCenterProvisioningSettingsHelper getVirtualCenterProvisioningSettingsHelper() {
         if (this.vlsi.VirtualCenterProvisioningSettings == null) {
            return null;
         }
         if (wrappedVirtualCenterProvisioningSettings == null) {
             wrappedVirtualCenterProvisioningSettings = new FarmVirtualCenterProvisioningSettingsHelper(this.vlsi.VirtualCenterProvisioningSettings, this.prefix + "virtualCenterProvisioningSettings.", this.updates);
         }
         return this.wrappedVirtualCenterProvisioningSettings;
      }
      /**
       * Sets the virtualCenterProvisioningSettings.
       */
      public void setVirtualCenterProvisioningSettings(FarmVirtualCenterProvisioningSettings value) {
         this.vlsi.VirtualCenterProvisioningSettings = value;
         updates[prefix + "virtualCenterProvisioningSettings"] = vlsi.VirtualCenterProvisioningSettings;
      }
      /**
       * Sets the virtualCenterProvisioningSettings from a helper object.  The updates on the helper
       * object are ignored (only updates made after this method is called, through the helper that
       * getVirtualCenterProvisioningSettingsHelper returns, are tracked).
       */
      public void setVirtualCenterProvisioningSettingsHelper(FarmVirtualCenterProvisioningSettingsHelper value) {
         this.vlsi.VirtualCenterProvisioningSettings = value.getDataObject();
         updates[prefix + "virtualCenterProvisioningSettings"] = vlsi.VirtualCenterProvisioningSettings;
         this.wrappedVirtualCenterProvisioningSettings = new FarmVirtualCenterProvisioningSettingsHelper(this.vlsi.VirtualCenterProvisioningSettings, this.prefix + "virtualCenterProvisioningSettings.", this.updates);
         this.wrappedVirtualCenterProvisioningSettings.setUpdates(updates);
      }
      /**
       * Gets the virtualCenterManagedCommonSettings.
       */
      public FarmVirtualCenterManagedCommonSettingsHelper getVirtualCenterManagedCommonSettingsHelper() {
         if (this.vlsi.VirtualCenterManagedCommonSettings == null) {
            return null;
         }
         if (wrappedVirtualCenterManagedCommonSettings == null) {
             wrappedVirtualCenterManagedCommonSettings = new FarmVirtualCenterManagedCommonSettingsHelper(this.vlsi.VirtualCenterManagedCommonSettings, this.prefix + "virtualCenterManagedCommonSettings.", this.updates);
         }
         return this.wrappedVirtualCenterManagedCommonSettings;
      }
      /**
       * Sets the virtualCenterManagedCommonSettings.
       */
      public void setVirtualCenterManagedCommonSettings(FarmVirtualCenterManagedCommonSettings value) {
         this.vlsi.VirtualCenterManagedCommonSettings = value;
         updates[prefix + "virtualCenterManagedCommonSettings"] = vlsi.VirtualCenterManagedCommonSettings;
      }
      /**
       * Sets the virtualCenterManagedCommonSettings from a helper object.  The updates on the
       * helper object are ignored (only updates made after this method is called, through the
       * helper that getVirtualCenterManagedCommonSettingsHelper returns, are tracked).
       */
      public void setVirtualCenterManagedCommonSettingsHelper(FarmVirtualCenterManagedCommonSettingsHelper value) {
         this.vlsi.VirtualCenterManagedCommonSettings = value.getDataObject();
         updates[prefix + "virtualCenterManagedCommonSettings"] = vlsi.VirtualCenterManagedCommonSettings;
         this.wrappedVirtualCenterManagedCommonSettings = new FarmVirtualCenterManagedCommonSettingsHelper(this.vlsi.VirtualCenterManagedCommonSettings, this.prefix + "virtualCenterManagedCommonSettings.", this.updates);
         this.wrappedVirtualCenterManagedCommonSettings.setUpdates(updates);
      }
      /**
       * Gets the virtualCenterNamesData.
       */
      public FarmVirtualCenterNamesDataHelper getVirtualCenterNamesDataHelper() {
         if (this.vlsi.VirtualCenterNamesData == null) {
            return null;
         }
         if (wrappedVirtualCenterNamesData == null) {
             wrappedVirtualCenterNamesData = new FarmVirtualCenterNamesDataHelper(this.vlsi.VirtualCenterNamesData, this.prefix + "virtualCenterNamesData.", this.updates);
         }
         return this.wrappedVirtualCenterNamesData;
      }
      /**
       * Sets the virtualCenterNamesData.
       */
      public void setVirtualCenterNamesData(FarmVirtualCenterNamesData value) {
         this.vlsi.VirtualCenterNamesData = value;
         updates[prefix + "virtualCenterNamesData"] = vlsi.VirtualCenterNamesData;
      }
      /**
       * Sets the virtualCenterNamesData from a helper object.  The updates on the helper object are
       * ignored (only updates made after this method is called, through the helper that
       * getVirtualCenterNamesDataHelper returns, are tracked).
       */
      public void setVirtualCenterNamesDataHelper(FarmVirtualCenterNamesDataHelper value) {
         this.vlsi.VirtualCenterNamesData = value.getDataObject();
         updates[prefix + "virtualCenterNamesData"] = vlsi.VirtualCenterNamesData;
         this.wrappedVirtualCenterNamesData = new FarmVirtualCenterNamesDataHelper(this.vlsi.VirtualCenterNamesData, this.prefix + "virtualCenterNamesData.", this.updates);
         this.wrappedVirtualCenterNamesData.setUpdates(updates);
      }
      /**
       * Gets the provisioningStatusData.
       */
      public FarmProvisioningStatusDataHelper getProvisioningStatusDataHelper() {
         if (this.vlsi.ProvisioningStatusData == null) {
            return null;
         }
         if (wrappedProvisioningStatusData == null) {
             wrappedProvisioningStatusData = new FarmProvisioningStatusDataHelper(this.vlsi.ProvisioningStatusData, this.prefix + "provisioningStatusData.", this.updates);
         }
         return this.wrappedProvisioningStatusData;
      }
      /**
       * Sets the provisioningStatusData.
       */
      public void setProvisioningStatusData(FarmProvisioningStatusData value) {
         this.vlsi.ProvisioningStatusData = value;
         updates[prefix + "provisioningStatusData"] = vlsi.ProvisioningStatusData;
      }
      /**
       * Sets the provisioningStatusData from a helper object.  The updates on the helper object are
       * ignored (only updates made after this method is called, through the helper that
       * getProvisioningStatusDataHelper returns, are tracked).
       */
      public void setProvisioningStatusDataHelper(FarmProvisioningStatusDataHelper value) {
         this.vlsi.ProvisioningStatusData = value.getDataObject();
         updates[prefix + "provisioningStatusData"] = vlsi.ProvisioningStatusData;
         this.wrappedProvisioningStatusData = new FarmProvisioningStatusDataHelper(this.vlsi.ProvisioningStatusData, this.prefix + "provisioningStatusData.", this.updates);
         this.wrappedProvisioningStatusData.setUpdates(updates);
      }
      /**
       * Gets the customizationSettings.
       */
      public FarmCustomizationSettingsHelper getCustomizationSettingsHelper() {
         if (this.vlsi.CustomizationSettings == null) {
            return null;
         }
         if (wrappedCustomizationSettings == null) {
             wrappedCustomizationSettings = new FarmCustomizationSettingsHelper(this.vlsi.CustomizationSettings, this.prefix + "customizationSettings.", this.updates);
         }
         return this.wrappedCustomizationSettings;
      }
      /**
       * Sets the customizationSettings.
       */
      public void setCustomizationSettings(FarmCustomizationSettings value) {
         this.vlsi.CustomizationSettings = value;
         updates[prefix + "customizationSettings"] = vlsi.CustomizationSettings;
      }
      /**
       * Sets the customizationSettings from a helper object.  The updates on the helper object are
       * ignored (only updates made after this method is called, through the helper that
       * getCustomizationSettingsHelper returns, are tracked).
       */
      public void setCustomizationSettingsHelper(FarmCustomizationSettingsHelper value) {
         this.vlsi.CustomizationSettings = value.getDataObject();
         updates[prefix + "customizationSettings"] = vlsi.CustomizationSettings;
         this.wrappedCustomizationSettings = new FarmCustomizationSettingsHelper(this.vlsi.CustomizationSettings, this.prefix + "customizationSettings.", this.updates);
         this.wrappedCustomizationSettings.setUpdates(updates);
      }
      /**
       * Gets the rdsServerMaxSessionsData.
       */
      public FarmRDSServerMaxSessionsDataHelper getRdsServerMaxSessionsDataHelper() {
         if (this.vlsi.RdsServerMaxSessionsData == null) {
            return null;
         }
         if (wrappedRdsServerMaxSessionsData == null) {
             wrappedRdsServerMaxSessionsData = new FarmRDSServerMaxSessionsDataHelper(this.vlsi.RdsServerMaxSessionsData, this.prefix + "rdsServerMaxSessionsData.", this.updates);
         }
         return this.wrappedRdsServerMaxSessionsData;
      }
      /**
       * Sets the rdsServerMaxSessionsData.
       */
      public void setRdsServerMaxSessionsData(FarmRDSServerMaxSessionsData value) {
         this.vlsi.RdsServerMaxSessionsData = value;
         updates[prefix + "rdsServerMaxSessionsData"] = vlsi.RdsServerMaxSessionsData;
      }
      /**
       * Sets the rdsServerMaxSessionsData from a helper object.  The updates on the helper object
       * are ignored (only updates made after this method is called, through the helper that
       * getRdsServerMaxSessionsDataHelper returns, are tracked).
       */
      public void setRdsServerMaxSessionsDataHelper(FarmRDSServerMaxSessionsDataHelper value) {
         this.vlsi.RdsServerMaxSessionsData = value.getDataObject();
         updates[prefix + "rdsServerMaxSessionsData"] = vlsi.RdsServerMaxSessionsData;
         this.wrappedRdsServerMaxSessionsData = new FarmRDSServerMaxSessionsDataHelper(this.vlsi.RdsServerMaxSessionsData, this.prefix + "rdsServerMaxSessionsData.", this.updates);
         this.wrappedRdsServerMaxSessionsData.setUpdates(updates);
      }
   }
}
}
