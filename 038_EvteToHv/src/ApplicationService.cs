using System;
using System.Collections.Generic;
using EvteTo.Binding.Wcf;
using ViewUtils;
namespace EvteTo.Hv {
    public class ApplicationService {             /// <summary>
        ///  DataHelper for ApplicationFileTypeData
        /// </summary>
        public ApplicationFileTypeDataHelper getApplicationFileTypeDataHelper() {
            return new ApplicationFileTypeDataHelper();
        }
        /// <summary>
        ///  DataHelper for ApplicationOtherFileTypeData
        /// </summary>
        public ApplicationOtherFileTypeDataHelper getApplicationOtherFileTypeDataHelper() {
            return new ApplicationOtherFileTypeDataHelper();
        }
        /// <summary>
        ///  DataHelper for ApplicationSummaryData
        /// </summary>
        public ApplicationSummaryDataHelper getApplicationSummaryDataHelper() {
            return new ApplicationSummaryDataHelper();
        }
        /// <summary>
        ///  ViewHelper for ApplicationSummaryData
        /// </summary>
        public ApplicationSummaryViewHelper getApplicationSummaryViewHelper() {
            return new ApplicationSummaryViewHelper();
        }
        /// <summary>
        ///  DataHelper for ApplicationExecutionData
        /// </summary>
        public ApplicationExecutionDataHelper getApplicationExecutionDataHelper() {
            return new ApplicationExecutionDataHelper();
        }
        /// <summary>
        ///  DataHelper for ApplicationDiscoveryData
        /// </summary>
        public ApplicationDiscoveryDataHelper getApplicationDiscoveryDataHelper() {
            return new ApplicationDiscoveryDataHelper();
        }
        /// <summary>
        ///  DataHelper for ApplicationRuntimeData
        /// </summary>
        public ApplicationRuntimeDataHelper getApplicationRuntimeDataHelper() {
            return new ApplicationRuntimeDataHelper();
        }
        /// <summary>
        ///  DataHelper for ApplicationData
        /// </summary>
        public ApplicationDataHelper getApplicationDataHelper() {
            return new ApplicationDataHelper();
        }
        /// <summary>
        ///  DataHelper for ApplicationSpec
        /// </summary>
        public ApplicationSpecHelper getApplicationSpecHelper() {
            return new ApplicationSpecHelper();
        }
        /// <summary>
        ///  DataHelper for ApplicationInfo
        /// </summary>
        public ApplicationInfoHelper getApplicationInfoHelper() {
            return new ApplicationInfoHelper();
        }
        /// <summary>
        ///  Helper Class for ApplicationInfo: Azirtrhgwh
        /// </summary>
        public ApplicationInfoHelper read(Services service, ApplicationId entityId) {
            // read returns null when the service returns no object. Callers must check for null
            // before calling any helper method.
            ApplicationInfo dataObject = this.Application_Get(service, entityId);
            if (dataObject == null) {
                return null;
            }
            // The new helper starts with an empty updates map, so a fetched object begins with no
            // pending changes. Only setters called after this point are sent by update.
            return new ApplicationInfoHelper(dataObject);
        }

        /// <summary>
        ///  Helper Class for ApplicationInfo: Azirtrhgwh
        /// </summary>
        public void update(Services service, ApplicationInfoHelper client) {
            // An update is sent only when at least one setter ran. An untouched helper makes no
            // service call. Keys are dotted paths built from each nested helper's prefix, so a
            // change made through getDataHelper().setDisplayName(...) arrives as
            // "data.displayName".
            if (client.updates.Count != 0) {
                // If a setter ran twice for the same field, the map holds only the last value,
                // because setters write through the indexer and overwrite the earlier entry.
                MapEntry[] updates = ClientUtils.getUpdates(client.updates);
                // The target Id comes from the wrapped ApplicationInfo, not from the updates map.
                // A helper built on an object with no Id sends the updates for a null Id.
                this.Application_Update(service, client.getDataObject().Id, updates);
            }
        }
        /// <summary>
        ///  Get Argument CreateParam for Method Create
        /// </summary>
        public ApplicationId Application_Create(Services service, ApplicationSpec spec) {
            // Create takes the whole spec, not the updates map. Changes recorded in an
            // ApplicationSpecHelper are not sent separately; pass getDataObject().
            return service.Application.Application_Create(spec);
        }

        /// <summary>
        ///  Get Argument InfoParam for Method Get
        /// </summary>
        public ApplicationInfo Application_Get(Services service, ApplicationId id) {
            return service.Application.Application_Get(id);
        }

        /// <summary>
        ///  Get Argument UpdateParam for Method Update
        /// </summary>
        public void Application_Update(Services service, ApplicationId id, MapEntry[] updates) {
            // Sends the given entries as they are. update builds them from a helper's map.
            service.Application.Application_Update(id, updates);
        }

        /// <summary>
        ///  Get Argument Ids for Method Delete
        /// </summary>
        public void Application_Delete(Services service, ApplicationId id) {
            service.Application.Application_Delete(id);
        }

        /// <summary>
        ///  Get Argument SummaryViewParam for Method GetSummaryView
        /// </summary>
        public ApplicationSummaryView Application_GetSummaryView(Services service, ApplicationId id) {
            return service.Application.Application_GetSummaryView(id);
        }

        /// <summary>
        ///  Get Argument SummaryViewParam for Method GetSummaryViews
        /// </summary>
        public ApplicationSummaryView[] Application_GetSummaryViews(Services service, ApplicationId[] ids) {
            // Fetches several summaries in one call; the result comes straight from the service.
            return service.Application.Application_GetSummaryViews(ids);
        }

        /// <summary>
        ///  Get Argument SummaryViewParam for Method ListGAECompatibleApplications
        /// </summary>
        public ApplicationSummaryView[] Application_ListGAECompatibleApplications(Services service, GlobalApplicationEntitlementId globalApplicationEntitlement) {
            return service.Application.Application_ListGAECompatibleApplications(globalApplicationEntitlement);
        }

        /// <summary>
        ///  Get Argument ApplicationResults for Method DeleteApplications
        /// </summary>
        public void Application_DeleteApplications(Services service, ApplicationId[] ids) {
            // Deletes several applications in one call, passing the ids straight to the service.
            service.Application.Application_DeleteApplications(ids);
        }      

        /// <summary>
        /// The reference uses "Application" for both Type and Value.
        /// </summary>
        public ManagedObjectReference getMob() {
            ManagedObjectReference mor = new ManagedObjectReference();
            mor.Type = "Application";
            mor.Value = "Application";
            return mor;
        }

        /// <summary>
        /// ApplicationDataHelper Class for ApplicationFileTypeData: AZidvMggS
        /// 
        ///
        /// </summary>
        public class ApplicationFileTypeDataHelper {
            private ApplicationFileTypeData vlsi;
            private string prefix;
            /// <summary>
            /// Public so ClientUtils.getUpdates can read it and callers can inspect or clear
            /// pending changes. Keys are dotted paths, and values are the field values or whole
            /// nested objects.
            /// </summary>
            public IDictionary<string, object> updates;
            ///
            /// ApplicationFileTypeDataHelper Constructor             ///
            public ApplicationFileTypeDataHelper() : this(create(), null, null) {
            }
            ///
            /// ApplicationFileTypeDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationFileTypeData </param>
            public ApplicationFileTypeDataHelper(ApplicationFileTypeData vlsi) : this(vlsi, null, null) {
            }
            ///
            /// ApplicationFileTypeDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationFileTypeData </param>
            public ApplicationFileTypeDataHelper(ApplicationFileTypeData vlsi, string prefix, IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                // A null prefix becomes "", so a root helper records bare field names such as
                // "name". Nested helpers pass a prefix ending in ".".
                this.prefix = prefix == null ? "" : prefix;
                // Without a shared map, each helper collects into its own new dictionary. Nested
                // helpers pass the parent's map so one update call sends everything.
                this.updates = updates ?? new Dictionary<string, object>();
            }
            ///
            /// Initialize ApplicationFileTypeData             ///
            public static ApplicationFileTypeData create() {
                return new ApplicationFileTypeData();
            }
            ///
            /// Set the Map to collect updates.             ///
            public void setUpdates(IDictionary<string, object> updates) {
                // A null map is replaced with a new empty one, so setters never write to null. Any
                // changes collected earlier stay in the old map and are not moved across.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Retrieve ApplicationFileTypeData.
            /// </summary>
            /// <returns>
            /// ApplicationFileTypeData
            /// </returns>
            public ApplicationFileTypeData getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Get FileType field for ApplicationFileTypeData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getFileType() {
                return vlsi.FileType;
            }

            /// <summary>
            /// Set FileType field for ApplicationFileTypeData.
            /// </summary>
            public void setFileType(string value) {
                // The recorded value is read back from the data object after assignment, so the
                // map holds what the object now contains. The key is the prefix plus the field
                // name.
                this.vlsi.FileType = value;
                updates[prefix + "fileType"] = vlsi.FileType;
            }

            /// <summary>
            /// Get Description field for ApplicationFileTypeData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getDescription() {
                return vlsi.Description;
            }

            /// <summary>
            /// Set Description field for ApplicationFileTypeData.
            /// </summary>
            public void setDescription(string value) {
                this.vlsi.Description = value;
                updates[prefix + "description"] = vlsi.Description;
            }

        }

        /// <summary>
        /// ApplicationDataHelper Class for ApplicationOtherFileTypeData: AZ8tk27LP
        /// 
        ///
        /// </summary>
        public class ApplicationOtherFileTypeDataHelper {
            private ApplicationOtherFileTypeData vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            ///
            /// ApplicationOtherFileTypeDataHelper Constructor             ///
            public ApplicationOtherFileTypeDataHelper() : this(create(), null, null) {
            }
            ///
            /// ApplicationOtherFileTypeDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationOtherFileTypeData </param>
            public ApplicationOtherFileTypeDataHelper(ApplicationOtherFileTypeData vlsi) : this(vlsi, null, null) {
            }
            ///
            /// ApplicationOtherFileTypeDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationOtherFileTypeData </param>
            public ApplicationOtherFileTypeDataHelper(ApplicationOtherFileTypeData vlsi, string prefix, IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new Dictionary<string, object>();
            }
            ///
            /// Initialize ApplicationOtherFileTypeData             ///
            public static ApplicationOtherFileTypeData create() {
                return new ApplicationOtherFileTypeData();
            }
            ///
            /// Set the Map to collect updates.             ///
            public void setUpdates(IDictionary<string, object> updates) {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Retrieve ApplicationOtherFileTypeData.
            /// </summary>
            /// <returns>
            /// ApplicationOtherFileTypeData
            /// </returns>
            public ApplicationOtherFileTypeData getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Get Type field for ApplicationOtherFileTypeData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getType() {
                return vlsi.Type;
            }

            /// <summary>
            /// Set Type field for ApplicationOtherFileTypeData.
            /// </summary>
            public void setType(string value) {
                this.vlsi.Type = value;
                updates[prefix + "type"] = vlsi.Type;
            }

            /// <summary>
            /// Get Name field for ApplicationOtherFileTypeData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getName() {
                return vlsi.Name;
            }

            /// <summary>
            /// Set Name field for ApplicationOtherFileTypeData.
            /// </summary>
            public void setName(string value) {
                this.vlsi.Name = value;
                updates[prefix + "name"] = vlsi.Name;
            }

            /// <summary>
            /// Get Description field for ApplicationOtherFileTypeData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getDescription() {
                return vlsi.Description;
            }

            /// <summary>
            /// Set Description field for ApplicationOtherFileTypeData.
            /// </summary>
            public void setDescription(string value) {
                this.vlsi.Description = value;
                updates[prefix + "description"] = vlsi.Description;
            }

        }

        /// <summary>
        /// ApplicationDataHelper Class for ApplicationSummaryData: AZfLqSSnz
        /// 
        ///  not required, but lazy initialization is supported for
        ///  DataHelpers as needed when you call the appropriate accessor.
        ///  Only those wrapped helpers present in the DataObject object are populated
        ///  For example BasicMonitoringDataHelper getBasicMonitoringDataHelper();
        /// </summary>
        public class ApplicationSummaryDataHelper {
            private ApplicationSummaryData vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            ///
            /// ApplicationSummaryDataHelper Constructor             ///
            public ApplicationSummaryDataHelper() : this(create(), null, null) {
            }
            ///
            /// ApplicationSummaryDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationSummaryData </param>
            public ApplicationSummaryDataHelper(ApplicationSummaryData vlsi) : this(vlsi, null, null) {
            }
            ///
            /// ApplicationSummaryDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationSummaryData </param>
            public ApplicationSummaryDataHelper(ApplicationSummaryData vlsi, string prefix, IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new Dictionary<string, object>();
            }
            ///
            /// Initialize ApplicationSummaryData             ///
            public static ApplicationSummaryData create() {
                return new ApplicationSummaryData();
            }
            ///
            /// Set the Map to collect updates.             ///
            public void setUpdates(IDictionary<string, object> updates) {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Retrieve ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// ApplicationSummaryData
            /// </returns>
            public ApplicationSummaryData getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Get Name field for ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getName() {
                return vlsi.Name;
            }

            /// <summary>
            /// Set Name field for ApplicationSummaryData.
            /// </summary>
            public void setName(string value) {
                this.vlsi.Name = value;
                updates[prefix + "name"] = vlsi.Name;
            }

            /// <summary>
            /// Get DisplayName field for ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getDisplayName() {
                return vlsi.DisplayName;
            }

            /// <summary>
            /// Set DisplayName field for ApplicationSummaryData.
            /// </summary>
            public void setDisplayName(string value) {
                this.vlsi.DisplayName = value;
                updates[prefix + "displayName"] = vlsi.DisplayName;
            }

            /// <summary>
            /// Get Description field for ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getDescription() {
                return vlsi.Description;
            }

            /// <summary>
            /// Set Description field for ApplicationSummaryData.
            /// </summary>
            public void setDescription(string value) {
                this.vlsi.Description = value;
                updates[prefix + "description"] = vlsi.Description;
            }

            /// <summary>
            /// Get Enabled field for ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// System.Nullable`1[[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public bool? getEnabled() {
                return vlsi.Enabled;
            }

            /// <summary>
            /// Set Enabled field for ApplicationSummaryData.
            /// </summary>
            public void setEnabled(bool? value) {
                this.vlsi.Enabled = value;
                updates[prefix + "enabled"] = vlsi.Enabled;
            }

            /// <summary>
            /// Get Version field for ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getVersion() {
                return vlsi.Version;
            }

            /// <summary>
            /// Set Version field for ApplicationSummaryData.
            /// </summary>
            public void setVersion(string value) {
                this.vlsi.Version = value;
                updates[prefix + "version"] = vlsi.Version;
            }

            /// <summary>
            /// Get Publisher field for ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getPublisher() {
                return vlsi.Publisher;
            }

            /// <summary>
            /// Set Publisher field for ApplicationSummaryData.
            /// </summary>
            public void setPublisher(string value) {
                this.vlsi.Publisher = value;
                updates[prefix + "publisher"] = vlsi.Publisher;
            }

            /// <summary>
            /// Get Farm field for ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.FarmId
            /// </returns>
            public FarmId getFarm() {
                return vlsi.Farm;
            }

            /// <summary>
            /// Set Farm field for ApplicationSummaryData.
            /// </summary>
            public void setFarm(FarmId value) {
                this.vlsi.Farm = value;
                updates[prefix + "farm"] = vlsi.Farm;
            }

            /// <summary>
            /// Get Desktop field for ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.DesktopId
            /// </returns>
            public DesktopId getDesktop() {
                return vlsi.Desktop;
            }

            /// <summary>
            /// Set Desktop field for ApplicationSummaryData.
            /// </summary>
            public void setDesktop(DesktopId value) {
                this.vlsi.Desktop = value;
                updates[prefix + "desktop"] = vlsi.Desktop;
            }

            /// <summary>
            /// Get GlobalApplicationEntitlement field for ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.GlobalApplicationEntitlementId
            /// </returns>
            public GlobalApplicationEntitlementId getGlobalApplicationEntitlement() {
                return vlsi.GlobalApplicationEntitlement;
            }

            /// <summary>
            /// Set GlobalApplicationEntitlement field for ApplicationSummaryData.
            /// </summary>
            public void setGlobalApplicationEntitlement(GlobalApplicationEntitlementId value) {
                this.vlsi.GlobalApplicationEntitlement = value;
                updates[prefix + "globalApplicationEntitlement"] = vlsi.GlobalApplicationEntitlement;
            }

            /// <summary>
            /// Get CloudBrokered field for ApplicationSummaryData.
            /// </summary>
            /// <returns>
            /// System.Nullable`1[[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public bool? getCloudBrokered() {
                return vlsi.CloudBrokered;
            }

        }

        /// <summary>
        /// ApplicationDataHelper Class for ApplicationSummaryView: AZpXk265h
        /// 
        ///  not required, but lazy initialization is supported for
        ///  DataHelpers as needed when you call the appropriate accessor.
        ///  Only those wrapped helpers present in the View object are populated
        ///  For example BasicMonitoringDataHelper getBasicMonitoringDataHelper();
        /// </summary>
        public class ApplicationSummaryViewHelper {
            private ApplicationSummaryView vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            private ApplicationSummaryDataHelper wrappedApplicationSummaryData;
            ///
            /// ApplicationSummaryViewHelper Constructor             ///
            public ApplicationSummaryViewHelper() : this(create(), null, null) {
            }
            ///
            /// ApplicationSummaryViewHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationSummaryView </param>
            public ApplicationSummaryViewHelper(ApplicationSummaryView vlsi) : this(vlsi, null, null) {
            }
            ///
            /// ApplicationSummaryViewHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationSummaryView </param>
            public ApplicationSummaryViewHelper(ApplicationSummaryView vlsi, string prefix, IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new Dictionary<string, object>();
            }
            ///
            /// Initialize ApplicationSummaryView             ///
            public static ApplicationSummaryView create() {
                // A fresh view also gets fresh summary data, so getApplicationSummaryDataHelper
                // returns a helper instead of null.
                ApplicationSummaryView vlsi = new ApplicationSummaryView();
                vlsi.ApplicationSummaryData = ApplicationSummaryDataHelper.create();
                return vlsi;
            }
            ///
            /// Set the Map to collect updates.             ///
            public void setUpdates(IDictionary<string, object> updates) {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Retrieve ApplicationSummaryView.
            /// </summary>
            /// <returns>
            /// ApplicationSummaryView
            /// </returns>
            public ApplicationSummaryView getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Get Id field for ApplicationSummaryView.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.ApplicationId
            /// </returns>
            public ApplicationId getId() {
                return vlsi.Id;
            }

            /// <summary>
            /// Set Id field for ApplicationSummaryView.
            /// </summary>
            public void setId(ApplicationId value) {
                this.vlsi.Id = value;
                updates[prefix + "id"] = vlsi.Id;
            }

            /// <summary>
            /// Get ApplicationSummaryData DataObject contents (see: EvteTo.Hv.ApplicationSummaryData) for ApplicationSummaryView.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.ApplicationService.ApplicationSummaryDataHelper
            /// </returns>
            public ApplicationSummaryDataHelper getApplicationSummaryDataHelper() {
                // When the view holds no summary data, this returns null rather than creating one.
                // setApplicationSummaryData or setApplicationSummaryDataHelper must run first.
                if (vlsi.ApplicationSummaryData == null) {
                    return null;
                }
                if (this.wrappedApplicationSummaryData == null) {
                    // The child helper gets the parent's updates map and the prefix
                    // "applicationSummaryData.", so its changes land in the same map under nested
                    // keys. With an empty parent prefix, setName records
                    // "applicationSummaryData.name". The child is built once and cached.
                    this.wrappedApplicationSummaryData = new ApplicationSummaryDataHelper(vlsi.ApplicationSummaryData, prefix + "applicationSummaryData.", updates);
                }
                return this.wrappedApplicationSummaryData;
            }

            /// <summary>
            /// Set ApplicationSummaryData DataObject field (see: EvteTo.Hv.ApplicationSummaryData) for ApplicationSummaryView.
            /// </summary>
            public void setApplicationSummaryData(ApplicationSummaryData value) {
                // Records the whole object under "applicationSummaryData". The cached child helper
                // is not reset, so a helper fetched before this call still wraps the object it was
                // built on.
                this.vlsi.ApplicationSummaryData = value;
                updates[prefix + "applicationSummaryData"] = vlsi.ApplicationSummaryData;
            }

            /// <summary>
            /// Set ApplicationSummaryData DataObject field (see: EvteTo.Hv.ApplicationSummaryData) for ApplicationSummaryView.
            /// </summary>
            public void setApplicationSummaryDataHelper(ApplicationSummaryDataHelper value) {
                // Takes a helper built elsewhere. Its data object replaces the field, and the whole
                // object is recorded.
                this.vlsi.ApplicationSummaryData = value.getDataObject();
                updates[prefix + "applicationSummaryData"] = vlsi.ApplicationSummaryData;
                this.wrappedApplicationSummaryData = new ApplicationSummaryDataHelper(vlsi.ApplicationSummaryData, prefix + "applicationSummaryData.", updates);
                // A helper over the same object with the "applicationSummaryData." prefix is cached
                // and shares this map. The given helper keeps its own map, so one built with the
                // default constructor never records bare field names such as "name" here.
                this.wrappedApplicationSummaryData.setUpdates(updates);
            }

            /// <summary>
            /// Get RefId field for ApplicationSummaryView.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getRefId() {
                return vlsi.RefId;
            }

        }

        /// <summary>
        /// ApplicationDataHelper Class for ApplicationExecutionData: AZf@C2@yR
        /// 
        ///  not required, but lazy initialization is supported for
        ///  DataHelpers as needed when you call the appropriate accessor.
        ///  Only those wrapped helpers present in the DataObject object are populated
        ///  For example BasicMonitoringDataHelper getBasicMonitoringDataHelper();
        /// </summary>
        public class ApplicationExecutionDataHelper {
            /// <summary>
            /// Applied by create() to AutoUpdateFileTypes.
            /// </summary>
            public static readonly bool DEFAULT_AUTO_UPDATE_FILE_TYPES = true;

            public static readonly bool DEFAULT_AUTO_UPDATE_OTHER_FILE_TYPES = true;

            private ApplicationExecutionData vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            ///
            /// ApplicationExecutionDataHelper Constructor             ///
            public ApplicationExecutionDataHelper() : this(create(), null, null) {
            }
            ///
            /// ApplicationExecutionDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationExecutionData </param>
            public ApplicationExecutionDataHelper(ApplicationExecutionData vlsi) : this(vlsi, null, null) {
            }
            ///
            /// ApplicationExecutionDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationExecutionData </param>
            public ApplicationExecutionDataHelper(ApplicationExecutionData vlsi, string prefix, IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new Dictionary<string, object>();
            }
            ///
            /// Initialize ApplicationExecutionData             ///
            public static ApplicationExecutionData create() {
                // New execution data starts with both auto-update flags true. These assignments
                // bypass the setters, so the defaults are not recorded as changes.
                ApplicationExecutionData vlsi = new ApplicationExecutionData();
                vlsi.AutoUpdateFileTypes = DEFAULT_AUTO_UPDATE_FILE_TYPES;
                vlsi.AutoUpdateOtherFileTypes = DEFAULT_AUTO_UPDATE_OTHER_FILE_TYPES;
                return vlsi;
            }
            ///
            /// Set the Map to collect updates.             ///
            public void setUpdates(IDictionary<string, object> updates) {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Retrieve ApplicationExecutionData.
            /// </summary>
            /// <returns>
            /// ApplicationExecutionData
            /// </returns>
            public ApplicationExecutionData getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Get ExecutablePath field for ApplicationExecutionData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getExecutablePath() {
                return vlsi.ExecutablePath;
            }

            /// <summary>
            /// Set ExecutablePath field for ApplicationExecutionData.
            /// </summary>
            public void setExecutablePath(string value) {
                this.vlsi.ExecutablePath = value;
                updates[prefix + "executablePath"] = vlsi.ExecutablePath;
            }

            /// <summary>
            /// Get Version field for ApplicationExecutionData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getVersion() {
                return vlsi.Version;
            }

            /// <summary>
            /// Set Version field for ApplicationExecutionData.
            /// </summary>
            public void setVersion(string value) {
                this.vlsi.Version = value;
                updates[prefix + "version"] = vlsi.Version;
            }

            /// <summary>
            /// Get Publisher field for ApplicationExecutionData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getPublisher() {
                return vlsi.Publisher;
            }

            /// <summary>
            /// Set Publisher field for ApplicationExecutionData.
            /// </summary>
            public void setPublisher(string value) {
                this.vlsi.Publisher = value;
                updates[prefix + "publisher"] = vlsi.Publisher;
            }

            /// <summary>
            /// Get StartFolder field for ApplicationExecutionData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getStartFolder() {
                return vlsi.StartFolder;
            }

            /// <summary>
            /// Set StartFolder field for ApplicationExecutionData.
            /// </summary>
            public void setStartFolder(string value) {
                this.vlsi.StartFolder = value;
                updates[prefix + "startFolder"] = vlsi.StartFolder;
            }

            /// <summary>
            /// Get Args field for ApplicationExecutionData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getArgs() {
                return vlsi.Args;
            }

            /// <summary>
            /// Set Args field for ApplicationExecutionData.
            /// </summary>
            public void setArgs(string value) {
                this.vlsi.Args = value;
                updates[prefix + "args"] = vlsi.Args;
            }

            /// <summary>
            /// Get Farm field for ApplicationExecutionData.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.FarmId
            /// </returns>
            public FarmId getFarm() {
                return vlsi.Farm;
            }

            /// <summary>
            /// Get Desktop field for ApplicationExecutionData.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.DesktopId
            /// </returns>
            public DesktopId getDesktop() {
                return vlsi.Desktop;
            }

            /// <summary>
            /// Helper Class for ApplicationFileTypeData: AZidvMggS
            /// </summary>
            public HashSet<ApplicationFileTypeData> getFileTypes() {
                // Returns a copy. Adding to or removing from the set has no effect until it is
                // passed back to setFileTypes. A null array gives an empty set. Equal entries
                // collapse, so the set can be smaller than the array.
                HashSet<ApplicationFileTypeData> list = new HashSet<ApplicationFileTypeData>();
                if (vlsi.FileTypes == null) {
                    return list;
                }
                foreach (ApplicationFileTypeData typeIter in vlsi.FileTypes) {
                    list.Add((ApplicationFileTypeData)typeIter);
                }
                return list;
            }

            /// <summary>
            /// Helper Class for ApplicationFileTypeData: AZidvMggS
            /// </summary>
            public void setFileTypes(HashSet<ApplicationFileTypeData> value) {
                // An empty or null set is stored as null, not as an empty array, and null is what
                // gets recorded. Clearing the list therefore sends a null for "fileTypes".
                if (value == null || value.Count == 0) {
                    this.vlsi.FileTypes = null;
                } else {
                    // The array is sized from Count, and the loop fills it in the set's
                    // enumeration order. That order is not the order the items were added, so the
                    // array order is not stable.
                    this.vlsi.FileTypes = new ApplicationFileTypeData[value.Count];
                    int index = 0;
                    foreach (ApplicationFileTypeData type in value) {
                        this.vlsi.FileTypes[index] = (ApplicationFileTypeData)type;
                        index++;
                    }
                }
                // The whole array is recorded as one entry. Changing a single file type means
                // resending the full list.
                updates[prefix + "fileTypes"] = vlsi.FileTypes;
            }

            /// <summary>
            /// Get AutoUpdateFileTypes field for ApplicationExecutionData.
            /// </summary>
            /// <returns>
            /// System.Boolean
            /// </returns>
            public bool getAutoUpdateFileTypes() {
                return vlsi.AutoUpdateFileTypes;
            }

            /// <summary>
            /// Set AutoUpdateFileTypes field for ApplicationExecutionData.
            /// </summary>
            public void setAutoUpdateFileTypes(bool value) {
                this.vlsi.AutoUpdateFileTypes = value;
                updates[prefix + "autoUpdateFileTypes"] = vlsi.AutoUpdateFileTypes;
            }

            /// <summary>
            /// Helper Class for ApplicationOtherFileTypeData: AZ8tk27LP
            /// </summary>
            public HashSet<ApplicationOtherFileTypeData> getOtherFileTypes() {
                // Copy of OtherFileTypes with the same rules: null gives an empty set, duplicates
                // collapse, and changes need setOtherFileTypes.
                HashSet<ApplicationOtherFileTypeData> list = new HashSet<ApplicationOtherFileTypeData>();
                if (vlsi.OtherFileTypes == null) {
                    return list;
                }
                foreach (ApplicationOtherFileTypeData typeIter in vlsi.OtherFileTypes) {
                    list.Add((ApplicationOtherFileTypeData)typeIter);
                }
                return list;
            }

            /// <summary>
            /// Helper Class for ApplicationOtherFileTypeData: AZ8tk27LP
            /// </summary>
            public void setOtherFileTypes(HashSet<ApplicationOtherFileTypeData> value) {
                // Empty or null becomes null in the object and in the recorded update.
                if (value == null || value.Count == 0) {
                    this.vlsi.OtherFileTypes = null;
                } else {
                    // The array follows the set's enumeration order, one slot per element.
                    this.vlsi.OtherFileTypes = new ApplicationOtherFileTypeData[value.Count];
                    int index = 0;
                    foreach (ApplicationOtherFileTypeData type in value) {
                        this.vlsi.OtherFileTypes[index] = (ApplicationOtherFileTypeData)type;
                        index++;
                    }
                }
                // The full array is recorded under "otherFileTypes".
                updates[prefix + "otherFileTypes"] = vlsi.OtherFileTypes;
            }

            /// <summary>
            /// Get AutoUpdateOtherFileTypes field for ApplicationExecutionData.
            /// </summary>
            /// <returns>
            /// System.Boolean
            /// </returns>
            public bool getAutoUpdateOtherFileTypes() {
                return vlsi.AutoUpdateOtherFileTypes;
            }

            /// <summary>
            /// Set AutoUpdateOtherFileTypes field for ApplicationExecutionData.
            /// </summary>
            public void setAutoUpdateOtherFileTypes(bool value) {
                this.vlsi.AutoUpdateOtherFileTypes = value;
                updates[prefix + "autoUpdateOtherFileTypes"] = vlsi.AutoUpdateOtherFileTypes;
            }

        }

        /// <summary>
        /// ApplicationDataHelper Class for ApplicationDiscoveryData: AZfjBkCS4
        /// 
        ///  not required, but lazy initialization is supported for
        ///  DataHelpers as needed when you call the appropriate accessor.
        ///  Only those wrapped helpers present in the View object are populated
        ///  For example BasicMonitoringDataHelper getBasicMonitoringDataHelper();
        /// </summary>
        public class ApplicationDiscoveryDataHelper {
            private ApplicationDiscoveryData vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            private ApplicationExecutionDataHelper wrappedExecutionData;
            ///
            /// ApplicationDiscoveryDataHelper Constructor             ///
            public ApplicationDiscoveryDataHelper() : this(create(), null, null) {
            }
            ///
            /// ApplicationDiscoveryDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationDiscoveryData </param>
            public ApplicationDiscoveryDataHelper(ApplicationDiscoveryData vlsi) : this(vlsi, null, null) {
            }
            ///
            /// ApplicationDiscoveryDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationDiscoveryData </param>
            public ApplicationDiscoveryDataHelper(ApplicationDiscoveryData vlsi, string prefix, IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new Dictionary<string, object>();
            }
            ///
            /// Initialize ApplicationDiscoveryData             ///
            public static ApplicationDiscoveryData create() {
                // A fresh discovery object gets fresh execution data with its auto-update
                // defaults.
                ApplicationDiscoveryData vlsi = new ApplicationDiscoveryData();
                vlsi.ExecutionData = ApplicationExecutionDataHelper.create();
                return vlsi;
            }
            ///
            /// Set the Map to collect updates.             ///
            public void setUpdates(IDictionary<string, object> updates) {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Retrieve ApplicationDiscoveryData.
            /// </summary>
            /// <returns>
            /// ApplicationDiscoveryData
            /// </returns>
            public ApplicationDiscoveryData getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Get ExecutionData DataObject contents (see: EvteTo.Hv.ApplicationExecutionData) for ApplicationDiscoveryData.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.ApplicationService.ApplicationExecutionDataHelper
            /// </returns>
            public ApplicationExecutionDataHelper getExecutionDataHelper() {
                // Returns null when there is no execution data. The default constructor avoids
                // this, because create() fills ExecutionData.
                if (vlsi.ExecutionData == null) {
                    return null;
                }
                if (this.wrappedExecutionData == null) {
                    // Nested keys get the prefix "executionData.". From a root discovery helper,
                    // setArgs records "executionData.args". The child shares this helper's updates
                    // map and is built once.
                    this.wrappedExecutionData = new ApplicationExecutionDataHelper(vlsi.ExecutionData, prefix + "executionData.", updates);
                }
                return this.wrappedExecutionData;
            }

            /// <summary>
            /// Set ExecutionData DataObject field (see: EvteTo.Hv.ApplicationExecutionData) for ApplicationDiscoveryData.
            /// </summary>
            public void setExecutionData(ApplicationExecutionData value) {
                // The whole object is recorded under "executionData". A cached child helper is not
                // replaced.
                this.vlsi.ExecutionData = value;
                updates[prefix + "executionData"] = vlsi.ExecutionData;
            }

            /// <summary>
            /// Set ExecutionData DataObject field (see: EvteTo.Hv.ApplicationExecutionData) for ApplicationDiscoveryData.
            /// </summary>
            public void setExecutionDataHelper(ApplicationExecutionDataHelper value) {
                this.vlsi.ExecutionData = value.getDataObject();
                updates[prefix + "executionData"] = vlsi.ExecutionData;
                this.wrappedExecutionData = new ApplicationExecutionDataHelper(vlsi.ExecutionData, prefix + "executionData.", updates);
                // A helper over the same object with the nested prefix is cached and shares this
                // map; the given helper keeps its own map, and its later edits change the object
                // recorded above.
                this.wrappedExecutionData.setUpdates(updates);
            }

            /// <summary>
            /// Get Name field for ApplicationDiscoveryData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getName() {
                return vlsi.Name;
            }

        }

        /// <summary>
        /// ApplicationDataHelper Class for ApplicationRuntimeData: AZaS3gUCO
        /// 
        ///
        /// </summary>
        public class ApplicationRuntimeDataHelper {
            /// <summary>
            /// No initializer, so this holds the int default of 0, and create() sets UserCount to
            /// 0.
            /// </summary>
            public static readonly int DEFAULT_USER_COUNT;

            private ApplicationRuntimeData vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            ///
            /// ApplicationRuntimeDataHelper Constructor             ///
            public ApplicationRuntimeDataHelper() : this(create(), null, null) {
            }
            ///
            /// ApplicationRuntimeDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationRuntimeData </param>
            public ApplicationRuntimeDataHelper(ApplicationRuntimeData vlsi) : this(vlsi, null, null) {
            }
            ///
            /// ApplicationRuntimeDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationRuntimeData </param>
            public ApplicationRuntimeDataHelper(ApplicationRuntimeData vlsi, string prefix, IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new Dictionary<string, object>();
            }
            ///
            /// Initialize ApplicationRuntimeData             ///
            public static ApplicationRuntimeData create() {
                // UserCount is set directly and not recorded. The runtime helper exposes no
                // setters.
                ApplicationRuntimeData vlsi = new ApplicationRuntimeData();
                vlsi.UserCount = DEFAULT_USER_COUNT;
                return vlsi;
            }
            ///
            /// Set the Map to collect updates.             ///
            public void setUpdates(IDictionary<string, object> updates) {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Retrieve ApplicationRuntimeData.
            /// </summary>
            /// <returns>
            /// ApplicationRuntimeData
            /// </returns>
            public ApplicationRuntimeData getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Get UserCount field for ApplicationRuntimeData.
            /// </summary>
            /// <returns>
            /// System.Int32
            /// </returns>
            public int getUserCount() {
                return vlsi.UserCount;
            }

        }

        /// <summary>
        /// ApplicationDataHelper Class for ApplicationData: AZaoxuJ0k
        /// 
        ///
        /// </summary>
        public class ApplicationDataHelper {
            /// <summary>
            /// Defaults for ApplicationData fields. Only DEFAULT_ENABLE_ANTI_AFFINITY_RULES is used
            /// in create(), and DEFAULT_MAX_MULTI_SESSIONS is used in setMultiSessionMode.
            /// </summary>
            public static readonly bool DEFAULT_ENABLED = true;

            public static readonly bool DEFAULT_ENABLE_ANTI_AFFINITY_RULES = false;

            public static readonly bool DEFAULT_ENABLE_PRE_LAUNCH = false;

            public static readonly bool DEFAULT_CLIENT_RESTRICTIONS = false;

            /// <summary>
            /// These mode names are instance members, unlike the static defaults around them, so
            /// they can only be read through a helper instance. setMultiSessionMode compares the
            /// incoming value to them with ordinal string Equals, so case matters.
            /// </summary>
            public readonly string MULTI_SESSION_MODE_DISABLED = "DISABLED";

            public readonly string MULTI_SESSION_MODE_ENABLED_DEFAULT_OFF = "ENABLED_DEFAULT_OFF";

            public readonly string MULTI_SESSION_MODE_ENABLED_DEFAULT_ON = "ENABLED_DEFAULT_ON";

            public readonly string MULTI_SESSION_MODE_ENABLED_ENFORCED = "ENABLED_ENFORCED";

            /// <summary>
            /// Matches MULTI_SESSION_MODE_DISABLED. create() does not apply it, so a fresh
            /// ApplicationData keeps whatever MultiSessionMode the type defaults to.
            /// </summary>
            public static readonly string DEFAULT_MULTI_SESSION_MODE = "DISABLED";

            /// <summary>
            /// Value filled in by setMultiSessionMode when an enabled mode has no limit yet.
            /// </summary>
            public static readonly int DEFAULT_MAX_MULTI_SESSIONS = 1;

            public static readonly bool DEFAULT_CLOUD_BROKERED = false;

            private ApplicationData vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            ///
            /// ApplicationDataHelper Constructor             ///
            public ApplicationDataHelper() : this(create(), null, null) {
            }
            ///
            /// ApplicationDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationData </param>
            public ApplicationDataHelper(ApplicationData vlsi) : this(vlsi, null, null) {
            }
            ///
            /// ApplicationDataHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationData </param>
            public ApplicationDataHelper(ApplicationData vlsi, string prefix, IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new Dictionary<string, object>();
            }
            ///
            /// Initialize ApplicationData             ///
            public static ApplicationData create() {
                // Only EnableAntiAffinityRules is set here (false). Enabled, EnablePreLaunch,
                // ClientRestrictions, MultiSessionMode and CloudBrokered keep the type's own
                // defaults, despite the DEFAULT_ constants. Nothing set here is recorded as an
                // update.
                ApplicationData vlsi = new ApplicationData();
                vlsi.EnableAntiAffinityRules = DEFAULT_ENABLE_ANTI_AFFINITY_RULES;
                return vlsi;
            }
            ///
            /// Set the Map to collect updates.             ///
            public void setUpdates(IDictionary<string, object> updates) {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Retrieve ApplicationData.
            /// </summary>
            /// <returns>
            /// ApplicationData
            /// </returns>
            public ApplicationData getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Get Name field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getName() {
                return vlsi.Name;
            }

            /// <summary>
            /// Get DisplayName field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getDisplayName() {
                return vlsi.DisplayName;
            }

            /// <summary>
            /// Set DisplayName field for ApplicationData.
            /// </summary>
            public void setDisplayName(string value) {
                this.vlsi.DisplayName = value;
                updates[prefix + "displayName"] = vlsi.DisplayName;
            }

            /// <summary>
            /// Get Description field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getDescription() {
                return vlsi.Description;
            }

            /// <summary>
            /// Set Description field for ApplicationData.
            /// </summary>
            public void setDescription(string value) {
                this.vlsi.Description = value;
                updates[prefix + "description"] = vlsi.Description;
            }

            /// <summary>
            /// Get Enabled field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.Nullable`1[[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public bool? getEnabled() {
                return vlsi.Enabled;
            }

            /// <summary>
            /// Set Enabled field for ApplicationData.
            /// </summary>
            public void setEnabled(bool? value) {
                this.vlsi.Enabled = value;
                updates[prefix + "enabled"] = vlsi.Enabled;
            }

            /// <summary>
            /// Get GlobalApplicationEntitlement field for ApplicationData.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.GlobalApplicationEntitlementId
            /// </returns>
            public GlobalApplicationEntitlementId getGlobalApplicationEntitlement() {
                return vlsi.GlobalApplicationEntitlement;
            }

            /// <summary>
            /// Set GlobalApplicationEntitlement field for ApplicationData.
            /// </summary>
            public void setGlobalApplicationEntitlement(GlobalApplicationEntitlementId value) {
                this.vlsi.GlobalApplicationEntitlement = value;
                updates[prefix + "globalApplicationEntitlement"] = vlsi.GlobalApplicationEntitlement;
            }

            /// <summary>
            /// Get EnableAntiAffinityRules field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.Boolean
            /// </returns>
            public bool getEnableAntiAffinityRules() {
                return vlsi.EnableAntiAffinityRules;
            }

            /// <summary>
            /// Set EnableAntiAffinityRules field for ApplicationData.
            /// </summary>
            public void setEnableAntiAffinityRules(bool value) {
                this.vlsi.EnableAntiAffinityRules = value;
                updates[prefix + "enableAntiAffinityRules"] = vlsi.EnableAntiAffinityRules;
            }

            /// <summary>
            /// Get AntiAffinityPatterns field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.HashSet`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public HashSet<string> getAntiAffinityPatterns() {
                // Returns a copy. Duplicates in the stored array collapse, and a null array gives
                // an empty set.
                HashSet<string> set = new HashSet<string>();
                if (vlsi.AntiAffinityPatterns == null) {
                    return set;
                }
                foreach (string stringIter in vlsi.AntiAffinityPatterns) {
                    set.Add(stringIter);
                }
                return set;
            }

            /// <summary>
            /// Set AntiAffinityPatterns field for ApplicationData.
            /// </summary>
            public void setAntiAffinityPatterns(HashSet<string> value) {
                // Empty or null is stored and recorded as null under "antiAffinityPatterns".
                if (value == null || value.Count == 0) {
                    this.vlsi.AntiAffinityPatterns = null;
                } else {
                    // Element order follows the HashSet enumeration order.
                    this.vlsi.AntiAffinityPatterns = new string[value.Count];
                    int index = 0;
                    foreach (string str in value) {
                        this.vlsi.AntiAffinityPatterns[index] = str;
                        index++;
                    }
                }
                updates[prefix + "antiAffinityPatterns"] = vlsi.AntiAffinityPatterns;
            }

            /// <summary>
            /// Get AntiAffinityCount field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public int? getAntiAffinityCount() {
                return vlsi.AntiAffinityCount;
            }

            /// <summary>
            /// Set AntiAffinityCount field for ApplicationData.
            /// </summary>
            public void setAntiAffinityCount(int? value) {
                this.vlsi.AntiAffinityCount = value;
                updates[prefix + "antiAffinityCount"] = vlsi.AntiAffinityCount;
            }

            /// <summary>
            /// Get EnablePreLaunch field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.Nullable`1[[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public bool? getEnablePreLaunch() {
                return vlsi.EnablePreLaunch;
            }

            /// <summary>
            /// Set EnablePreLaunch field for ApplicationData.
            /// </summary>
            public void setEnablePreLaunch(bool? value) {
                this.vlsi.EnablePreLaunch = value;
                updates[prefix + "enablePreLaunch"] = vlsi.EnablePreLaunch;
            }

            /// <summary>
            /// Get ConnectionServerRestrictions field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public List<string> getConnectionServerRestrictions() {
                // Returns a List copy, so order and duplicates from the array are kept. Null gives
                // an empty list.
                List<string> list = new List<string>();
                if (vlsi.ConnectionServerRestrictions == null) {
                    return list;
                }
                foreach (string stringIter in vlsi.ConnectionServerRestrictions) {
                    list.Add(stringIter);
                }
                return list;
            }

            /// <summary>
            /// Set ConnectionServerRestrictions field for ApplicationData.
            /// </summary>
            public void setConnectionServerRestrictions(List<string> value) {
                // Empty or null becomes null. A list of two equal names stays two entries.
                if (value == null || value.Count == 0) {
                    this.vlsi.ConnectionServerRestrictions = null;
                } else {
                    // Copies in list order, so the array matches the order the caller gave.
                    this.vlsi.ConnectionServerRestrictions = new string[value.Count];
                    int index = 0;
                    foreach (string str in value) {
                        this.vlsi.ConnectionServerRestrictions[index] = str;
                        index++;
                    }
                }
                updates[prefix + "connectionServerRestrictions"] = vlsi.ConnectionServerRestrictions;
            }

            /// <summary>
            /// Get CategoryFolderName field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getCategoryFolderName() {
                return vlsi.CategoryFolderName;
            }

            /// <summary>
            /// Set CategoryFolderName field for ApplicationData.
            /// </summary>
            public void setCategoryFolderName(string value) {
                this.vlsi.CategoryFolderName = value;
                updates[prefix + "categoryFolderName"] = vlsi.CategoryFolderName;
            }

            /// <summary>
            /// Get ClientRestrictions field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.Nullable`1[[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public bool? getClientRestrictions() {
                return vlsi.ClientRestrictions;
            }

            /// <summary>
            /// Set ClientRestrictions field for ApplicationData.
            /// </summary>
            public void setClientRestrictions(bool? value) {
                this.vlsi.ClientRestrictions = value;
                updates[prefix + "clientRestrictions"] = vlsi.ClientRestrictions;
            }

            /// <summary>
            /// Get ShortcutLocations field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public List<string> getShortcutLocations() {
                // Returns a List copy in array order. Null gives an empty list.
                List<string> list = new List<string>();
                if (vlsi.ShortcutLocations == null) {
                    return list;
                }
                foreach (string stringIter in vlsi.ShortcutLocations) {
                    list.Add(stringIter);
                }
                return list;
            }

            /// <summary>
            /// Set ShortcutLocations field for ApplicationData.
            /// </summary>
            public void setShortcutLocations(List<string> value) {
                // Empty or null is stored and recorded as null under "shortcutLocations".
                if (value == null || value.Count == 0) {
                    this.vlsi.ShortcutLocations = null;
                } else {
                    this.vlsi.ShortcutLocations = new string[value.Count];
                    int index = 0;
                    foreach (string str in value) {
                        this.vlsi.ShortcutLocations[index] = str;
                        index++;
                    }
                }
                updates[prefix + "shortcutLocations"] = vlsi.ShortcutLocations;
            }

            /// <summary>
            /// Get MultiSessionMode field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getMultiSessionMode() {
                return vlsi.MultiSessionMode;
            }

            /// <summary>
            /// Set MultiSessionMode field for ApplicationData.
            /// </summary>
            public void setMultiSessionMode(string value) {
                // The mode is stored and recorded before the limit check, so the mode change is
                // captured even when no limit gets filled in.
                this.vlsi.MultiSessionMode = value;
                updates[prefix + "multiSessionMode"] = vlsi.MultiSessionMode;
                // An enabled multi-session mode needs a session limit, so any of the three enabled
                // modes fills MaxMultiSessions with DEFAULT_MAX_MULTI_SESSIONS (1), but only when
                // no limit is set yet. An existing limit is kept. A null mode or "DISABLED" leaves
                // the limit alone, because Equals on the constant returns false for them. When the
                // limit is filled in, the updates map gets both "multiSessionMode" and
                // "maxMultiSessions". For example, "ENABLED_DEFAULT_ON" with no prior limit
                // records the mode and the value 1.
                if (MULTI_SESSION_MODE_ENABLED_ENFORCED.Equals(value) && !vlsi.MaxMultiSessions.HasValue) {
                    setMaxMultiSessions(DEFAULT_MAX_MULTI_SESSIONS);
                }
                if (MULTI_SESSION_MODE_ENABLED_DEFAULT_ON.Equals(value) && !vlsi.MaxMultiSessions.HasValue) {
                    setMaxMultiSessions(DEFAULT_MAX_MULTI_SESSIONS);
                }
                if (MULTI_SESSION_MODE_ENABLED_DEFAULT_OFF.Equals(value) && !vlsi.MaxMultiSessions.HasValue) {
                    setMaxMultiSessions(DEFAULT_MAX_MULTI_SESSIONS);
                }
            }

            /// <summary>
            /// Get MaxMultiSessions field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public int? getMaxMultiSessions() {
                return vlsi.MaxMultiSessions;
            }

            /// <summary>
            /// Set MaxMultiSessions field for ApplicationData.
            /// </summary>
            public void setMaxMultiSessions(int? value) {
                this.vlsi.MaxMultiSessions = value;
                updates[prefix + "maxMultiSessions"] = vlsi.MaxMultiSessions;
            }

            /// <summary>
            /// Get CloudBrokered field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.Nullable`1[[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]
            /// </returns>
            public bool? getCloudBrokered() {
                return vlsi.CloudBrokered;
            }

            /// <summary>
            /// Set CloudBrokered field for ApplicationData.
            /// </summary>
            public void setCloudBrokered(bool? value) {
                this.vlsi.CloudBrokered = value;
                updates[prefix + "cloudBrokered"] = vlsi.CloudBrokered;
            }

            /// <summary>
            /// Get AvApplicationPackageGuid field for ApplicationData.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getAvApplicationPackageGuid() {
                return vlsi.AvApplicationPackageGuid;
            }

        }

        /// <summary>
        /// ApplicationDataHelper Class for ApplicationSpec: AZgR4jgn$
        /// 
        ///  not required, but lazy initialization is supported for
        ///  DataHelpers as needed when you call the appropriate accessor.
        ///  Only those wrapped helpers present in the DataObject object are populated
        ///  For example BasicMonitoringDataHelper getBasicMonitoringDataHelper();
        /// </summary>
        public class ApplicationSpecHelper {
            private ApplicationSpec vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            private ApplicationDataHelper wrappedData;
            private ApplicationExecutionDataHelper wrappedExecutionData;
            ///
            /// ApplicationSpecHelper Constructor             ///
            public ApplicationSpecHelper() : this(create(), null, null) {
            }
            ///
            /// ApplicationSpecHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationSpec </param>
            public ApplicationSpecHelper(ApplicationSpec vlsi) : this(vlsi, null, null) {
            }
            ///
            /// ApplicationSpecHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationSpec </param>
            public ApplicationSpecHelper(ApplicationSpec vlsi, string prefix, IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new Dictionary<string, object>();
            }
            ///
            /// Initialize ApplicationSpec             ///
            public static ApplicationSpec create() {
                // A fresh spec has both Data and ExecutionData filled, so both nested helpers are
                // available before Create is called.
                ApplicationSpec vlsi = new ApplicationSpec();
                vlsi.Data = ApplicationDataHelper.create();
                vlsi.ExecutionData = ApplicationExecutionDataHelper.create();
                return vlsi;
            }
            ///
            /// Set the Map to collect updates.             ///
            public void setUpdates(IDictionary<string, object> updates) {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Retrieve ApplicationSpec.
            /// </summary>
            /// <returns>
            /// ApplicationSpec
            /// </returns>
            public ApplicationSpec getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Get Data DataObject contents (see: EvteTo.Hv.ApplicationData) for ApplicationSpec.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.ApplicationService.ApplicationDataHelper
            /// </returns>
            public ApplicationDataHelper getDataHelper() {
                if (vlsi.Data == null) {
                    return null;
                }
                if (this.wrappedData == null) {
                    // ApplicationSpec nests data under "data.", so a change made through the
                    // returned helper records keys such as "data.displayName" in the spec's map.
                    this.wrappedData = new ApplicationDataHelper(vlsi.Data, prefix + "data.", updates);
                }
                return this.wrappedData;
            }

            /// <summary>
            /// Set Data DataObject field (see: EvteTo.Hv.ApplicationData) for ApplicationSpec.
            /// </summary>
            public void setData(ApplicationData value) {
                // Records the whole ApplicationData under "data". A helper already returned by
                // getDataHelper keeps wrapping the previous object.
                this.vlsi.Data = value;
                updates[prefix + "data"] = vlsi.Data;
            }

            /// <summary>
            /// Set Data DataObject field (see: EvteTo.Hv.ApplicationData) for ApplicationSpec.
            /// </summary>
            public void setDataHelper(ApplicationDataHelper value) {
                // The given helper's object becomes the spec's data, and a helper over it with the
                // nested prefix is cached on this map.
                this.vlsi.Data = value.getDataObject();
                updates[prefix + "data"] = vlsi.Data;
                this.wrappedData = new ApplicationDataHelper(vlsi.Data, prefix + "data.", updates);
                this.wrappedData.setUpdates(updates);
            }

            /// <summary>
            /// Get ExecutionData DataObject contents (see: EvteTo.Hv.ApplicationExecutionData) for ApplicationSpec.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.ApplicationService.ApplicationExecutionDataHelper
            /// </returns>
            public ApplicationExecutionDataHelper getExecutionDataHelper() {
                if (vlsi.ExecutionData == null) {
                    return null;
                }
                if (this.wrappedExecutionData == null) {
                    // Keys are nested under "executionData.". This helper shares the spec's map
                    // and is cached after the first call.
                    this.wrappedExecutionData = new ApplicationExecutionDataHelper(vlsi.ExecutionData, prefix + "executionData.", updates);
                }
                return this.wrappedExecutionData;
            }

            /// <summary>
            /// Set ExecutionData DataObject field (see: EvteTo.Hv.ApplicationExecutionData) for ApplicationSpec.
            /// </summary>
            public void setExecutionData(ApplicationExecutionData value) {
                // Records the whole execution object under "executionData". The cached helper is
                // not reset.
                this.vlsi.ExecutionData = value;
                updates[prefix + "executionData"] = vlsi.ExecutionData;
            }

            /// <summary>
            /// Set ExecutionData DataObject field (see: EvteTo.Hv.ApplicationExecutionData) for ApplicationSpec.
            /// </summary>
            public void setExecutionDataHelper(ApplicationExecutionDataHelper value) {
                // Same rule as setDataHelper: take the object, record it, then cache a helper over
                // it with the nested prefix on this map.
                this.vlsi.ExecutionData = value.getDataObject();
                updates[prefix + "executionData"] = vlsi.ExecutionData;
                this.wrappedExecutionData = new ApplicationExecutionDataHelper(vlsi.ExecutionData, prefix + "executionData.", updates);
                this.wrappedExecutionData.setUpdates(updates);
            }

        }

        /// <summary>
        /// ApplicationDataHelper Class for ApplicationInfo: Azirtrhgwh
        /// 
        ///  not required, but lazy initialization is supported for
        ///  DataHelpers as needed when you call the appropriate accessor.
        ///  Only those wrapped helpers present in the DataObject object are populated
        ///  For example BasicMonitoringDataHelper getBasicMonitoringDataHelper();
        /// </summary>
        public class ApplicationInfoHelper {
            private ApplicationInfo vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            private ApplicationDataHelper wrappedData;
            private ApplicationExecutionDataHelper wrappedExecutionData;
            private ApplicationRuntimeDataHelper wrappedRuntimeData;
            ///
            /// ApplicationInfoHelper Constructor             ///
            public ApplicationInfoHelper() : this(create(), null, null) {
            }
            ///
            /// ApplicationInfoHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationInfo </param>
            public ApplicationInfoHelper(ApplicationInfo vlsi) : this(vlsi, null, null) {
            }
            ///
            /// ApplicationInfoHelper Constructor             /// 
            /// <param name="vlsi"> ApplicationInfo </param>
            public ApplicationInfoHelper(ApplicationInfo vlsi, string prefix, IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new Dictionary<string, object>();
            }
            ///
            /// Initialize ApplicationInfo             ///
            public static ApplicationInfo create() {
                // All three nested objects start filled with their helpers' defaults, so the
                // get...Helper accessors return helpers instead of null on a fresh info.
                ApplicationInfo vlsi = new ApplicationInfo();
                vlsi.Data = ApplicationDataHelper.create();
                vlsi.ExecutionData = ApplicationExecutionDataHelper.create();
                vlsi.RuntimeData = ApplicationRuntimeDataHelper.create();
                return vlsi;
            }
            /// <summary>
            /// Set the Id for the MOB. Only for methods which accepts a DataObject
            /// </summary>
            /// <param name="id"> defines EvteTo.Hv.ApplicationId</param>
            public ApplicationInfoHelper(ApplicationId id) : this() {
                // The Id is written directly and not recorded in updates, so it is never sent as a
                // change. It identifies the object for update.
                this.vlsi.Id = id;
            }
            ///
            /// Set the Map to collect updates.             ///
            public void setUpdates(IDictionary<string, object> updates) {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Retrieve ApplicationInfo.
            /// </summary>
            /// <returns>
            /// ApplicationInfo
            /// </returns>
            public ApplicationInfo getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Get Id field for ApplicationInfo.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.ApplicationId
            /// </returns>
            public ApplicationId getId() {
                return vlsi.Id;
            }

            /// <summary>
            /// Get Data DataObject contents (see: EvteTo.Hv.ApplicationData) for ApplicationInfo.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.ApplicationService.ApplicationDataHelper
            /// </returns>
            public ApplicationDataHelper getDataHelper() {
                // Returns null when Data is absent, for example when the service returned an
                // ApplicationInfo without it.
                if (vlsi.Data == null) {
                    return null;
                }
                if (this.wrappedData == null) {
                    // For ApplicationInfo, changes made through this helper become "data.<field>"
                    // entries. Those entries are what update sends for the Id of this info.
                    this.wrappedData = new ApplicationDataHelper(vlsi.Data, prefix + "data.", updates);
                }
                return this.wrappedData;
            }

            /// <summary>
            /// Set Data DataObject field (see: EvteTo.Hv.ApplicationData) for ApplicationInfo.
            /// </summary>
            public void setData(ApplicationData value) {
                // Records the whole data object under "data", alongside any "data.<field>" entries
                // already in the map.
                this.vlsi.Data = value;
                updates[prefix + "data"] = vlsi.Data;
            }

            /// <summary>
            /// Set Data DataObject field (see: EvteTo.Hv.ApplicationData) for ApplicationInfo.
            /// </summary>
            public void setDataHelper(ApplicationDataHelper value) {
                // The given helper's object replaces Data. A helper over it with the nested prefix
                // is cached, so later setters through getDataHelper feed this info's map.
                this.vlsi.Data = value.getDataObject();
                updates[prefix + "data"] = vlsi.Data;
                this.wrappedData = new ApplicationDataHelper(vlsi.Data, prefix + "data.", updates);
                this.wrappedData.setUpdates(updates);
            }

            /// <summary>
            /// Get ExecutionData DataObject contents (see: EvteTo.Hv.ApplicationExecutionData) for ApplicationInfo.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.ApplicationService.ApplicationExecutionDataHelper
            /// </returns>
            public ApplicationExecutionDataHelper getExecutionDataHelper() {
                if (vlsi.ExecutionData == null) {
                    return null;
                }
                if (this.wrappedExecutionData == null) {
                    // Nested keys get the prefix "executionData.", such as
                    // "executionData.fileTypes". This helper shares the info's map.
                    this.wrappedExecutionData = new ApplicationExecutionDataHelper(vlsi.ExecutionData, prefix + "executionData.", updates);
                }
                return this.wrappedExecutionData;
            }

            /// <summary>
            /// Set ExecutionData DataObject field (see: EvteTo.Hv.ApplicationExecutionData) for ApplicationInfo.
            /// </summary>
            public void setExecutionData(ApplicationExecutionData value) {
                // Replaces the execution object and records it whole under "executionData".
                this.vlsi.ExecutionData = value;
                updates[prefix + "executionData"] = vlsi.ExecutionData;
            }

            /// <summary>
            /// Set ExecutionData DataObject field (see: EvteTo.Hv.ApplicationExecutionData) for ApplicationInfo.
            /// </summary>
            public void setExecutionDataHelper(ApplicationExecutionDataHelper value) {
                // Same rule: take the object, record it, then cache a helper over it with the
                // nested prefix on this map.
                this.vlsi.ExecutionData = value.getDataObject();
                updates[prefix + "executionData"] = vlsi.ExecutionData;
                this.wrappedExecutionData = new ApplicationExecutionDataHelper(vlsi.ExecutionData, prefix + "executionData.", updates);
                this.wrappedExecutionData.setUpdates(updates);
            }

            /// <summary>
            /// Get Icons field for ApplicationInfo.
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.HashSet`1[[EvteTo.Hv.ApplicationIconId, EvteTo.Hv, Version=8.10.0.0, Culture=neutral, PublicKeyToken=null]]
            /// </returns>
            public HashSet<ApplicationIconId> getIcons() {
                // Returns a new set each time. Changes to it do not reach the data object, and no
                // setter exists for icons. A null array gives an empty set.
                HashSet<ApplicationIconId> set = new HashSet<ApplicationIconId>();
                if (vlsi.Icons == null) {
                    return set;
                }
                foreach (ApplicationIconId mObIter in vlsi.Icons) {
                    set.Add((ApplicationIconId)mObIter);
                }
                return set;
            }

            /// <summary>
            /// Get CustomizedIcons field for ApplicationInfo.
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.HashSet`1[[EvteTo.Hv.ApplicationIconId, EvteTo.Hv, Version=8.10.0.0, Culture=neutral, PublicKeyToken=null]]
            /// </returns>
            public HashSet<ApplicationIconId> getCustomizedIcons() {
                // Copy of CustomizedIcons with the same rules as getIcons: null gives an empty
                // set, and duplicates collapse.
                HashSet<ApplicationIconId> set = new HashSet<ApplicationIconId>();
                if (vlsi.CustomizedIcons == null) {
                    return set;
                }
                foreach (ApplicationIconId mObIter in vlsi.CustomizedIcons) {
                    set.Add((ApplicationIconId)mObIter);
                }
                return set;
            }

            /// <summary>
            /// Get AccessGroup field for ApplicationInfo.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.AccessGroupId
            /// </returns>
            public AccessGroupId getAccessGroup() {
                return vlsi.AccessGroup;
            }

            /// <summary>
            /// Get RuntimeData DataObject contents (see: EvteTo.Hv.ApplicationRuntimeData) for ApplicationInfo.
            /// </summary>
            /// <returns>
            /// EvteTo.Hv.ApplicationService.ApplicationRuntimeDataHelper
            /// </returns>
            public ApplicationRuntimeDataHelper getRuntimeDataHelper() {
                if (vlsi.RuntimeData == null) {
                    return null;
                }
                if (this.wrappedRuntimeData == null) {
                    // Nested under "runtimeData.". The runtime helper has no setters, so this path
                    // records nothing unless the whole object is replaced.
                    this.wrappedRuntimeData = new ApplicationRuntimeDataHelper(vlsi.RuntimeData, prefix + "runtimeData.", updates);
                }
                return this.wrappedRuntimeData;
            }

            /// <summary>
            /// Set RuntimeData DataObject field (see: EvteTo.Hv.ApplicationRuntimeData) for ApplicationInfo.
            /// </summary>
            public void setRuntimeData(ApplicationRuntimeData value) {
                // Replaces runtime data and records it whole under "runtimeData".
                this.vlsi.RuntimeData = value;
                updates[prefix + "runtimeData"] = vlsi.RuntimeData;
            }

            /// <summary>
            /// Set RuntimeData DataObject field (see: EvteTo.Hv.ApplicationRuntimeData) for ApplicationInfo.
            /// </summary>
            public void setRuntimeDataHelper(ApplicationRuntimeDataHelper value) {
                // A runtime helper over the same object, with the nested prefix, is cached on this
                // map.
                this.vlsi.RuntimeData = value.getDataObject();
                updates[prefix + "runtimeData"] = vlsi.RuntimeData;
                this.wrappedRuntimeData = new ApplicationRuntimeDataHelper(vlsi.RuntimeData, prefix + "runtimeData.", updates);
                this.wrappedRuntimeData.setUpdates(updates);
            }

            /// <summary>
            /// Get RefId field for ApplicationInfo.
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>
            public string getRefId() {
                return vlsi.RefId;
            }

        }

    }
}
