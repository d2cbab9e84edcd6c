/*
 * Provides two ways to list datastore paths. DatastorePath converts the virtual center and
 * datastore ids, calls the remote list operation and maps faults, following the same pattern as
 * the other wrappers. DatastorePathService holds no state of its own. It forwards list calls to
 * the DatastorePath instance of a supplied Services object and returns a fixed managed object
 * reference from getMob. It also creates DatastorePathInfoHelper objects, which wrap one
 * DatastorePathInfo together with a prefix and an updates dictionary.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Collections.Generic;
using ViewApi = EvteTo.Hv.ViewApiNs;

namespace EvteTo.Hv {
    public class DatastorePath : ViewBase {
        public
        DatastorePath(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
        }

        /// <summary>
        /// Both ids are sent together with this object's reference, so the listing is scoped to one
        /// datastore on one virtual center.
        /// </summary>
        public DatastorePathInfo[] DatastorePath_List(VirtualCenterId virtualCenter, DatastoreId datastore) {
            DatastorePathInfo[] ret;
            try {
                ViewApi.DatastorePath_ListRequestType requestType =
                        new ViewApi.DatastorePath_ListRequestType();
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert
                        .ToWsdlType(this.MoRef);
                requestType.virtualCenter = (ViewApi.VirtualCenterId)VIConvert
                        .ToWsdlType(virtualCenter);
                requestType.datastore = (ViewApi.DatastoreId)VIConvert
                        .ToWsdlType(datastore);
                ret = (DatastorePathInfo[])VIConvert.ToVim(
                        this.ViewApiServiceProxy.DatastorePath_List(
                        new ViewApi.DatastorePath_ListRequest(requestType))
                        .DatastorePath_ListResponse1);
            } catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return ret;
        }
    }

    public class DatastorePathService
    {
        public class DatastorePathInfoHelper
        {
            /// <summary>
            /// All getters read through this field, so changes made to the object returned by
            /// getDataObject show up in them.
            /// </summary>
            private DatastorePathInfo vlsi;
            private String prefix;
            public IDictionary<string, Object> updates;

            /// <summary>
            /// Chains to create(), so the parameterless form always wraps a new, empty
            /// DatastorePathInfo rather than null.
            /// </summary>
            public DatastorePathInfoHelper() : this(create(), null, null) {}

            public DatastorePathInfoHelper(DatastorePathInfo vlsi) : this(vlsi, null, null) {}

            /// <summary>
            /// A null prefix becomes "" and null updates become a new empty dictionary; a non-null
            /// dictionary is stored by reference and is therefore shared with the caller.
            /// </summary>
            public DatastorePathInfoHelper(DatastorePathInfo vlsi, String prefix, IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new Dictionary<string, Object>() : updates;
            }

            public static DatastorePathInfo create() { return new DatastorePathInfo(); }

            /// <summary>
            /// Runs this() first so that vlsi exists before its Id is set.
            /// </summary>
            public DatastorePathInfoHelper(DatastorePathId id) : this()
            {
                this.vlsi.Id = id;
            }
            
            /// <summary>
            /// Applies the same null-to-empty-dictionary rule as the constructor.
            /// </summary>
            public void setUpdates(IDictionary<string, Object> updates) {
                this.updates = (updates == null) ? new Dictionary<string, Object>() : updates;
            }

            public DatastorePathInfo getDataObject() { return vlsi; }
            public DatastorePathId getId() { return vlsi.Id; }
            public String getPath() { return vlsi.Path; }
            public String getRefId() { return vlsi.RefId; }
          };

       /// <summary>
       /// Ignores this instance's state and forwards to the DatastorePath instance held by service,
       /// so service must not be null.
       /// </summary>
       public DatastorePathInfo[] DatastorePath_List(Services service, VirtualCenterId virtualCenter, DatastoreId datastore) { return service.DatastorePath.DatastorePath_List(virtualCenter, datastore); }
       public DatastorePathService.DatastorePathInfoHelper getDatastorePathInfoHelper() { return new DatastorePathService.DatastorePathInfoHelper(); } 

        /// <summary>
        /// Builds a new reference on each call, with both Type and Value set to "DatastorePath", so
        /// a caller that changes it affects no other caller.
        /// </summary>
        public ManagedObjectReference getMob()
        {
            ManagedObjectReference moRef = 
                new ManagedObjectReference()
                {
                    Type = "DatastorePath",
                    Value = "DatastorePath"
                };

            return moRef;
        }
    }
}
