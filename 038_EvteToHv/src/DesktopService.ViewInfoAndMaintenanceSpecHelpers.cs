/*
 * Wraps desktop view, info and maintenance-spec objects in helper classes. Each setter writes the
 * new value onto the wrapped object and also records it in an update map, keyed by the helper's
 * prefix plus the field name. Top-level helpers start with an empty prefix and their own map.
 * Getters for nested parts lazily build one cached child helper over the same nested object,
 * giving it the prefix extended by the part name and a dot and the same map, so changes made
 * anywhere in the tree collect in one map with dotted keys. Plain getters only read the object and
 * record nothing, and the static create methods build fresh objects with chosen nested parts or
 * defaults already filled.
 */
using System;
using System.Collections.Generic;
namespace EvteTo.Hv
{
    public partial class DesktopService
    {
        /// <summary>
        /// Holds one DesktopSummaryView and records each setter call in updates; Id and RefId are
        /// read directly, and the nested summary data is reached through a cached child helper.
        /// </summary>
        public class DesktopSummaryViewHelper
        {
            /// <summary>
            /// vlsi is the object getters read and setters change; prefix is prepended to every
            /// recorded key; updates is public and is shared by reference with any child helper
            /// built from this one, so callers can read all collected changes from it directly.
            /// </summary>
            private DesktopSummaryView vlsi;private string prefix;public System.Collections.Generic.IDictionary<string, Object> updates;
            /// <summary>
            /// Stays null until getDesktopSummaryDataHelper runs with non-null data or
            /// setDesktopSummaryDataHelper replaces it.
            /// </summary>
            private DesktopService.DesktopSummaryDataHelper wrappedDesktopSummaryData;
            /// <summary>
            /// Starts from a freshly created view whose summary data is already filled, with an
            /// empty prefix and a new map of its own.
            /// </summary>
            public DesktopSummaryViewHelper() : this(create(), null, null)
            {}
            public DesktopSummaryViewHelper(DesktopSummaryView vlsi) : this(vlsi, null, null)
            {}
            /// <summary>
            /// A null prefix becomes empty and a null map becomes a new Dictionary, so key building
            /// and writes never meet null; a non-null map is kept by reference, not copied, so
            /// writes here are visible to whoever passed it in.
            /// </summary>
            public DesktopSummaryViewHelper(DesktopSummaryView vlsi, string prefix, IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            /// <summary>
            /// Fills DesktopSummaryData so that a helper built on the result returns a child helper
            /// right away instead of null.
            /// </summary>
            public static DesktopSummaryView create()
            {
                return new DesktopSummaryView { DesktopSummaryData = DesktopService.DesktopSummaryDataHelper.create() };
            }
            
            /// <summary>
            /// Only setter calls made after this go to the new map; passing null gives a fresh
            /// empty Dictionary.
            /// </summary>
            public void setUpdates(IDictionary<string, Object> updates)
            {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            /// <summary>
            /// Returns the same instance the setters change, so its state already includes every
            /// setter call made so far.
            /// </summary>
            public DesktopSummaryView getDataObject()
            {
                return this.vlsi;
            }
            public DesktopId getId()
            {
                return this.vlsi.Id;
            }
        
            /// <summary>
            /// Sets the field, then records it under prefix + "id". With prefix "" the key is "id";
            /// with prefix "view." it would be "view.id". A later call overwrites the same key, so
            /// the map keeps only the latest value.
            /// </summary>
            public void setId(DesktopId value)
            {
                this.vlsi.Id = value;
                this.updates[this.prefix + "id"] = this.vlsi.Id;
            }
            /// <summary>
            /// Returns null without caching anything when the nested data is null. Otherwise it
            /// builds one child on the first call and returns that same instance afterwards. The
            /// child gets prefix + "desktopSummaryData." and this map, so with an empty prefix its
            /// records land under keys starting "desktopSummaryData.".
            /// </summary>
            public DesktopService.DesktopSummaryDataHelper getDesktopSummaryDataHelper()
            {
                if( this.vlsi.DesktopSummaryData == null)
                {
                    return null;
                }
                if (this.wrappedDesktopSummaryData == null)
                {
                    this.wrappedDesktopSummaryData = new EvteTo.Hv.DesktopService.DesktopSummaryDataHelper(this.vlsi.DesktopSummaryData, this.prefix + "desktopSummaryData.", this.updates);
                }
                return this.wrappedDesktopSummaryData;
            }
        
            /// <summary>
            /// Records the whole nested object under the key without the trailing dot, so the map
            /// can hold a whole-object entry beside dotted per-field entries for the same part.
            /// Passing null stores null, after which getDesktopSummaryDataHelper returns null.
            /// </summary>
            public void setDesktopSummaryData(DesktopSummaryData value)
            {
                this.vlsi.DesktopSummaryData = value;
                this.updates[this.prefix + "desktopSummaryData"] = this.vlsi.DesktopSummaryData;
            }
        
            /// <summary>
            /// value must not be null, because its data object is read before anything else. Only
            /// that object is taken from value; the given helper itself is not kept.
            /// </summary>
            public void setDesktopSummaryDataHelper(DesktopService.DesktopSummaryDataHelper value)
            {
                this.vlsi.DesktopSummaryData = value.getDataObject();
                this.updates[this.prefix + "desktopSummaryData"] = this.vlsi.DesktopSummaryData;
                this.wrappedDesktopSummaryData = new EvteTo.Hv.DesktopService.DesktopSummaryDataHelper(this.vlsi.DesktopSummaryData, this.prefix + "desktopSummaryData.", this.updates);
                // A helper over the same object with the "desktopSummaryData." prefix is cached on
                // this update map, so field changes through it are recorded here under nested keys.
                // The given helper keeps its own map.
                wrappedDesktopSummaryData.setUpdates(updates);
            }
            
            /// <summary>
            /// This helper has no setter for RefId, so RefId is only read and is never recorded.
            /// </summary>
            public string getRefId()
            {
                return this.vlsi.RefId;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as DesktopSummaryViewHelper, over a DesktopAssignmentView whose
        /// nested part is recorded under "desktopAssignmentData".
        /// </summary>
        public class DesktopAssignmentViewHelper
        {
            private DesktopAssignmentView vlsi;private string prefix;public System.Collections.Generic.IDictionary<string, Object> updates;
            private DesktopService.DesktopAssignmentDataHelper wrappedDesktopAssignmentData;
            public DesktopAssignmentViewHelper() : this(create(), null, null)
            {}
            public DesktopAssignmentViewHelper(DesktopAssignmentView vlsi) : this(vlsi, null, null)
            {}
            public DesktopAssignmentViewHelper(DesktopAssignmentView vlsi, string prefix, IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            /// <summary>
            /// Pre-fills DesktopAssignmentData, so the child getter has an object to wrap on a new
            /// view.
            /// </summary>
            public static DesktopAssignmentView create()
            {
                return new DesktopAssignmentView { DesktopAssignmentData = DesktopService.DesktopAssignmentDataHelper.create() };
            }
            
            public void setUpdates(IDictionary<string, Object> updates)
            {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            public DesktopAssignmentView getDataObject()
            {
                return this.vlsi;
            }
            public DesktopId getId()
            {
                return this.vlsi.Id;
            }
        
            /// <summary>
            /// Uses the same prefix + "id" key scheme, so two helpers that share one map and one
            /// prefix overwrite each other's id entry.
            /// </summary>
            public void setId(DesktopId value)
            {
                this.vlsi.Id = value;
                this.updates[this.prefix + "id"] = this.vlsi.Id;
            }
            /// <summary>
            /// Null nested data gives null and caches nothing. The first call with non-null data
            /// caches a child with prefix + "desktopAssignmentData.".
            /// </summary>
            public DesktopService.DesktopAssignmentDataHelper getDesktopAssignmentDataHelper()
            {
                if( this.vlsi.DesktopAssignmentData == null)
                {
                    return null;
                }
                if (this.wrappedDesktopAssignmentData == null)
                {
                    this.wrappedDesktopAssignmentData = new EvteTo.Hv.DesktopService.DesktopAssignmentDataHelper(this.vlsi.DesktopAssignmentData, this.prefix + "desktopAssignmentData.", this.updates);
                }
                return this.wrappedDesktopAssignmentData;
            }
        
            /// <summary>
            /// Stores and records the raw object. Passing null clears the part and records a null
            /// value under the key.
            /// </summary>
            public void setDesktopAssignmentData(DesktopAssignmentData value)
            {
                this.vlsi.DesktopAssignmentData = value;
                this.updates[this.prefix + "desktopAssignmentData"] = this.vlsi.DesktopAssignmentData;
            }
        
            /// <summary>
            /// A null value throws at getDataObject before anything is changed or recorded.
            /// </summary>
            public void setDesktopAssignmentDataHelper(DesktopService.DesktopAssignmentDataHelper value)
            {
                this.vlsi.DesktopAssignmentData = value.getDataObject();
                this.updates[this.prefix + "desktopAssignmentData"] = this.vlsi.DesktopAssignmentData;
                this.wrappedDesktopAssignmentData = new EvteTo.Hv.DesktopService.DesktopAssignmentDataHelper(this.vlsi.DesktopAssignmentData, this.prefix + "desktopAssignmentData.", this.updates);
                // Caches a helper over the same object with the nested prefix on this update map,
                // so its setters are recorded alongside this helper's keys.
                wrappedDesktopAssignmentData.setUpdates(updates);
            }
            
            public string getRefId()
            {
                return this.vlsi.RefId;
            }
        }
        
        /// <summary>
        /// Follows the same pattern over a DesktopDetailView, wrapping DesktopDetailData under the
        /// "desktopDetailData" key.
        /// </summary>
        public class DesktopDetailViewHelper
        {
            private DesktopDetailView vlsi;private string prefix;public System.Collections.Generic.IDictionary<string, Object> updates;
            private DesktopService.DesktopDetailDataHelper wrappedDesktopDetailData;
            public DesktopDetailViewHelper() : this(create(), null, null)
            {}
            public DesktopDetailViewHelper(DesktopDetailView vlsi) : this(vlsi, null, null)
            {}
            public DesktopDetailViewHelper(DesktopDetailView vlsi, string prefix, IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            /// <summary>
            /// Builds a new view whose DesktopDetailData is already created by that part's own
            /// helper.
            /// </summary>
            public static DesktopDetailView create()
            {
                return new DesktopDetailView { DesktopDetailData = DesktopService.DesktopDetailDataHelper.create() };
            }
            
            public void setUpdates(IDictionary<string, Object> updates)
            {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            public DesktopDetailView getDataObject()
            {
                return this.vlsi;
            }
            public DesktopId getId()
            {
                return this.vlsi.Id;
            }
        
            public void setId(DesktopId value)
            {
                this.vlsi.Id = value;
                this.updates[this.prefix + "id"] = this.vlsi.Id;
            }
            /// <summary>
            /// Lazily caches a child with prefix + "desktopDetailData."; with prefix "" its keys
            /// start "desktopDetailData.". Returns null while the part is null.
            /// </summary>
            public DesktopService.DesktopDetailDataHelper getDesktopDetailDataHelper()
            {
                if( this.vlsi.DesktopDetailData == null)
                {
                    return null;
                }
                if (this.wrappedDesktopDetailData == null)
                {
                    this.wrappedDesktopDetailData = new EvteTo.Hv.DesktopService.DesktopDetailDataHelper(this.vlsi.DesktopDetailData, this.prefix + "desktopDetailData.", this.updates);
                }
                return this.wrappedDesktopDetailData;
            }
        
            /// <summary>
            /// Records the whole object without a trailing dot; null is stored and recorded as
            /// null.
            /// </summary>
            public void setDesktopDetailData(DesktopDetailData value)
            {
                this.vlsi.DesktopDetailData = value;
                this.updates[this.prefix + "desktopDetailData"] = this.vlsi.DesktopDetailData;
            }
        
            /// <summary>
            /// A null value throws before the view or the map is touched.
            /// </summary>
            public void setDesktopDetailDataHelper(DesktopService.DesktopDetailDataHelper value)
            {
                this.vlsi.DesktopDetailData = value.getDataObject();
                this.updates[this.prefix + "desktopDetailData"] = this.vlsi.DesktopDetailData;
                this.wrappedDesktopDetailData = new EvteTo.Hv.DesktopService.DesktopDetailDataHelper(this.vlsi.DesktopDetailData, this.prefix + "desktopDetailData.", this.updates);
                // Caches a helper with the nested prefix that records into this helper's map.
                wrappedDesktopDetailData.setUpdates(updates);
            }
            
            /// <summary>
            /// RefId is read only in this helper and is never recorded.
            /// </summary>
            public string getRefId()
            {
                return this.vlsi.RefId;
            }
        }
        
        /// <summary>
        /// Wraps a DesktopInfo that has six nested parts. Each part is reached through its own
        /// lazily cached child helper, whose prefix is this prefix plus the part name and a dot,
        /// and all of them write into this one map.
        /// </summary>
        public class DesktopInfoHelper
        {
            private DesktopInfo vlsi;private string prefix;public System.Collections.Generic.IDictionary<string, Object> updates;
            /// <summary>
            /// These are instance readonly fields rather than static ones, so they are read through
            /// a helper instance and cannot change after construction.
            /// </summary>
            public readonly String TYPE_AUTOMATED = "AUTOMATED";
            public readonly String TYPE_MANUAL = "MANUAL";
            public readonly String TYPE_RDS = "RDS";
            /// <summary>
            /// TYPE_RDS and SOURCE_RDS hold the same text, as do SOURCE_VIRTUAL_CENTER and
            /// IMAGE_SOURCE_VIRTUAL_CENTER, so a raw string alone does not show which group it
            /// belongs to.
            /// </summary>
            public readonly String SOURCE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
            public readonly String SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
            public readonly String SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
            public readonly String SOURCE_UNMANAGED = "UNMANAGED";
            public readonly String SOURCE_RDS = "RDS";
            public readonly String IMAGE_SOURCE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
            public readonly String IMAGE_SOURCE_IMAGE_CATALOG = "IMAGE_CATALOG";
            /// <summary>
            /// Keeps one cache per nested part. Each starts null and is filled by its getter or
            /// replaced by its helper setter.
            /// </summary>
            private DesktopService.DesktopBaseHelper wrappedBase;
            private DesktopService.DesktopSettingsHelper wrappedDesktopSettings;
            private DesktopService.DesktopAutomatedDesktopDataHelper wrappedAutomatedDesktopData;
            private DesktopService.DesktopManualDesktopDataHelper wrappedManualDesktopData;
            private DesktopService.DesktopRDSDesktopDataHelper wrappedRdsDesktopData;
            private DesktopService.DesktopGlobalEntitlementDataHelper wrappedGlobalEntitlementData;
            /// <summary>
            /// Wraps a newly created DesktopInfo with an empty prefix and a fresh map.
            /// </summary>
            public DesktopInfoHelper() : this(create(), null, null)
            {}
            public DesktopInfoHelper(DesktopInfo vlsi) : this(vlsi, null, null)
            {}
            public DesktopInfoHelper(DesktopInfo vlsi, string prefix, IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            /// <summary>
            /// Fills only Base, DesktopSettings and GlobalEntitlementData. The automated, manual
            /// and RDS data stay null, so their helper getters return null until those parts are
            /// set.
            /// </summary>
            public static DesktopInfo create()
            {
                return new DesktopInfo { Base = DesktopService.DesktopBaseHelper.create(), DesktopSettings = DesktopService.DesktopSettingsHelper.create(), GlobalEntitlementData = DesktopService.DesktopGlobalEntitlementDataHelper.create() };
            }
            
            /// <summary>
            /// Assigns Id directly on the object rather than through setId, so the id is not
            /// recorded and the new helper starts with an empty map.
            /// </summary>
            public DesktopInfoHelper(DesktopId id) : this()
            {
                this.vlsi.Id = id;
            }
            
            public void setUpdates(IDictionary<string, Object> updates)
            {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            public DesktopInfo getDataObject()
            {
                return this.vlsi;
            }
            public DesktopId getId()
            {
                return this.vlsi.Id;
            }
        
            /// <summary>
            /// With prefix "info." the key would be "info.id"; the default top-level prefix gives
            /// "id".
            /// </summary>
            public void setId(DesktopId value)
            {
                this.vlsi.Id = value;
                this.updates[this.prefix + "id"] = this.vlsi.Id;
            }
            /// <summary>
            /// Returns null when Base is null, otherwise the cached child. With this helper's
            /// prefix "" the child gets "base.", and with "info." it gets "info.base.".
            /// </summary>
            public DesktopService.DesktopBaseHelper getBaseHelper()
            {
                if( this.vlsi.Base == null)
                {
                    return null;
                }
                if (this.wrappedBase == null)
                {
                    this.wrappedBase = new EvteTo.Hv.DesktopService.DesktopBaseHelper(this.vlsi.Base, this.prefix + "base.", this.updates);
                }
                return this.wrappedBase;
            }
        
            /// <summary>
            /// Records the whole Base under "base", beside any "base." keys written by the child
            /// helper.
            /// </summary>
            public void setBase(DesktopBase value)
            {
                this.vlsi.Base = value;
                this.updates[this.prefix + "base"] = this.vlsi.Base;
            }
        
            /// <summary>
            /// A null value throws before Base or the map changes.
            /// </summary>
            public void setBaseHelper(DesktopService.DesktopBaseHelper value)
            {
                this.vlsi.Base = value.getDataObject();
                this.updates[this.prefix + "base"] = this.vlsi.Base;
                this.wrappedBase = new EvteTo.Hv.DesktopService.DesktopBaseHelper(this.vlsi.Base, this.prefix + "base.", this.updates);
                // Caches a helper with the nested prefix that records into this map.
                wrappedBase.setUpdates(updates);
            }
            
            /// <summary>
            /// Returns the cached child with prefix + "desktopSettings.", or null while
            /// DesktopSettings is null; on a created DesktopInfo it is non-null.
            /// </summary>
            public DesktopService.DesktopSettingsHelper getDesktopSettingsHelper()
            {
                if( this.vlsi.DesktopSettings == null)
                {
                    return null;
                }
                if (this.wrappedDesktopSettings == null)
                {
                    this.wrappedDesktopSettings = new EvteTo.Hv.DesktopService.DesktopSettingsHelper(this.vlsi.DesktopSettings, this.prefix + "desktopSettings.", this.updates);
                }
                return this.wrappedDesktopSettings;
            }
        
            public void setDesktopSettings(DesktopSettings value)
            {
                this.vlsi.DesktopSettings = value;
                this.updates[this.prefix + "desktopSettings"] = this.vlsi.DesktopSettings;
            }
        
            /// <summary>
            /// Takes the data object from value, records it, and caches a new child over it on this
            /// map, replacing any earlier child.
            /// </summary>
            public void setDesktopSettingsHelper(DesktopService.DesktopSettingsHelper value)
            {
                this.vlsi.DesktopSettings = value.getDataObject();
                this.updates[this.prefix + "desktopSettings"] = this.vlsi.DesktopSettings;
                this.wrappedDesktopSettings = new EvteTo.Hv.DesktopService.DesktopSettingsHelper(this.vlsi.DesktopSettings, this.prefix + "desktopSettings.", this.updates);
                wrappedDesktopSettings.setUpdates(updates);
            }
            
            /// <summary>
            /// Type, Source and ImageSource have only getters here, so they are read from the
            /// object and are never recorded.
            /// </summary>
            public String getType()
            {
                return vlsi.Type;
            }
            public String getSource()
            {
                return vlsi.Source;
            }
            public String getImageSource()
            {
                return vlsi.ImageSource;
            }
            /// <summary>
            /// Returns null on a freshly created DesktopInfo, because create leaves
            /// AutomatedDesktopData unset. Once the part is set, the child's prefix is prefix +
            /// "automatedDesktopData.".
            /// </summary>
            public DesktopService.DesktopAutomatedDesktopDataHelper getAutomatedDesktopDataHelper()
            {
                if( this.vlsi.AutomatedDesktopData == null)
                {
                    return null;
                }
                if (this.wrappedAutomatedDesktopData == null)
                {
                    this.wrappedAutomatedDesktopData = new EvteTo.Hv.DesktopService.DesktopAutomatedDesktopDataHelper(this.vlsi.AutomatedDesktopData, this.prefix + "automatedDesktopData.", this.updates);
                }
                return this.wrappedAutomatedDesktopData;
            }
        
            /// <summary>
            /// Records the whole object under "automatedDesktopData"; null clears the part.
            /// </summary>
            public void setAutomatedDesktopData(DesktopAutomatedDesktopData value)
            {
                this.vlsi.AutomatedDesktopData = value;
                this.updates[this.prefix + "automatedDesktopData"] = this.vlsi.AutomatedDesktopData;
            }
        
            /// <summary>
            /// A null value throws at getDataObject before anything changes.
            /// </summary>
            public void setAutomatedDesktopDataHelper(DesktopService.DesktopAutomatedDesktopDataHelper value)
            {
                this.vlsi.AutomatedDesktopData = value.getDataObject();
                this.updates[this.prefix + "automatedDesktopData"] = this.vlsi.AutomatedDesktopData;
                this.wrappedAutomatedDesktopData = new EvteTo.Hv.DesktopService.DesktopAutomatedDesktopDataHelper(this.vlsi.AutomatedDesktopData, this.prefix + "automatedDesktopData.", this.updates);
                // Caches a helper with the nested prefix that records into this map.
                wrappedAutomatedDesktopData.setUpdates(updates);
            }
            
            /// <summary>
            /// Returns null until ManualDesktopData is set; after that the child uses prefix +
            /// "manualDesktopData.".
            /// </summary>
            public DesktopService.DesktopManualDesktopDataHelper getManualDesktopDataHelper()
            {
                if( this.vlsi.ManualDesktopData == null)
                {
                    return null;
                }
                if (this.wrappedManualDesktopData == null)
                {
                    this.wrappedManualDesktopData = new EvteTo.Hv.DesktopService.DesktopManualDesktopDataHelper(this.vlsi.ManualDesktopData, this.prefix + "manualDesktopData.", this.updates);
                }
                return this.wrappedManualDesktopData;
            }
        
            public void setManualDesktopData(DesktopManualDesktopData value)
            {
                this.vlsi.ManualDesktopData = value;
                this.updates[this.prefix + "manualDesktopData"] = this.vlsi.ManualDesktopData;
            }
        
            /// <summary>
            /// Builds a new cached child over value's data object on this map, replacing any
            /// earlier one; a null value throws first.
            /// </summary>
            public void setManualDesktopDataHelper(DesktopService.DesktopManualDesktopDataHelper value)
            {
                this.vlsi.ManualDesktopData = value.getDataObject();
                this.updates[this.prefix + "manualDesktopData"] = this.vlsi.ManualDesktopData;
                this.wrappedManualDesktopData = new EvteTo.Hv.DesktopService.DesktopManualDesktopDataHelper(this.vlsi.ManualDesktopData, this.prefix + "manualDesktopData.", this.updates);
                wrappedManualDesktopData.setUpdates(updates);
            }
            
            /// <summary>
            /// Returns null until RdsDesktopData is set; after that the child uses prefix +
            /// "rdsDesktopData.".
            /// </summary>
            public DesktopService.DesktopRDSDesktopDataHelper getRdsDesktopDataHelper()
            {
                if( this.vlsi.RdsDesktopData == null)
                {
                    return null;
                }
                if (this.wrappedRdsDesktopData == null)
                {
                    this.wrappedRdsDesktopData = new EvteTo.Hv.DesktopService.DesktopRDSDesktopDataHelper(this.vlsi.RdsDesktopData, this.prefix + "rdsDesktopData.", this.updates);
                }
                return this.wrappedRdsDesktopData;
            }
        
            public void setRdsDesktopData(DesktopRDSDesktopData value)
            {
                this.vlsi.RdsDesktopData = value;
                this.updates[this.prefix + "rdsDesktopData"] = this.vlsi.RdsDesktopData;
            }
        
            /// <summary>
            /// A null value throws before anything changes; otherwise it records the object and
            /// caches a new child.
            /// </summary>
            public void setRdsDesktopDataHelper(DesktopService.DesktopRDSDesktopDataHelper value)
            {
                this.vlsi.RdsDesktopData = value.getDataObject();
                this.updates[this.prefix + "rdsDesktopData"] = this.vlsi.RdsDesktopData;
                this.wrappedRdsDesktopData = new EvteTo.Hv.DesktopService.DesktopRDSDesktopDataHelper(this.vlsi.RdsDesktopData, this.prefix + "rdsDesktopData.", this.updates);
                wrappedRdsDesktopData.setUpdates(updates);
            }
            
            /// <summary>
            /// GlobalEntitlementData is filled by create, so on a new DesktopInfo this returns a
            /// child with prefix + "globalEntitlementData.".
            /// </summary>
            public DesktopService.DesktopGlobalEntitlementDataHelper getGlobalEntitlementDataHelper()
            {
                if( this.vlsi.GlobalEntitlementData == null)
                {
                    return null;
                }
                if (this.wrappedGlobalEntitlementData == null)
                {
                    this.wrappedGlobalEntitlementData = new EvteTo.Hv.DesktopService.DesktopGlobalEntitlementDataHelper(this.vlsi.GlobalEntitlementData, this.prefix + "globalEntitlementData.", this.updates);
                }
                return this.wrappedGlobalEntitlementData;
            }
        
            public void setGlobalEntitlementData(DesktopGlobalEntitlementData value)
            {
                this.vlsi.GlobalEntitlementData = value;
                this.updates[this.prefix + "globalEntitlementData"] = this.vlsi.GlobalEntitlementData;
            }
        
            /// <summary>
            /// A null value throws before anything changes; otherwise it records the object and
            /// caches a new child on this map.
            /// </summary>
            public void setGlobalEntitlementDataHelper(DesktopService.DesktopGlobalEntitlementDataHelper value)
            {
                this.vlsi.GlobalEntitlementData = value.getDataObject();
                this.updates[this.prefix + "globalEntitlementData"] = this.vlsi.GlobalEntitlementData;
                this.wrappedGlobalEntitlementData = new EvteTo.Hv.DesktopService.DesktopGlobalEntitlementDataHelper(this.vlsi.GlobalEntitlementData, this.prefix + "globalEntitlementData.", this.updates);
                wrappedGlobalEntitlementData.setUpdates(updates);
            }
            
            /// <summary>
            /// RefId is only read here and is never recorded.
            /// </summary>
            public string getRefId()
            {
                return this.vlsi.RefId;
            }
        }
        
        /// <summary>
        /// Wraps a DesktopRefreshSpec that has only flat fields: start time, logoff setting,
        /// stop-on-first-error and a machine list. There are no child helpers, so every key is
        /// prefix + field name.
        /// </summary>
        [Obsolete]
        public class DesktopRefreshSpecHelper
        {
            private DesktopRefreshSpec vlsi;private string prefix;public System.Collections.Generic.IDictionary<string, Object> updates;
            /// <summary>
            /// Instance readonly strings. setLogoffSetting accepts any string and does not compare
            /// it with these.
            /// </summary>
            public readonly String LOGOFF_SETTING_FORCE_LOGOFF = "FORCE_LOGOFF";
            public readonly String LOGOFF_SETTING_WAIT_FOR_LOGOFF = "WAIT_FOR_LOGOFF";
            /// <summary>
            /// Static, unlike the string constants, so the static create method can use it.
            /// </summary>
            public static readonly bool DEFAULT_STOP_ON_FIRST_ERROR = true;
            public DesktopRefreshSpecHelper() : this(create(), null, null)
            {}
            public DesktopRefreshSpecHelper(DesktopRefreshSpec vlsi) : this(vlsi, null, null)
            {}
            public DesktopRefreshSpecHelper(DesktopRefreshSpec vlsi, string prefix, IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            /// <summary>
            /// Sets only StopOnFirstError, to true; StartTime, LogoffSetting and Machines are left
            /// unset.
            /// </summary>
            public static DesktopRefreshSpec create()
            {
                return new DesktopRefreshSpec { StopOnFirstError = DEFAULT_STOP_ON_FIRST_ERROR };
            }
            
            public void setUpdates(IDictionary<string, Object> updates)
            {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            public DesktopRefreshSpec getDataObject()
            {
                return this.vlsi;
            }
            public Nullable<DateTime> getStartTime()
            {
                return this.vlsi.StartTime;
            }
        
            /// <summary>
            /// A null value clears the time but still records the key with a null value, so the map
            /// shows the field was set, while untouched fields have no key at all.
            /// </summary>
            public void setStartTime(Nullable<DateTime> value)
            {
                this.vlsi.StartTime = value;
                this.updates[this.prefix + "startTime"] = this.vlsi.StartTime;
            }
            
            public String getLogoffSetting()
            {
                return vlsi.LogoffSetting;
            }
            public void setLogoffSetting(String value)
            {
                vlsi.LogoffSetting = value;
                updates[prefix + "logoffSetting"] = vlsi.LogoffSetting;
            }
            /// <summary>
            /// Returns true on a spec made by create until setStopOnFirstError changes it.
            /// </summary>
            public bool getStopOnFirstError()
            {
                return vlsi.StopOnFirstError;
            }
            public void setStopOnFirstError(bool value)
            {
                vlsi.StopOnFirstError = value;
                updates[prefix + "stopOnFirstError"] = vlsi.StopOnFirstError;
            }
            /// <summary>
            /// Copies into a new list on each call, so adding to or removing from the result leaves
            /// the spec unchanged. A null array gives an empty list, never null.
            /// </summary>
            public System.Collections.Generic.List<MachineId> getMachines()
            {
                System.Collections.Generic.List<MachineId> listMachines = new System.Collections.Generic.List<MachineId>();
                if (vlsi.Machines == null)
                {
                    return listMachines;
                }
                foreach(MachineId entry in vlsi.Machines)
                {
                    listMachines.Add(entry);
                }
                return listMachines;
            }
            /// <summary>
            /// Null and empty lists both store null, so getMachines returns an empty list for
            /// either, and the map records null. Otherwise a new array of the list's length is
            /// filled in list order; for example three ids give an array of length 3 at indexes 0,
            /// 1 and 2.
            /// </summary>
            public void setMachines(System.Collections.Generic.List<MachineId> value)
            {
                if (value == null || value.Count == 0)
                {
                    vlsi.Machines = null;
                } else 
                {
                    vlsi.Machines = new MachineId[value.Count];
                    // Running index into the new array; after the loop it equals value.Count.
                    int lstMachines = 0;
                    foreach(MachineId entry in value)
                    {
                        vlsi.Machines[lstMachines] = entry;
                        lstMachines += 1;
                    }
                }
            // Records the array just stored, or null, rather than the caller's list, so later
            // changes to that list do not reach the map or the spec.
            updates[prefix + "machines"] = vlsi.Machines;
            }
        }
        
        /// <summary>
        /// Has the same fields and behavior as DesktopRefreshSpecHelper, over a
        /// DesktopRebalanceSpec.
        /// </summary>
        [Obsolete]
        public class DesktopRebalanceSpecHelper
        {
            private DesktopRebalanceSpec vlsi;private string prefix;public System.Collections.Generic.IDictionary<string, Object> updates;
            public readonly String LOGOFF_SETTING_FORCE_LOGOFF = "FORCE_LOGOFF";
            public readonly String LOGOFF_SETTING_WAIT_FOR_LOGOFF = "WAIT_FOR_LOGOFF";
            public static readonly bool DEFAULT_STOP_ON_FIRST_ERROR = true;
            public DesktopRebalanceSpecHelper() : this(create(), null, null)
            {}
            public DesktopRebalanceSpecHelper(DesktopRebalanceSpec vlsi) : this(vlsi, null, null)
            {}
            public DesktopRebalanceSpecHelper(DesktopRebalanceSpec vlsi, string prefix, IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            /// <summary>
            /// StopOnFirstError defaults to true; the other fields are left unset.
            /// </summary>
            public static DesktopRebalanceSpec create()
            {
                return new DesktopRebalanceSpec { StopOnFirstError = DEFAULT_STOP_ON_FIRST_ERROR };
            }
            
            public void setUpdates(IDictionary<string, Object> updates)
            {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            public DesktopRebalanceSpec getDataObject()
            {
                return this.vlsi;
            }
            public Nullable<DateTime> getStartTime()
            {
                return this.vlsi.StartTime;
            }
        
            /// <summary>
            /// A null value is stored and still recorded under prefix + "startTime".
            /// </summary>
            public void setStartTime(Nullable<DateTime> value)
            {
                this.vlsi.StartTime = value;
                this.updates[this.prefix + "startTime"] = this.vlsi.StartTime;
            }
            
            public String getLogoffSetting()
            {
                return vlsi.LogoffSetting;
            }
            public void setLogoffSetting(String value)
            {
                vlsi.LogoffSetting = value;
                updates[prefix + "logoffSetting"] = vlsi.LogoffSetting;
            }
            public bool getStopOnFirstError()
            {
                return vlsi.StopOnFirstError;
            }
            public void setStopOnFirstError(bool value)
            {
                vlsi.StopOnFirstError = value;
                updates[prefix + "stopOnFirstError"] = vlsi.StopOnFirstError;
            }
            /// <summary>
            /// Returns a new list on each call and an empty list when Machines is null.
            /// </summary>
            public System.Collections.Generic.List<MachineId> getMachines()
            {
                System.Collections.Generic.List<MachineId> listMachines = new System.Collections.Generic.List<MachineId>();
                if (vlsi.Machines == null)
                {
                    return listMachines;
                }
                foreach(MachineId entry in vlsi.Machines)
                {
                    listMachines.Add(entry);
                }
                return listMachines;
            }
            /// <summary>
            /// Null or empty lists store and record null; any other list becomes a same-length
            /// array in list order.
            /// </summary>
            public void setMachines(System.Collections.Generic.List<MachineId> value)
            {
                if (value == null || value.Count == 0)
                {
                    vlsi.Machines = null;
                } else 
                {
                    vlsi.Machines = new MachineId[value.Count];
                    int lstMachines = 0;
                    foreach(MachineId entry in value)
                    {
                        vlsi.Machines[lstMachines] = entry;
                        lstMachines += 1;
                    }
                }
            // Records the stored array, not the caller's list.
            updates[prefix + "machines"] = vlsi.Machines;
            }
        }
        
        /// <summary>
        /// Adds a parent VM, a snapshot and a change-image flag to the refresh-style fields, over a
        /// DesktopRecomposeSpec.
        /// </summary>
        [Obsolete]
        public class DesktopRecomposeSpecHelper
        {
            private DesktopRecomposeSpec vlsi;private string prefix;public System.Collections.Generic.IDictionary<string, Object> updates;
            public readonly String LOGOFF_SETTING_FORCE_LOGOFF = "FORCE_LOGOFF";
            public readonly String LOGOFF_SETTING_WAIT_FOR_LOGOFF = "WAIT_FOR_LOGOFF";
            public static readonly bool DEFAULT_STOP_ON_FIRST_ERROR = true;
            public static readonly bool DEFAULT_CHANGE_IMAGE_FOR_NEW_V_MS = true;
            public DesktopRecomposeSpecHelper() : this(create(), null, null)
            {}
            public DesktopRecomposeSpecHelper(DesktopRecomposeSpec vlsi) : this(vlsi, null, null)
            {}
            public DesktopRecomposeSpecHelper(DesktopRecomposeSpec vlsi, string prefix, IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            /// <summary>
            /// Sets only StopOnFirstError to true; ParentVm, Snapshot, StartTime, LogoffSetting,
            /// Machines and ChangeImageForNewVMs are left unset.
            /// </summary>
            public static DesktopRecomposeSpec create()
            {
                return new DesktopRecomposeSpec { StopOnFirstError = DEFAULT_STOP_ON_FIRST_ERROR };
            }
            
            public void setUpdates(IDictionary<string, Object> updates)
            {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
            public DesktopRecomposeSpec getDataObject()
            {
                return this.vlsi;
            }
            public BaseImageVmId getParentVm()
            {
                return this.vlsi.ParentVm;
            }
        
            /// <summary>
            /// Independent of setSnapshot: each setter records its own key, and neither changes the
            /// other field.
            /// </summary>
            public void setParentVm(BaseImageVmId value)
            {
                this.vlsi.ParentVm = value;
                this.updates[this.prefix + "parentVm"] = this.vlsi.ParentVm;
            }
            public BaseImageSnapshotId getSnapshot()
            {
                return this.vlsi.Snapshot;
            }
        
            public void setSnapshot(BaseImageSnapshotId value)
            {
                this.vlsi.Snapshot = value;
                this.updates[this.prefix + "snapshot"] = this.vlsi.Snapshot;
            }
            public Nullable<DateTime> getStartTime()
            {
                return this.vlsi.StartTime;
            }
        
            /// <summary>
            /// A null value is stored and recorded under prefix + "startTime".
            /// </summary>
            public void setStartTime(Nullable<DateTime> value)
            {
                this.vlsi.StartTime = value;
                this.updates[this.prefix + "startTime"] = this.vlsi.StartTime;
            }
            
            public String getLogoffSetting()
            {
                return vlsi.LogoffSetting;
            }
            public void setLogoffSetting(String value)
            {
                vlsi.LogoffSetting = value;
                updates[prefix + "logoffSetting"] = vlsi.LogoffSetting;
            }
            public bool getStopOnFirstError()
            {
                return vlsi.StopOnFirstError;
            }
            public void setStopOnFirstError(bool value)
            {
                vlsi.StopOnFirstError = value;
                updates[prefix + "stopOnFirstError"] = vlsi.StopOnFirstError;
            }
            /// <summary>
            /// Copies into a new list, so edits to the result do not reach the spec; a null array
            /// gives an empty list.
            /// </summary>
            public System.Collections.Generic.List<MachineId> getMachines()
            {
                System.Collections.Generic.List<MachineId> listMachines = new System.Collections.Generic.List<MachineId>();
                if (vlsi.Machines == null)
                {
                    return listMachines;
                }
                foreach(MachineId entry in vlsi.Machines)
                {
                    listMachines.Add(entry);
                }
                return listMachines;
            }
            /// <summary>
            /// Null or empty lists store and record null; otherwise it copies into a same-length
            /// array in list order, so two ids give an array of length 2.
            /// </summary>
            public void setMachines(System.Collections.Generic.List<MachineId> value)
            {
                if (value == null || value.Count == 0)
                {
                    vlsi.Machines = null;
                } else 
                {
                    vlsi.Machines = new MachineId[value.Count];
                    int lstMachines = 0;
                    foreach(MachineId entry in value)
                    {
                        vlsi.Machines[lstMachines] = entry;
                        lstMachines += 1;
                    }
                }
            updates[prefix + "machines"] = vlsi.Machines;
            }
            public Nullable<bool> getChangeImageForNewVMs()
            {
                return vlsi.ChangeImageForNewVMs;
            }
            /// <summary>
            /// Nullable, so null can be stored and recorded as well as true or false.
            /// </summary>
            public void setChangeImageForNewVMs(Nullable<bool> value)
            {
                vlsi.ChangeImageForNewVMs = value;
                updates[prefix + "changeImageForNewVMs"] = vlsi.ChangeImageForNewVMs;
            }
        }
        
        public partial class DesktopPushImageSpecHelper
        {
            /// <summary>
            /// Holds the same wrapped object, prefix and shared map as the other helpers.
            /// </summary>
            private DesktopPushImageSpec vlsi;private string prefix;public System.Collections.Generic.IDictionary<string, Object> updates;
            /// <summary>
            /// Static, so it can be read without an instance.
            /// </summary>
            public static readonly bool DEFAULT_SELECTIVE_PUSH_IMAGE = false;
            /// <summary>
            /// Child helper caches for the settings and compute-profile parts; both start null.
            /// </summary>
            private DesktopService.DesktopPushImageSettingsHelper wrappedSettings;
            private DesktopService.DesktopComputeProfileSpecHelper wrappedComputeProfile;
            /// <summary>
            /// Wraps an object from create, with an empty prefix and a map of its own.
            /// </summary>
            public DesktopPushImageSpecHelper() : this(create(), null, null)
            {}
            public DesktopPushImageSpecHelper(DesktopPushImageSpec vlsi) : this(vlsi, null, null)
            {}
            /// <summary>
            /// A null prefix becomes empty and a null map becomes a new Dictionary; a given map is
            /// kept by reference, so writes are shared with its owner.
            /// </summary>
            public DesktopPushImageSpecHelper(DesktopPushImageSpec vlsi, string prefix, IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, Object>() : updates;
            }
        }
    }
}
