using EvteTo.Hv;
using System.Collections.Generic;
using System.ServiceModel;

namespace EvteTo.Hv
{
    public partial class FarmService
    {
        /// <summary>
        /// Utility class to easily manipulate the FarmVirtualCenterStorageSettings data object.
        /// </summary>
        public partial class FarmVirtualCenterStorageSettingsHelper {
            /// <summary>
            /// Create a FarmVirtualCenterStorageSettings wrapped by a FarmVirtualCenterStorageSettingsHelper with all required fields.
            ///
            /// @return The wrapped FarmVirtualCenterStorageSettings.
            /// </summary>
            public static FarmVirtualCenterStorageSettings create() {
                // Only UseVSan is set here; the other fields keep the defaults of their types
                // until a setter assigns them.
                return new FarmVirtualCenterStorageSettings {
                        UseVSan = DEFAULT_USE_V_SAN
                };
            }

            /// <summary>
            /// Sets where updates will be stored. If null, a new empty updates map is used.
            ///
            /// @param updates The updates map.
            /// </summary>
            public void setUpdates(IDictionary<string, object> updates) {
                // Child helpers handed out before this call keep the map they were built with, so
                // later changes made through them go to the old map.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Gets the wrapped FarmVirtualCenterStorageSettings data object.
            ///
            /// @return The wrapped FarmVirtualCenterStorageSettings.
            /// </summary>
            public FarmVirtualCenterStorageSettings getDataObject() {
                // This is the live object, not a copy, so changes made to it directly are not
                // recorded in the updates map.
                return this.vlsi;
            }

            /// <summary>
            /// Gets the value of the datastores field.
            ///
            /// @return The value of the datastores field.
            /// </summary>
            public List<FarmVirtualCenterDatastoreSettings> getDatastores() {
                // A fresh list is built on every call, so adding to or removing from it leaves the
                // wrapped array unchanged.
                List<FarmVirtualCenterDatastoreSettings> res = new List<FarmVirtualCenterDatastoreSettings>();

                // An unset field reads as an empty list, so callers cannot tell null from empty
                // here.
                if(this.vlsi.Datastores == null) {
                    return res;
                }

                foreach(FarmVirtualCenterDatastoreSettings element in  vlsi.Datastores)
                {
                    res.Add(element);
                }

                return res;
            }

            /// <summary>
            /// Sets the the datastores field.
            ///
            /// @param value The new value for the datastores field.
            /// </summary>
            public void setDatastores(List<FarmVirtualCenterDatastoreSettings> value)  {

                // Null and empty are both stored as null, so an empty list can never be sent as an
                // empty array.
                if(value == null || value.Count == 0)
                {
                    this.vlsi.Datastores = null;
                }
                else
                {
                    // The array is sized exactly to the list, so the index below cannot run past
                    // its end.
                    this.vlsi.Datastores = new FarmVirtualCenterDatastoreSettings[value.Count];

                    int x = 0;

                    foreach(FarmVirtualCenterDatastoreSettings element in value)
                    {
                        this.vlsi.Datastores[x] = element;
                        x++;
                    }
                }

                // The array itself is recorded, so resizing or replacing it later does not change
                // what the map holds, but writing into its elements does.
                this.updates[prefix + "datastores"] = this.vlsi.Datastores;
            }


            /// <summary>
            /// Gets the value of the useVSan field.
            ///
            /// @return The value of the useVSan field.
            /// </summary>
            public bool getUseVSan() {
                return this.vlsi.UseVSan;
            }

            /// <summary>
            /// Sets the the useVSan field.
            ///
            /// @param value The new value for the useVSan field.
            /// </summary>
            public void setUseVSan(bool value) {
                this.vlsi.UseVSan = value;
                this.updates[prefix + "useVSan"] = this.vlsi.UseVSan;
            }


            /// <summary>
            /// Gets the value of the viewComposerStorageSettings field as a FarmViewComposerStorageSettingsHelper.
            /// Returns null if the field has not been set.
            ///
            /// @return The value of the viewComposerStorageSettings field as a FarmViewComposerStorageSettingsHelper.
            /// </summary>
            public FarmViewComposerStorageSettingsHelper getViewComposerStorageSettingsHelper() {
                // A null field gives null and does not create a child, so a helper for it cannot
                // be obtained until a setter assigns it.
                if (this.vlsi.ViewComposerStorageSettings == null) {
                    return null;
                }
                // The child is built once and cached, so repeated calls return the same helper,
                // with keys such as "viewComposerStorageSettings.x" under this prefix.
                if (this.wrappedViewComposerStorageSettings == null) {
                    this.wrappedViewComposerStorageSettings = new FarmViewComposerStorageSettingsHelper(this.vlsi.ViewComposerStorageSettings, this.prefix + "viewComposerStorageSettings.", this.updates);
                }
                return this.wrappedViewComposerStorageSettings;
            }

            /// <summary>
            /// Sets the viewComposerStorageSettings field.
            ///
            /// @param value The new, unwrapped value for the viewComposerStorageSettings field.
            /// </summary>
            public void setViewComposerStorageSettings(FarmViewComposerStorageSettings value) {
                // The cached child helper is not cleared, so a later call to the Helper getter can
                // still return a helper around the previous object.
                this.vlsi.ViewComposerStorageSettings = value;
                this.updates[prefix + "viewComposerStorageSettings"] = this.vlsi.ViewComposerStorageSettings;
            }

            /// <summary>
            /// Sets the viewComposerStorageSettings field using a FarmViewComposerStorageSettingsHelper.
            ///
            /// @param value The new, wrapped value for the viewComposerStorageSettings field.
            /// </summary>
            public void setViewComposerStorageSettingsHelper(FarmViewComposerStorageSettingsHelper value) {
                // A null value throws here, before any field or map entry has changed.
                this.vlsi.ViewComposerStorageSettings = value.getDataObject();
                this.updates[prefix + "viewComposerStorageSettings"] = this.vlsi.ViewComposerStorageSettings;
                this.wrappedViewComposerStorageSettings = new FarmViewComposerStorageSettingsHelper(this.vlsi.ViewComposerStorageSettings, this.prefix + "viewComposerStorageSettings.", this.updates);
                // The cached child sends its updates to this map under
                // "viewComposerStorageSettings.", whatever prefix the given helper was built with.
                this.wrappedViewComposerStorageSettings.setUpdates(this.updates);
            }



            /// <summary>
            /// Gets the value of the viewStorageAcceleratorSettings field as a FarmViewStorageAcceleratorSettingsHelper.
            /// Returns null if the field has not been set.
            ///
            /// @return The value of the viewStorageAcceleratorSettings field as a FarmViewStorageAcceleratorSettingsHelper.
            /// </summary>
            public FarmViewStorageAcceleratorSettingsHelper getViewStorageAcceleratorSettingsHelper() {
                // A null field gives null and does not create a child, the same as the
                // viewComposerStorageSettings getter.
                if (this.vlsi.ViewStorageAcceleratorSettings == null) {
                    return null;
                }
                if (this.wrappedViewStorageAcceleratorSettings == null) {
                    this.wrappedViewStorageAcceleratorSettings = new FarmViewStorageAcceleratorSettingsHelper(this.vlsi.ViewStorageAcceleratorSettings, this.prefix + "viewStorageAcceleratorSettings.", this.updates);
                }
                return this.wrappedViewStorageAcceleratorSettings;
            }

            /// <summary>
            /// Sets the viewStorageAcceleratorSettings field.
            ///
            /// @param value The new, unwrapped value for the viewStorageAcceleratorSettings field.
            /// </summary>
            public void setViewStorageAcceleratorSettings(FarmViewStorageAcceleratorSettings value) {
                // The cached child helper stays as it was, so it may still wrap the previous
                // object.
                this.vlsi.ViewStorageAcceleratorSettings = value;
                this.updates[prefix + "viewStorageAcceleratorSettings"] = this.vlsi.ViewStorageAcceleratorSettings;
            }

            /// <summary>
            /// Sets the viewStorageAcceleratorSettings field using a FarmViewStorageAcceleratorSettingsHelper.
            ///
            /// @param value The new, wrapped value for the viewStorageAcceleratorSettings field.
            /// </summary>
            public void setViewStorageAcceleratorSettingsHelper(FarmViewStorageAcceleratorSettingsHelper value) {
                // A null value throws here, before the field or the map has changed.
                this.vlsi.ViewStorageAcceleratorSettings = value.getDataObject();
                this.updates[prefix + "viewStorageAcceleratorSettings"] = this.vlsi.ViewStorageAcceleratorSettings;
                this.wrappedViewStorageAcceleratorSettings = new FarmViewStorageAcceleratorSettingsHelper(this.vlsi.ViewStorageAcceleratorSettings, this.prefix + "viewStorageAcceleratorSettings.", this.updates);
                // The cached child shares the updates map and has the nested prefix.
                this.wrappedViewStorageAcceleratorSettings.setUpdates(this.updates);
            }
        }
    }
}
