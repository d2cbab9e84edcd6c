using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using EvteTo.Vim;
using EvteTo.Hv;

namespace EvteTo.Hv {
    using System.Collections;


    /// <summary>Definition for service: ApplicationIcon.</summary>

    public class ApplicationIconService {
        /// <summary>Method to get a helper object for data object ApplicationIconBase</summary>
        public ApplicationIconBaseHelper getApplicationIconBaseHelper() {
            return new ApplicationIconBaseHelper();
        }

        /// <summary>Method to get a helper object for data object ApplicationIconSummaryBase</summary>
        public ApplicationIconSummaryBaseHelper getApplicationIconSummaryBaseHelper() {
            return new ApplicationIconSummaryBaseHelper();
        }

        /// <summary>Method to get a helper object for data object ApplicationIconSpec</summary>
        public ApplicationIconSpecHelper getApplicationIconSpecHelper() {
            return new ApplicationIconSpecHelper();
        }

        /// <summary>Method to get a helper object for data object ApplicationIconInfo</summary>
        public ApplicationIconInfoHelper getApplicationIconInfoHelper() {
            return new ApplicationIconInfoHelper();
        }

        /// <summary>Method to get a helper object for data object ApplicationIconSummaryView</summary>
        public ApplicationIconSummaryViewHelper getApplicationIconSummaryViewHelper() {
            return new ApplicationIconSummaryViewHelper();
        }

      /// <summary>Method to help read a ApplicationIconInfo.</summary>
      public ApplicationIconInfoHelper read(Services service, ApplicationIconId entityId) {
         // A null result from the service passes through as null rather than as a helper around an
         // empty record, so callers must check before use.
         ApplicationIconInfo vlsi = ApplicationIcon_Get(service, entityId);
         return vlsi == null ? null : new ApplicationIconInfoHelper(vlsi);
      }

        /// <summary> The ApplicationIcon_Get operation gets a ApplicationIcon info object.</summary>
        /// <param name="service">service connection</param>
        /// <param name="id">Id of the ApplicationIcon.</param>
        /// <returns>ApplicationIcon info object.</returns>

        public ApplicationIconInfo ApplicationIcon_Get(Services service, ApplicationIconId id) {
            // Each wrapper below forwards straight to the service connection's ApplicationIcon
            // proxy and adds no checks, so any fault raised by the call reaches the caller
            // unchanged.
            return service.ApplicationIcon.ApplicationIcon_Get(id);
        }
        /// <summary> The ApplicationIcon_GetInfos operation gets an array of ApplicationIconInfo objects which are specified by their ids.If no ApplicationIconId is passed to the method, it returns an empty array of ApplicationIconInfo, if one or more present in ApplicationIconId array, this method will return the ApplicationIconInfo array containing the corresponding value for ApplicationIconId, else it will return NULL.</summary>
        /// <param name="service">service connection</param>
        /// <param name="ids">An array of application icon ids</param>
        /// <returns>An array of ApplicationIconInfo objecs, specified by the ids</returns>
        public ApplicationIconInfo[] ApplicationIcon_GetInfos(Services service, ApplicationIconId[] ids) {
            return service.ApplicationIcon.ApplicationIcon_GetInfos(ids);
        }
        /// <summary> The operation gets an array of ApplicationIconInfo. It gets the single representative ApplicationIcon for each ApplicationId that is passed as an input argument.The ApplicationIcon objects returned contain only the data required for rendering in Horizon Console.</summary>
        /// <param name="service">service connection</param>
        /// <param name="height">height</param>
        /// <param name="width">width</param>
        /// <param name="ids">An array of ApplicationId objects.</param>
        /// <returns>array of ApplicationIconInfo object.</returns>
        public ApplicationIconInfo[] ApplicationIcon_GetByApplications(Services service, int height, int width, ApplicationId[] ids) {
            // Height and width are passed to the service as given; this wrapper does not check
            // their range or sign.
            return service.ApplicationIcon.ApplicationIcon_GetByApplications(height, width, ids);
        }
        /// <summary> The operation gets an array of ApplicationIconSummaryView. It gets the single representative ApplicationIcon for each ApplicationId which is passed as an input argument.The method returns only the minimum set of information required for rendering in Horizon Console.</summary>
        /// <param name="service">service connection</param>
        /// <param name="height">height</param>
        /// <param name="width">width</param>
        /// <param name="ids">An array of ApplicationId objects.</param>
        /// <returns>An array of ApplicationIconSummaryView object.</returns>
        public ApplicationIconSummaryView[] ApplicationIcon_GetSummaryViewByApplications(Services service, int height, int width, ApplicationId[] ids) {
            return service.ApplicationIcon.ApplicationIcon_GetSummaryViewByApplications(height, width, ids);
        }
        /// <summary> The operation takes an ApplicationIconSpec object as input and validates it. If validation succeeds, it creates a new ApplicationIcon using the information provided and associates the ApplicationIcon with the given set of applications.If associations exist for the spec's applications already, they are removed.If creation and assocation succeeds, it returns the ApplicationIconId of the newly created object. Any failure results in no changes to the system.</summary>
        /// <param name="service">service connection</param>
        /// <param name="spec">The specification of the ApplicationIcon to create.</param>
        /// <returns>The ApplicationIconId of the newly created ApplicationIcon.</returns>
        public ApplicationIconId ApplicationIcon_CreateAndAssociate(Services service, ApplicationIconSpec spec) {
            // The created id is only what the service returns; no local record or helper is built
            // here.
            return service.ApplicationIcon.ApplicationIcon_CreateAndAssociate(spec);
        }
        /// <summary> The operation takes an ApplicationIconId and a set of ApplicationIds as input; the application icon is associated with the list of applications. If associations exist for the given applications already, they are removed.</summary>
        /// <param name="service">service connection</param>
        /// <param name="id">the id of ApplicationIcon</param>
        /// <param name="applications">the application ids to be associated</param>

        public void ApplicationIcon_UpdateAssociations(Services service, ApplicationIconId id, ApplicationId[] applications) {
            service.ApplicationIcon.ApplicationIcon_UpdateAssociations(id, applications);
        }
        /// <summary> The operation removes application icon association for each application in the passed array of applications.</summary>
        /// <param name="service">service connection</param>
        /// <param name="id">the id of ApplicationIcon</param>
        /// <param name="applications">the application ids to be dis-associated</param>

        public void ApplicationIcon_RemoveAssociations(Services service, ApplicationIconId id, ApplicationId[] applications) {
            service.ApplicationIcon.ApplicationIcon_RemoveAssociations(id, applications);
        }
        /// <summary>Method to get Service MOB reference.</summary>
        public ManagedObjectReference getMob() {
            // The reference uses the same string for both type and value, naming the service
            // itself rather than a single icon.
            return new ManagedObjectReference { Type = "ApplicationIcon", Value = "ApplicationIcon" };
        }
        /// <summary>Helper class for data object ApplicationIconBase</summary>
        public class ApplicationIconBaseHelper {
            /// <summary>
            /// Edits go straight into this wrapped data object, and each setter also records the
            /// new value in the updates map under prefix plus the field name.
            /// </summary>
            private ApplicationIconBase vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            /// <summary>
            /// A helper built without arguments owns a fresh, empty record, an empty prefix and its
            /// own private updates map.
            /// </summary>
            public ApplicationIconBaseHelper() : this(create(), null, null) { }
            public ApplicationIconBaseHelper(ApplicationIconBase vlsi) : this(vlsi, null, null) { }
            /// <summary>
            /// A null prefix or map is replaced so setters can always append to the prefix and
            /// write to the map without null checks.
            /// </summary>
            public ApplicationIconBaseHelper(ApplicationIconBase vlsi, string prefix, IDictionary<string, object> updates) {
              this.vlsi = vlsi;
              this.prefix = prefix == null ? "" : prefix;
              // The map is kept by reference, so a map passed in by a parent helper collects this
              // helper's edits alongside the parent's.
              this.updates = updates == null ? new Dictionary<string, object>() : updates;
            }

            public static ApplicationIconBase create() {
              return new ApplicationIconBase();
            }

            /// <summary>
            /// Passing null starts a new empty map, so edits recorded before this call stay only in
            /// the old map.
            /// </summary>
            public void setUpdates(IDictionary<string, object> updates) {
               this.updates = updates == null ? new Dictionary<string, object>() : updates;
            }

            public ApplicationIconBase getDataObject() {
              return vlsi;
            }

            /// <summary>Getter for property Data</summary>
            public byte[] getData() {
                return vlsi.Data;
            }

            /// <summary>Setter for property Data</summary>
            public void setData(byte[] value) {
                vlsi.Data = value;
                // The map holds the same array reference as the record, so changing the array's
                // contents later also changes what the map shows.
                this.updates[prefix + "data"] = vlsi.Data;
            }

            /// <summary>Getter for property Width</summary>
            public long getWidth() {
                return vlsi.Width;
            }

            /// <summary>Setter for property Width</summary>
            public void setWidth(long value) {
                vlsi.Width = value;
                // With a prefix of "base.", calling setWidth(32) records the key "base.width" with
                // the value 32.
                this.updates[prefix + "width"] = vlsi.Width;
            }

            /// <summary>Getter for property Height</summary>
            public long getHeight() {
                return vlsi.Height;
            }

            /// <summary>Setter for property Height</summary>
            public void setHeight(long value) {
                vlsi.Height = value;
                this.updates[prefix + "height"] = vlsi.Height;
            }

            /// <summary>Getter for property IconHash</summary>
            public string getIconHash() {
                return vlsi.IconHash;
            }

            /// <summary>Setter for property IconHash</summary>
            public void setIconHash(string value) {
                vlsi.IconHash = value;
                this.updates[prefix + "iconHash"] = vlsi.IconHash;
            }

            /// <summary>Getter for property IconSource</summary>
            public string getIconSource() {
                return vlsi.IconSource;
            }

            /// <summary>Setter for property IconSource</summary>
            public void setIconSource(string value) {
                vlsi.IconSource = value;
                this.updates[prefix + "iconSource"] = vlsi.IconSource;
            }

            /// <summary>Getter for property Applications</summary>
            public HashSet<ApplicationId> getApplications() {
                // The set is built fresh on each call, so adding to or removing from it leaves the
                // record unchanged until it is passed back to setApplications.
                HashSet<ApplicationId> set = new HashSet<ApplicationId>();
                if (vlsi.Applications == null) return set;
                foreach (ApplicationId val in vlsi.Applications){
                    // Ids that compare equal are kept once, so the set may hold fewer entries than
                    // the stored array.
                    set.Add(val);
                }
                return set;
            }

            /// <summary>Setter for property Applications</summary>
            public void setApplications(HashSet<ApplicationId> value) {
                // A null or empty set is stored as a null array, never as an empty one, and null
                // is what gets recorded as the update.
                if (value == null || value.Count == 0) {
                    vlsi.Applications = null;
                } else {
                    // The array order follows the set's enumeration order, which callers should
                    // not rely on.
                    vlsi.Applications = new ApplicationId[value.Count];
                    int ix = 0;
                    foreach (ApplicationId val in value) {
                      vlsi.Applications[ix] = val;
                      ix++;
                    }
                }
                // The key is written even when the value is unchanged, so any call to a setter
                // marks the field as updated.
                this.updates[prefix + "applications"] = vlsi.Applications;
            }

        }
        /// <summary>Helper class for data object ApplicationIconSummaryBase</summary>
        public class ApplicationIconSummaryBaseHelper {
            private ApplicationIconSummaryBase vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            public ApplicationIconSummaryBaseHelper() : this(create(), null, null) { }
            public ApplicationIconSummaryBaseHelper(ApplicationIconSummaryBase vlsi) : this(vlsi, null, null) { }
            public ApplicationIconSummaryBaseHelper(ApplicationIconSummaryBase vlsi, string prefix, IDictionary<string, object> updates) {
              this.vlsi = vlsi;
              this.prefix = prefix == null ? "" : prefix;
              this.updates = updates == null ? new Dictionary<string, object>() : updates;
            }

            /// <summary>
            /// Enum constant for ICON_SOURCE_BROKER
            /// indicates that the icon is delivered by the broker.
            /// </summary>
            public readonly string ICON_SOURCE_BROKER  = "BROKER";

            public static ApplicationIconSummaryBase create() {
              return new ApplicationIconSummaryBase();
            }

            public void setUpdates(IDictionary<string, object> updates) {
               this.updates = updates == null ? new Dictionary<string, object>() : updates;
            }

            public ApplicationIconSummaryBase getDataObject() {
              return vlsi;
            }

            /// <summary>Getter for property Width</summary>
            public long getWidth() {
                return vlsi.Width;
            }

            /// <summary>Setter for property Width</summary>
            public void setWidth(long value) {
                vlsi.Width = value;
                this.updates[prefix + "width"] = vlsi.Width;
            }

            /// <summary>Getter for property Height</summary>
            public long getHeight() {
                return vlsi.Height;
            }

            /// <summary>Setter for property Height</summary>
            public void setHeight(long value) {
                vlsi.Height = value;
                this.updates[prefix + "height"] = vlsi.Height;
            }

            /// <summary>Getter for property IconHash</summary>
            public string getIconHash() {
                return vlsi.IconHash;
            }

            /// <summary>Setter for property IconHash</summary>
            public void setIconHash(string value) {
                vlsi.IconHash = value;
                this.updates[prefix + "iconHash"] = vlsi.IconHash;
            }

            /// <summary>Getter for property IconSource</summary>
            public string getIconSource() {
                return vlsi.IconSource;
            }

            /// <summary>Setter for property IconSource</summary>
            public void setIconSource(string value) {
                vlsi.IconSource = value;
                this.updates[prefix + "iconSource"] = vlsi.IconSource;
            }

        }
        /// <summary>Helper class for data object ApplicationIconSpec</summary>
        public class ApplicationIconSpecHelper {
            private ApplicationIconSpec vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            /// <summary>
            /// The nested helper is created on first request and then reused, so every caller edits
            /// the same wrapper and records into the same map.
            /// </summary>
            private ApplicationIconBaseHelper wrappedExecutionData;
            public ApplicationIconSpecHelper() : this(create(), null, null) { }
            public ApplicationIconSpecHelper(ApplicationIconSpec vlsi) : this(vlsi, null, null) { }
            public ApplicationIconSpecHelper(ApplicationIconSpec vlsi, string prefix, IDictionary<string, object> updates) {
              this.vlsi = vlsi;
              this.prefix = prefix == null ? "" : prefix;
              this.updates = updates == null ? new Dictionary<string, object>() : updates;
            }

            public static ApplicationIconSpec create() {
              // A new spec starts with an empty execution data record, so getExecutionDataHelper
              // returns a helper rather than null for a default-built spec.
              return new ApplicationIconSpec() { ExecutionData = ApplicationIconBaseHelper.create() };
            }

            public void setUpdates(IDictionary<string, object> updates) {
               this.updates = updates == null ? new Dictionary<string, object>() : updates;
            }

            public ApplicationIconSpec getDataObject() {
              return vlsi;
            }

            /// <summary>Getter for property ExecutionData</summary>
            public ApplicationIconBaseHelper getExecutionDataHelper() {
                // A spec supplied from elsewhere may have no execution data, and then no helper is
                // made.
                if (vlsi.ExecutionData == null) return null;
                if (wrappedExecutionData == null) {
                   // The nested helper shares this map and extends the prefix, so its edits are
                   // recorded as keys such as "executionData.width".
                   wrappedExecutionData = new ApplicationIconBaseHelper(vlsi.ExecutionData, prefix + "executionData.", updates);
                }
                return wrappedExecutionData;
            }

            /// <summary>Setter for property ExecutionData</summary>
            public void setExecutionData(ApplicationIconBase value) {
                vlsi.ExecutionData = value;
                // The whole nested record is recorded under one key, alongside any keys recorded
                // earlier for its single fields.
                this.updates[prefix + "executionData"] = vlsi.ExecutionData;
            }

            /// <summary>Setter for property ExecutionData</summary>
            public void setExecutionDataHelper(ApplicationIconBaseHelper value) {
                // A null helper argument fails here before any field or the map is changed.
                vlsi.ExecutionData = value.getDataObject();
                this.updates[prefix + "executionData"] = vlsi.ExecutionData;
                wrappedExecutionData = new ApplicationIconBaseHelper(vlsi.ExecutionData, prefix + "executionData.", updates);
                // A helper over the same object with the nested prefix is cached and shares this
                // map; the given helper keeps its own map, and its later edits change the object
                // recorded above.
                wrappedExecutionData.setUpdates(updates);
            }

        }
        /// <summary>Helper class for data object ApplicationIconInfo</summary>
        public class ApplicationIconInfoHelper {
            private ApplicationIconInfo vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            private ApplicationIconBaseHelper wrappedBase;
            public ApplicationIconInfoHelper() : this(create(), null, null) { }
            public ApplicationIconInfoHelper(ApplicationIconInfo vlsi) : this(vlsi, null, null) { }
            public ApplicationIconInfoHelper(ApplicationIconInfo vlsi, string prefix, IDictionary<string, object> updates) {
              this.vlsi = vlsi;
              this.prefix = prefix == null ? "" : prefix;
              this.updates = updates == null ? new Dictionary<string, object>() : updates;
            }

            public static ApplicationIconInfo create() {
              // A new info starts with an empty base record and no id.
              return new ApplicationIconInfo() { Base = ApplicationIconBaseHelper.create() };
            }
            /// <summary>
            /// The id is set directly on the record and is not added to the updates map, so it
            /// identifies the record rather than counting as an edit.
            /// </summary>
            public ApplicationIconInfoHelper(ApplicationIconId id) : this() {
                vlsi.Id = id;
            }

            public void setUpdates(IDictionary<string, object> updates) {
               this.updates = updates == null ? new Dictionary<string, object>() : updates;
            }

            public ApplicationIconInfo getDataObject() {
              return vlsi;
            }

            /// <summary>Getter for property Id</summary>
            public ApplicationIconId getId() {
                return vlsi.Id;
            }

            /// <summary>Getter for property Base</summary>
            public ApplicationIconBaseHelper getBaseHelper() {
                // An info object returned by the service may have no base, and then no helper is
                // made.
                if (vlsi.Base == null) return null;
                if (wrappedBase == null) {
                   // Base fields are recorded as "base.width", "base.iconHash" and similar, using
                   // the same map as this helper.
                   wrappedBase = new ApplicationIconBaseHelper(vlsi.Base, prefix + "base.", updates);
                }
                return wrappedBase;
            }

            /// <summary>Setter for property Base</summary>
            public void setBase(ApplicationIconBase value) {
                vlsi.Base = value;
                // The whole base record is recorded under one key, alongside any keys recorded
                // earlier for its single fields.
                this.updates[prefix + "base"] = vlsi.Base;
            }

            /// <summary>Setter for property Base</summary>
            public void setBaseHelper(ApplicationIconBaseHelper value) {
                vlsi.Base = value.getDataObject();
                this.updates[prefix + "base"] = vlsi.Base;
                wrappedBase = new ApplicationIconBaseHelper(vlsi.Base, prefix + "base.", updates);
                // A helper over the same object with the nested prefix is cached and shares this
                // map; the given helper keeps its own map, and its later edits change the object
                // recorded above.
                wrappedBase.setUpdates(updates);
            }

        }
        /// <summary>Helper class for data object ApplicationIconSummaryView</summary>
        public class ApplicationIconSummaryViewHelper {
            private ApplicationIconSummaryView vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            private ApplicationIconSummaryBaseHelper wrappedBase;
            public ApplicationIconSummaryViewHelper() : this(create(), null, null) { }
            public ApplicationIconSummaryViewHelper(ApplicationIconSummaryView vlsi) : this(vlsi, null, null) { }
            public ApplicationIconSummaryViewHelper(ApplicationIconSummaryView vlsi, string prefix, IDictionary<string, object> updates) {
              this.vlsi = vlsi;
              this.prefix = prefix == null ? "" : prefix;
              this.updates = updates == null ? new Dictionary<string, object>() : updates;
            }

            public static ApplicationIconSummaryView create() {
              // A new summary view starts with an empty base summary and no id.
              return new ApplicationIconSummaryView() { Base = ApplicationIconSummaryBaseHelper.create() };
            }
            /// <summary>
            /// The id is set directly on the record and is not added to the updates map.
            /// </summary>
            public ApplicationIconSummaryViewHelper(ApplicationIconId id) : this() {
                vlsi.Id = id;
            }

            public void setUpdates(IDictionary<string, object> updates) {
               this.updates = updates == null ? new Dictionary<string, object>() : updates;
            }

            public ApplicationIconSummaryView getDataObject() {
              return vlsi;
            }

            /// <summary>Getter for property Id</summary>
            public ApplicationIconId getId() {
                return vlsi.Id;
            }

            /// <summary>Getter for property Base</summary>
            public ApplicationIconSummaryBaseHelper getBaseHelper() {
                if (vlsi.Base == null) return null;
                if (wrappedBase == null) {
                   // The nested helper is created once and shares this map, recording keys such as
                   // "base.height".
                   wrappedBase = new ApplicationIconSummaryBaseHelper(vlsi.Base, prefix + "base.", updates);
                }
                return wrappedBase;
            }

            /// <summary>Setter for property Base</summary>
            public void setBase(ApplicationIconSummaryBase value) {
                vlsi.Base = value;
                // The whole base summary is recorded under one key, alongside any keys recorded
                // earlier for its single fields.
                this.updates[prefix + "base"] = vlsi.Base;
            }

            /// <summary>Setter for property Base</summary>
            public void setBaseHelper(ApplicationIconSummaryBaseHelper value) {
                vlsi.Base = value.getDataObject();
                this.updates[prefix + "base"] = vlsi.Base;
                wrappedBase = new ApplicationIconSummaryBaseHelper(vlsi.Base, prefix + "base.", updates);
                // A helper over the same object with the nested prefix is cached and shares this
                // map; the given helper keeps its own map, and its later edits change the object
                // recorded above.
                wrappedBase.setUpdates(updates);
            }

        }
   }
}
