using EvteTo.Hv;
using System;
using System.Collections.Generic;
namespace EvteTo.Hv {
/**
 * DO NOT EDIT! Generated helper class for {@link FarmAutomatedFarmSpec}.
 */
public partial class FarmService {
   public class FarmAutomatedFarmSpecHelper {
      private FarmAutomatedFarmSpec vlsi;
      private string prefix;
      public IDictionary<string, Object> updates;
      private FarmRDSServerNamingSpecHelper wrappedRdsServerNamingSpec;
      private FarmVirtualCenterProvisioningSettingsHelper wrappedVirtualCenterProvisioningSettings;
      private FarmVirtualCenterManagedCommonSettingsHelper wrappedVirtualCenterManagedCommonSettings;
      private FarmCustomizationSettingsHelper wrappedCustomizationSettings;
      private FarmRDSServerMaxSessionsDataHelper wrappedRdsServerMaxSessionsData;
      public readonly string PROVISIONING_TYPE_VIEW_COMPOSER = "VIEW_COMPOSER";
      public readonly string PROVISIONING_TYPE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
      public FarmAutomatedFarmSpecHelper() : this(create(), (string)null, (IDictionary<string, Object>)null) {}
      public FarmAutomatedFarmSpecHelper(FarmAutomatedFarmSpec vlsi) : this(vlsi, (string)null, (IDictionary<string, Object>)null) {}
      public FarmAutomatedFarmSpecHelper(FarmAutomatedFarmSpec vlsi, string prefix, IDictionary<string, Object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates != null ? updates : new Dictionary<string, Object>();
      }
      public static FarmAutomatedFarmSpec create() {
         var vlsi = new FarmAutomatedFarmSpec() {
            RdsServerNamingSpec = FarmRDSServerNamingSpecHelper.create(),
            VirtualCenterProvisioningSettings = FarmVirtualCenterProvisioningSettingsHelper.create(),
            VirtualCenterManagedCommonSettings = FarmVirtualCenterManagedCommonSettingsHelper.create(),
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
      public FarmAutomatedFarmSpec getDataObject() {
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
       * Sets the virtualCenter.
       */
      public void setVirtualCenter(VirtualCenterId value) {
         this.vlsi.VirtualCenter = value;
         updates[prefix + "virtualCenter"] = vlsi.VirtualCenter;
      }
      /**
       * Gets the rdsServerNamingSpec.
       */
      public FarmRDSServerNamingSpecHelper getRdsServerNamingSpecHelper() {
         if (this.vlsi.RdsServerNamingSpec == null) {
            return null;
         }
         if (wrappedRdsServerNamingSpec == null) {
             wrappedRdsServerNamingSpec = new FarmRDSServerNamingSpecHelper(this.vlsi.RdsServerNamingSpec, this.prefix + "rdsServerNamingSpec.", this.updates);
         }
         return this.wrappedRdsServerNamingSpec;
      }
      /**
       * Sets the rdsServerNamingSpec.
       */
      public void setRdsServerNamingSpec(FarmRDSServerNamingSpec value) {
         this.vlsi.RdsServerNamingSpec = value;
         updates[prefix + "rdsServerNamingSpec"] = vlsi.RdsServerNamingSpec;
      }
      /**
       * Sets the rdsServerNamingSpec from a helper object.  The updates on the helper object are
       * ignored (only updates made after this method is called, through the helper that
       * getRdsServerNamingSpecHelper returns, are tracked).
       */
      public void setRdsServerNamingSpecHelper(FarmRDSServerNamingSpecHelper value) {
         this.vlsi.RdsServerNamingSpec = value.getDataObject();
         updates[prefix + "rdsServerNamingSpec"] = vlsi.RdsServerNamingSpec;
         this.wrappedRdsServerNamingSpec = new FarmRDSServerNamingSpecHelper(this.vlsi.RdsServerNamingSpec, this.prefix + "rdsServerNamingSpec.", this.updates);
         this.wrappedRdsServerNamingSpec.setUpdates(updates);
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
