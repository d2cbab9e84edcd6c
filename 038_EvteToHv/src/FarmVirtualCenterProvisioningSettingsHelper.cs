using EvteTo.Hv;
using System.Collections.Generic;
using System.ServiceModel;

namespace EvteTo.Hv
{
    public partial class FarmService
    {
        /// <summary>
        /// Utility class to easily manipulate the FarmVirtualCenterProvisioningSettings data object.
        /// </summary>
        public class FarmVirtualCenterProvisioningSettingsHelper {
            /// <summary>
            /// The data object being wrapped by this helper class.
            /// </summary>
            private FarmVirtualCenterProvisioningSettings vlsi;

            /// <summary>
            /// The parameter prefix.
            /// </summary>
            private string prefix;

            /// <summary>
            /// Updates made to this helper.
            /// </summary>
            public IDictionary<string, object> updates;

            /// <summary>
            /// Default constructor: creates a new FarmVirtualCenterProvisioningSettings wrapped by a FarmVirtualCenterProvisioningSettingsHelper.
            /// </summary>
            public FarmVirtualCenterProvisioningSettingsHelper() : this(FarmVirtualCenterProvisioningSettingsHelper.create(), null, null) {}

            /// <summary>
            /// Default constructor: wraps a FarmVirtualCenterProvisioningSettings with a FarmVirtualCenterProvisioningSettingsHelper.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmVirtualCenterProvisioningSettings to wrap.</param>
            public FarmVirtualCenterProvisioningSettingsHelper(FarmVirtualCenterProvisioningSettings vlsi) : this(vlsi, null, null) {}

            /// <summary>
            /// Wraps a FarmVirtualCenterProvisioningSettings with a FarmVirtualCenterProvisioningSettingsHelper, using the given prefix and updates map.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmVirtualCenterProvisioningSettings to wrap.</param>
            ///  <param name="prefix">The parameter prefix; null means none.</param>
            ///  <param name="updates">The updates map; null means a new empty map.</param>
            public FarmVirtualCenterProvisioningSettingsHelper(FarmVirtualCenterProvisioningSettings vlsi, string prefix, IDictionary<string, object> updates) {
                // The object is kept by reference, and a null object fails on first use.
                this.vlsi = vlsi;
                // A null prefix becomes empty, so children get keys such as
                // "virtualCenterStorageSettings.useVSan".
                this.prefix = prefix ?? "";
                // This map is handed to every child helper that this object creates.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Creates a FarmVirtualCenterProvisioningSettings wrapped by a FarmVirtualCenterProvisioningSettingsHelper with all required fields.
            ///
            /// @return The wrapped FarmVirtualCenterProvisioningSettings.
            /// </summary>
            public static FarmVirtualCenterProvisioningSettings create() {
                // The three nested objects are created here too, so the Helper getters give
                // non-null helpers on a fresh object.
                return new FarmVirtualCenterProvisioningSettings {
                        EnableProvisioning = DEFAULT_ENABLE_PROVISIONING,
                        StopProvisioningOnError = DEFAULT_STOP_PROVISIONING_ON_ERROR,
                        MinReadyVMsOnVComposerMaintenance = DEFAULT_MIN_READY_V_MS_ON_V_COMPOSER_MAINTENANCE,
                        VirtualCenterProvisioningData = FarmVirtualCenterProvisioningDataHelper.create(),
                        VirtualCenterStorageSettings = FarmVirtualCenterStorageSettingsHelper.create(),
                        VirtualCenterNetworkingSettings = FarmVirtualCenterNetworkingSettingsHelper.create()
                };
            }

            /// <summary>
            /// Sets where updates will be stored. If null, a new empty updates map is used.
            ///
            /// @param updates The updates map.
            /// </summary>
            public void setUpdates(IDictionary<string, object> updates) {
                // Child helpers that are already cached keep the old map, so their later changes
                // do not reach the new one.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Gets the wrapped FarmVirtualCenterProvisioningSettings data object.
            ///
            /// @return The wrapped FarmVirtualCenterProvisioningSettings.
            /// </summary>
            public FarmVirtualCenterProvisioningSettings getDataObject() {
                // This is the live object; direct edits to it are not tracked.
                return this.vlsi;
            }

            /// <summary>
            /// Default value for EnableProvisioning
            /// </summary>
            public static readonly bool DEFAULT_ENABLE_PROVISIONING = true;

            /// <summary>
            /// Gets the value of the enableProvisioning field.
            ///
            /// @return The value of the enableProvisioning field.
            /// </summary>
            public bool getEnableProvisioning() {
                return this.vlsi.EnableProvisioning;
            }

            /// <summary>
            /// Sets the the enableProvisioning field.
            ///
            /// @param value The new value for the enableProvisioning field.
            /// </summary>
            public void setEnableProvisioning(bool value) {
                this.vlsi.EnableProvisioning = value;
                // The value is recorded even when it equals the current one.
                this.updates[prefix + "enableProvisioning"] = this.vlsi.EnableProvisioning;
            }



            /// <summary>
            /// Default value for StopProvisioningOnError
            /// </summary>
            public static readonly bool DEFAULT_STOP_PROVISIONING_ON_ERROR = true;

            /// <summary>
            /// Gets the value of the stopProvisioningOnError field.
            ///
            /// @return The value of the stopProvisioningOnError field.
            /// </summary>
            public bool getStopProvisioningOnError() {
                return this.vlsi.StopProvisioningOnError;
            }

            /// <summary>
            /// Sets the the stopProvisioningOnError field.
            ///
            /// @param value The new value for the stopProvisioningOnError field.
            /// </summary>
            public void setStopProvisioningOnError(bool value) {
                this.vlsi.StopProvisioningOnError = value;
                // The value is recorded even when it equals the current one.
                this.updates[prefix + "stopProvisioningOnError"] = this.vlsi.StopProvisioningOnError;
            }



            /// <summary>
            /// Default value for MinReadyVMsOnVComposerMaintenance
            /// </summary>
            public static readonly int DEFAULT_MIN_READY_V_MS_ON_V_COMPOSER_MAINTENANCE = 0;

            /// <summary>
            /// Gets the value of the minReadyVMsOnVComposerMaintenance field.
            ///
            /// @return The value of the minReadyVMsOnVComposerMaintenance field.
            /// </summary>
            public int getMinReadyVMsOnVComposerMaintenance() {
                return this.vlsi.MinReadyVMsOnVComposerMaintenance;
            }

            /// <summary>
            /// Sets the the minReadyVMsOnVComposerMaintenance field.
            ///
            /// @param value The new value for the minReadyVMsOnVComposerMaintenance field.
            /// </summary>
            public void setMinReadyVMsOnVComposerMaintenance(int value) {
                this.vlsi.MinReadyVMsOnVComposerMaintenance = value;
                // No range check is made here; the default is 0.
                this.updates[prefix + "minReadyVMsOnVComposerMaintenance"] = this.vlsi.MinReadyVMsOnVComposerMaintenance;
            }


            /// <summary>
            /// This stays null until the getter or the Helper setter fills it.
            /// </summary>
            private FarmVirtualCenterProvisioningDataHelper wrappedVirtualCenterProvisioningData = null;

            /// <summary>
            /// Gets the value of the virtualCenterProvisioningData field as a FarmVirtualCenterProvisioningDataHelper.
            /// Returns null if the field has not been set.
            ///
            /// @return The value of the virtualCenterProvisioningData field as a FarmVirtualCenterProvisioningDataHelper.
            /// </summary>
            public FarmVirtualCenterProvisioningDataHelper getVirtualCenterProvisioningDataHelper() {
                // A null field gives null without creating a helper.
                if (this.vlsi.VirtualCenterProvisioningData == null) {
                    return null;
                }
                if (this.wrappedVirtualCenterProvisioningData == null) {
                    // The child is built once with a dotted prefix, so its keys nest under
                    // "virtualCenterProvisioningData.".
                    this.wrappedVirtualCenterProvisioningData = new FarmVirtualCenterProvisioningDataHelper(this.vlsi.VirtualCenterProvisioningData, this.prefix + "virtualCenterProvisioningData.", this.updates);
                }
                return this.wrappedVirtualCenterProvisioningData;
            }

            /// <summary>
            /// Sets the virtualCenterProvisioningData field.
            ///
            /// @param value The new, unwrapped value for the virtualCenterProvisioningData field.
            /// </summary>
            public void setVirtualCenterProvisioningData(FarmVirtualCenterProvisioningData value) {
                // The cache is not cleared, so the getter may still return a helper around the
                // previous object.
                this.vlsi.VirtualCenterProvisioningData = value;
                this.updates[prefix + "virtualCenterProvisioningData"] = this.vlsi.VirtualCenterProvisioningData;
            }

            /// <summary>
            /// Sets the virtualCenterProvisioningData field using a FarmVirtualCenterProvisioningDataHelper.
            ///
            /// @param value The new, wrapped value for the virtualCenterProvisioningData field.
            /// </summary>
            public void setVirtualCenterProvisioningDataHelper(FarmVirtualCenterProvisioningDataHelper value) {
                // A null value throws here, before any state has changed.
                this.vlsi.VirtualCenterProvisioningData = value.getDataObject();
                this.updates[prefix + "virtualCenterProvisioningData"] = this.vlsi.VirtualCenterProvisioningData;
                this.wrappedVirtualCenterProvisioningData = new FarmVirtualCenterProvisioningDataHelper(this.vlsi.VirtualCenterProvisioningData, this.prefix + "virtualCenterProvisioningData.", this.updates);
                // The cached child shares this map and has the nested prefix.
                this.wrappedVirtualCenterProvisioningData.setUpdates(this.updates);
            }


            /// <summary>
            /// This stays null until the getter or the Helper setter fills it.
            /// </summary>
            private FarmVirtualCenterStorageSettingsHelper wrappedVirtualCenterStorageSettings = null;

            /// <summary>
            /// Gets the value of the virtualCenterStorageSettings field as a FarmVirtualCenterStorageSettingsHelper.
            /// Returns null if the field has not been set.
            ///
            /// @return The value of the virtualCenterStorageSettings field as a FarmVirtualCenterStorageSettingsHelper.
            /// </summary>
            public FarmVirtualCenterStorageSettingsHelper getVirtualCenterStorageSettingsHelper() {
                // A null field gives null without creating a helper.
                if (this.vlsi.VirtualCenterStorageSettings == null) {
                    return null;
                }
                if (this.wrappedVirtualCenterStorageSettings == null) {
                    // Built once; its keys take the form "virtualCenterStorageSettings.useVSan".
                    this.wrappedVirtualCenterStorageSettings = new FarmVirtualCenterStorageSettingsHelper(this.vlsi.VirtualCenterStorageSettings, this.prefix + "virtualCenterStorageSettings.", this.updates);
                }
                return this.wrappedVirtualCenterStorageSettings;
            }

            /// <summary>
            /// Sets the virtualCenterStorageSettings field.
            ///
            /// @param value The new, unwrapped value for the virtualCenterStorageSettings field.
            /// </summary>
            public void setVirtualCenterStorageSettings(FarmVirtualCenterStorageSettings value) {
                // The cache is not cleared, so the getter may still return a helper around the
                // previous object.
                this.vlsi.VirtualCenterStorageSettings = value;
                this.updates[prefix + "virtualCenterStorageSettings"] = this.vlsi.VirtualCenterStorageSettings;
            }

            /// <summary>
            /// Sets the virtualCenterStorageSettings field using a FarmVirtualCenterStorageSettingsHelper.
            ///
            /// @param value The new, wrapped value for the virtualCenterStorageSettings field.
            /// </summary>
            public void setVirtualCenterStorageSettingsHelper(FarmVirtualCenterStorageSettingsHelper value) {
                // A null value throws here, before any state has changed.
                this.vlsi.VirtualCenterStorageSettings = value.getDataObject();
                this.updates[prefix + "virtualCenterStorageSettings"] = this.vlsi.VirtualCenterStorageSettings;
                this.wrappedVirtualCenterStorageSettings = new FarmVirtualCenterStorageSettingsHelper(this.vlsi.VirtualCenterStorageSettings, this.prefix + "virtualCenterStorageSettings.", this.updates);
                // The cached child shares this map and has the nested prefix.
                this.wrappedVirtualCenterStorageSettings.setUpdates(this.updates);
            }



            /// <summary>
            /// This stays null until the getter or the Helper setter fills it.
            /// </summary>
            private FarmVirtualCenterNetworkingSettingsHelper wrappedVirtualCenterNetworkingSettings = null;

            /// <summary>
            /// Gets the value of the virtualCenterNetworkingSettings field as a FarmVirtualCenterNetworkingSettingsHelper.
            /// Returns null if the field has not been set.
            ///
            /// @return The value of the virtualCenterNetworkingSettings field as a FarmVirtualCenterNetworkingSettingsHelper.
            /// </summary>
            public FarmVirtualCenterNetworkingSettingsHelper getVirtualCenterNetworkingSettingsHelper() {
                // A null field gives null without creating a helper.
                if (this.vlsi.VirtualCenterNetworkingSettings == null) {
                    return null;
                }
                if (this.wrappedVirtualCenterNetworkingSettings == null) {
                    // Built once; its keys take the form "virtualCenterNetworkingSettings.nics".
                    this.wrappedVirtualCenterNetworkingSettings = new FarmVirtualCenterNetworkingSettingsHelper(this.vlsi.VirtualCenterNetworkingSettings, this.prefix + "virtualCenterNetworkingSettings.", this.updates);
                }
                return this.wrappedVirtualCenterNetworkingSettings;
            }

            /// <summary>
            /// Sets the virtualCenterNetworkingSettings field.
            ///
            /// @param value The new, unwrapped value for the virtualCenterNetworkingSettings field.
            /// </summary>
            public void setVirtualCenterNetworkingSettings(FarmVirtualCenterNetworkingSettings value) {
                // The cache is not cleared, so the getter may still return a helper around the
                // previous object.
                this.vlsi.VirtualCenterNetworkingSettings = value;
                this.updates[prefix + "virtualCenterNetworkingSettings"] = this.vlsi.VirtualCenterNetworkingSettings;
            }

            /// <summary>
            /// Sets the virtualCenterNetworkingSettings field using a FarmVirtualCenterNetworkingSettingsHelper.
            ///
            /// @param value The new, wrapped value for the virtualCenterNetworkingSettings field.
            /// </summary>
            public void setVirtualCenterNetworkingSettingsHelper(FarmVirtualCenterNetworkingSettingsHelper value) {
                // A null value throws here, before any state has changed.
                this.vlsi.VirtualCenterNetworkingSettings = value.getDataObject();
                this.updates[prefix + "virtualCenterNetworkingSettings"] = this.vlsi.VirtualCenterNetworkingSettings;
                this.wrappedVirtualCenterNetworkingSettings = new FarmVirtualCenterNetworkingSettingsHelper(this.vlsi.VirtualCenterNetworkingSettings, this.prefix + "virtualCenterNetworkingSettings.", this.updates);
                // The cached child shares this map and has the nested prefix.
                this.wrappedVirtualCenterNetworkingSettings.setUpdates(this.updates);
            }
        }
    }
}
