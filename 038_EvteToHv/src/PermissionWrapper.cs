using System;
using System.Collections;
using System.Collections.Generic;
using ViewApi = EvteTo.Hv.ViewApi;

namespace EvteTo.Hv {
    using Permission_CreateRequestType = ViewApi.Permission_CreateRequestType;
    using Permission_CreatePermissionsRequestType = ViewApi.Permission_CreatePermissionsRequestType;
    using Permission_GetRequestType = ViewApi.Permission_GetRequestType;
    using Permission_GetInfosRequestType = ViewApi.Permission_GetInfosRequestType;
    using Permission_DeleteRequestType = ViewApi.Permission_DeleteRequestType;
    using Permission_DeletePermissionsRequestType = ViewApi.Permission_DeletePermissionsRequestType;
    using Permission_ListRequestType = ViewApi.Permission_ListRequestType;
    using ViewApiService = ViewApi.ViewApiService;

    /// <summary>
    /// Each method wraps one service operation for the managed object in MoRef: it converts
    /// arguments to service types, calls the proxy and converts the reply back. A FaultException
    /// becomes the error that FaultUtility.HandleFault returns, so callers never see the raw WCF
    /// fault.
    /// </summary>
    public class Permission : ViewBase {
        public Permission(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
        }

        ///<summary> Creates Permission by specifying user, role and accessGroup. </summary>
        ///<param name="base">base object.</param>
        ///<return> returns Permission Id.</return>
        public PermissionId Permission_Create(PermissionBase @base) {
            // Stays at its default only if the conversion yields nothing. Any fault leaves through
            // the throw below, never through this return.
            PermissionId result = default(PermissionId);
            try {
                Permission_CreateRequestType requestType = new Permission_CreateRequestType();
                // Every request names its target through _this. The service uses it to decide
                // which object the call acts on, so it must be set before the request is sent.
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.@base = (ViewApi.PermissionBase) VIConvert.ToWsdlType(@base);
                // The reply's returnval is converted back to the local PermissionId type. The cast
                // fails at run time if VIConvert produces some other type.
                result = (PermissionId) VIConvert.ToVim(ViewApiServiceProxy.Permission_Create(new ViewApi.Permission_CreateRequest(requestType)).Permission_CreateResponse.returnval);
            } catch( System.ServiceModel.FaultException fe ) {
                // Only FaultException is caught here. Other communication errors, such as timeouts
                // or a closed channel, propagate unchanged.
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }

        ///<summary> Creates Permissions by specifying user, role and accessGroup. </summary>
        ///<param name="bases">array of base object.</param>
        ///<return> returns Permission Ids.</return>
        public PermissionId[] Permission_CreatePermissions(PermissionBase[] bases) {
            // The batch form sends every base in one request, so one fault rejects the whole call
            // and no partial list of ids comes back.
            PermissionId[] result = default(PermissionId[]);
            try {
                Permission_CreatePermissionsRequestType requestType = new Permission_CreatePermissionsRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                // The array is converted as a whole and its element order is kept. The returned
                // ids are read in that same order.
                requestType.bases = (ViewApi.PermissionBase[]) VIConvert.ToWsdlType(bases);
                // Array replies are read from the Response1 member instead of a returnval field.
                // Single-value replies use returnval.
                result = (PermissionId[]) VIConvert.ToVim(ViewApiServiceProxy.Permission_CreatePermissions(new ViewApi.Permission_CreatePermissionsRequest(requestType)).Permission_CreatePermissionsResponse1);
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }

        ///<summary> Gets Permission. </summary>
        ///<param name="id">id, ID of an existing Permission.</param>
        ///<return> returns PermissionInfo.</return>
        public PermissionInfo Permission_Get(PermissionId id) {
            // Keeps its default when the converted reply is empty.
            PermissionInfo result = default(PermissionInfo);
            try {
                Permission_GetRequestType requestType = new Permission_GetRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.id = (ViewApi.PermissionId) VIConvert.ToWsdlType(id);
                // A missing or unknown id arrives as a service fault and is rethrown through
                // HandleFault.
                result = (PermissionInfo) VIConvert.ToVim(ViewApiServiceProxy.Permission_Get(new ViewApi.Permission_GetRequest(requestType)).Permission_GetResponse.returnval);
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }

        ///<summary> Gets Permissions. </summary>
        ///<param name="ids">array of ID of existing Permission.</param>
        ///<return> returns PermissionInfo.</return>
        public PermissionInfo[] Permission_GetInfos(PermissionId[] ids) {
            // The result array comes back as the service sends it. This method neither checks it
            // against the requested ids nor reorders it.
            PermissionInfo[] result = default(PermissionInfo[]);
            try {
                Permission_GetInfosRequestType requestType = new Permission_GetInfosRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.ids = (ViewApi.PermissionId[]) VIConvert.ToWsdlType(ids);
                // As with other array replies, the payload is taken from Response1.
                result = (PermissionInfo[]) VIConvert.ToVim(ViewApiServiceProxy.Permission_GetInfos(new ViewApi.Permission_GetInfosRequest(requestType)).Permission_GetInfosResponse1);
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }

        ///<summary> Deletes Permission for the existing Permission Id, if user is having privilege to delete Permission. </summary>
        ///<param name="id">id, Id of Permission.</param>
        ///<exception cref="InvalidArgument">InvalidArgument, if the specified Permission doesn't exists</exception>
        ///<exception cref="VmodlFault">VmodlFault, Problem occurred while processing the request</exception>
        public void Permission_Delete(PermissionId id) {
            // Void operations return nothing, so success means only that no fault was raised.
            try {
                Permission_DeleteRequestType requestType = new Permission_DeleteRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.id = (ViewApi.PermissionId) VIConvert.ToWsdlType(id);
                // The reply carries no data and is discarded.
                ViewApiServiceProxy.Permission_Delete(new ViewApi.Permission_DeleteRequest(requestType));
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
        }

        ///<summary> Deletes Permissions for the given existing Permission Ids, if user is having privilege to delete Permissions. </summary>
        ///<param name="ids">ids, Ids of Permission.</param>
        ///<exception cref="InvalidArgument">InvalidArgument, if any one of the specified Permissions doesn't exists</exception>
        ///<exception cref="VmodlFault">VmodlFault, Problem occurred while processing the request</exception>
        public void Permission_DeletePermissions(PermissionId[] ids) {
            // One request deletes every listed id. According to the summary, one unknown id fails
            // the whole call.
            try {
                Permission_DeletePermissionsRequestType requestType = new Permission_DeletePermissionsRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.ids = (ViewApi.PermissionId[]) VIConvert.ToWsdlType(ids);
                ViewApiServiceProxy.Permission_DeletePermissions(new ViewApi.Permission_DeletePermissionsRequest(requestType));
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
        }

        ///<summary> Lists all Permission. </summary>
        ///<return> returns Array of PermissionInfo.</return>
        public PermissionInfo[] Permission_List() {
            // Keeps its default when the converted reply is empty.
            PermissionInfo[] result = default(PermissionInfo[]);
            try {
                // The request carries only _this; the list has no filter arguments.
                Permission_ListRequestType requestType = new Permission_ListRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                // Takes the list payload from Response1.
                result = (PermissionInfo[]) VIConvert.ToVim(ViewApiServiceProxy.Permission_List(new ViewApi.Permission_ListRequest(requestType)).Permission_ListResponse1);
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }
    }

    /// <summary> Manage permissions. </summary>
    public class PermissionService {

        /// <summary>
        /// Wraps a PermissionBase and records each change in updates under a key made of prefix
        /// plus the field name. Nested helpers share the parent's dictionary, so all changes
        /// collect in one place.
        /// </summary>
        public class PermissionBaseHelper {
            private PermissionBase vlsi = null;
            private string prefix = null;

            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            /// The no-argument form starts from a fresh PermissionBase, with no prefix and its own
            /// empty updates map.
            /// </summary>
            public PermissionBaseHelper() : this(create(), null, null) {
            }

            public PermissionBaseHelper(PermissionBase vlsi) : this(vlsi, null, null) {
            }

            public PermissionBaseHelper(PermissionBase vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                // A null prefix becomes the empty string, so keys are plain field names at the top
                // level.
                this.prefix = (prefix == null) ? "": prefix;
                // A null map is replaced by a new one, so setters never need a null check before
                // writing.
                this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
            }

            public static PermissionBase create() {
                return new PermissionBase();
            }

            /// <summary>
            /// Used when a parent adopts this helper so that both write to the same updates map.
            /// Passing null detaches the helper onto a fresh empty map.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
            }

            public PermissionBase getDataObject() {
                return this.vlsi;
            }

            /// <summary> User or group.
            ///  Optional for CreatePermissions
            ///</summary>
            public UserOrGroupId getUserOrGroup() {
                return this.vlsi.UserOrGroup;
            }

            /// <summary> Role
            ///  Required for CreatePermissions.
            ///</summary>
            public RoleId getRole() {
                return this.vlsi.Role;
            }

            /// <summary> Scope.
            ///  
            ///  Optional for CreatePermissions.
            ///  
            ///  The referenced access group id must not be a global access group;
            ///  in that case <code>GlobalAccessGroup</code> must be specified instead.
            ///  
            ///  If not specified, the permission's scope is the entire root
            ///  access group.
            ///</summary>
            public AccessGroupId getAccessGroup() {
                return this.vlsi.AccessGroup;
            }

            /// <summary> Scope.
            ///  
            ///  Optional for CreatePermissions.
            ///  
            ///  The referenced access group id must be a global access group.
            ///</summary>
            /// <since>viewapi.server-5.1</since>
            /// <see cref="GlobalAccessGroupInfo"/>
            public GlobalAccessGroupId getGlobalAccessGroup() {
                return this.vlsi.GlobalAccessGroup;
            }

        }

        /// <summary>
        /// Same pattern as PermissionBaseHelper, for the name fields. Only getters are shown, so no
        /// updates are recorded through this helper.
        /// </summary>
        public class PermissionNamesDataHelper {
            private PermissionNamesData vlsi = null;
            private string prefix = null;

            public System.Collections.Generic.IDictionary<string, object> updates;

            public PermissionNamesDataHelper() : this(create(), null, null) {
            }

            public PermissionNamesDataHelper(PermissionNamesData vlsi) : this(vlsi, null, null) {
            }

            public PermissionNamesDataHelper(PermissionNamesData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "": prefix;
                this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
            }

            public static PermissionNamesData create() {
                return new PermissionNamesData();
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
            }

            public PermissionNamesData getDataObject() {
                return this.vlsi;
            }

            public string getUserOrGroupName() {
                return this.vlsi.UserOrGroupName;
            }

            public string getRoleName() {
                return this.vlsi.RoleName;
            }

            public string getAccessGroupName() {
                return this.vlsi.AccessGroupName;
            }

            public string getGlobalAccessGroupName() {
                return this.vlsi.GlobalAccessGroupName;
            }

        }

        /// <summary>
        /// Wraps a PermissionInfo. Child helpers for Base and NamesData are created on demand and
        /// cached. They reuse this helper's updates map, with keys prefixed by "base." or
        /// "namesData.".
        /// </summary>
        public class PermissionInfoHelper {
            private PermissionInfo vlsi = null;
            private string prefix = null;

            public System.Collections.Generic.IDictionary<string, object> updates;

            public PermissionInfoHelper() : this(create(), null, null) {
            }

            public PermissionInfoHelper(PermissionInfo vlsi) : this(vlsi, null, null) {
            }

            public PermissionInfoHelper(PermissionInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "": prefix;
                this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
            }

            /// <summary>
            /// Base is filled in from the start, so getBaseHelper on a new object returns a helper
            /// and not null. NamesData is left null.
            /// </summary>
            public static PermissionInfo create() {
                PermissionInfo vlsi = new PermissionInfo();
                vlsi.Base = PermissionBaseHelper.create();
                return vlsi;
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
            }

            public PermissionInfo getDataObject() {
                return this.vlsi;
            }

            public PermissionId getId() {
                return this.vlsi.Id;
            }

            private PermissionBaseHelper wrappedBase = null;

            /// <summary> Basic information that identifies this permission.
            ///  
            ///  The base information uniquely identifies the permission.
            ///  Hence no two permissions can have the same base information.
            ///  
            ///  Permission base consists of user/group, role,
            ///  and acccess group.
            ///</summary>
            public PermissionService.PermissionBaseHelper getBaseHelper() {
                // A missing Base yields null and no helper. The cache stays empty, so a Base set
                // later through setBase still gets a helper.
                if (vlsi.Base == null) {
                    return null;
                }
                // Cached after the first call, so repeated calls return the same helper. That
                // helper keeps wrapping whatever Base held when it was created.
                if (wrappedBase == null) {
                    // The nested prefix makes child keys read like "base.role" under the top-level
                    // key "base".
                    wrappedBase = new PermissionService.PermissionBaseHelper(vlsi.Base, this.prefix + "base.", this.updates);
                }
                return wrappedBase;
            }
            /// <summary>
            /// Replaces the object without clearing wrappedBase, so a cached helper can still point
            /// at the old Base.
            /// </summary>
            public void setBase(PermissionBase value) {
                this.vlsi.Base = value;
                // Records the whole object under "base", not field by field.
                this.updates[this.prefix + "base"] = this.vlsi.Base;
            }

            /// <summary>
            /// A null value throws at getDataObject.
            /// </summary>
            public void setBaseHelper(PermissionService.PermissionBaseHelper value) {
                this.vlsi.Base = value.getDataObject();
                this.updates[this.prefix + "base"] = this.vlsi.Base;
                this.wrappedBase = new PermissionService.PermissionBaseHelper(vlsi.Base, this.prefix + "base.", this.updates);
                // The cached helper wraps the same object on this map with the nested prefix, so
                // its changes are recorded with the parent's changes. The given helper keeps its
                // own map.
                this.wrappedBase.setUpdates(this.updates);
            }

            private PermissionNamesDataHelper wrappedNamesData = null;

            /// <summary> Names corresponsinding to the ids in the base info.
            ///  
            ///  In some cases, either names are not available, or only the ids
            ///  are provided.  In such cases, the names will not be computed,
            ///  and this field will be not be set.
            ///</summary>
            public PermissionService.PermissionNamesDataHelper getNamesDataHelper() {
                // A missing NamesData, which the summary says can happen, yields null and no
                // helper.
                if (vlsi.NamesData == null) {
                    return null;
                }
                if (wrappedNamesData == null) {
                    // Built with the prefix "namesData." and the shared map, and cached like the
                    // Base helper.
                    wrappedNamesData = new PermissionService.PermissionNamesDataHelper(vlsi.NamesData, this.prefix + "namesData.", this.updates);
                }
                return wrappedNamesData;
            }
            /// <summary>
            /// Replaces the object without clearing the cached wrappedNamesData.
            /// </summary>
            public void setNamesData(PermissionNamesData value) {
                this.vlsi.NamesData = value;
                this.updates[this.prefix + "namesData"] = this.vlsi.NamesData;
            }

            public void setNamesDataHelper(PermissionService.PermissionNamesDataHelper value) {
                this.vlsi.NamesData = value.getDataObject();
                this.updates[this.prefix + "namesData"] = this.vlsi.NamesData;
                this.wrappedNamesData = new PermissionService.PermissionNamesDataHelper(vlsi.NamesData, this.prefix + "namesData.", this.updates);
                // From here on, the cached helper writes into this helper's updates map with the
                // nested prefix.
                this.wrappedNamesData.setUpdates(this.updates);
            }

            /// <summary> Reference id for this permission.</summary>
            public string getRefId() {
                return this.vlsi.RefId;
            }

        }

        /// <summary>
        /// Each call returns a new helper with its own empty updates map.
        /// </summary>
        public PermissionBaseHelper getPermissionBaseHelper() {
            return new PermissionBaseHelper();
        }
        public PermissionNamesDataHelper getPermissionNamesDataHelper() {
            return new PermissionNamesDataHelper();
        }
        public PermissionInfoHelper getPermissionInfoHelper() {
            return new PermissionInfoHelper();
        }
        ///<summary> Creates Permission by specifying user, role and accessGroup. </summary>
        ///<param name="service"> The Manage Object Reference representing this type</param>
        ///<param name="base">base object.</param>
        ///<return> returns Permission Id.</return>
        public PermissionId Permission_Create(Services service, PermissionBase @base) {
            // Each service method forwards to the matching Permission instance on the given
            // Services. A null service throws before any request is sent.
            return service.Permission.Permission_Create(@base);
        }

        ///<summary> Creates Permissions by specifying user, role and accessGroup. </summary>
        ///<param name="service"> The Manage Object Reference representing this type</param>
        ///<param name="bases">array of base object.</param>
        ///<return> returns Permission Ids.</return>
        public PermissionId[] Permission_CreatePermissions(Services service, PermissionBase[] bases) {
            return service.Permission.Permission_CreatePermissions(bases);
        }

        ///<summary> Gets Permission. </summary>
        ///<param name="service"> The Manage Object Reference representing this type</param>
        ///<param name="id">id, ID of an existing Permission.</param>
        ///<return> returns PermissionInfo.</return>
        public PermissionInfo Permission_Get(Services service, PermissionId id) {
            return service.Permission.Permission_Get(id);
        }

        ///<summary> Gets Permissions. </summary>
        ///<param name="service"> The Manage Object Reference representing this type</param>
        ///<param name="ids">array of ID of existing Permission.</param>
        ///<return> returns PermissionInfo.</return>
        public PermissionInfo[] Permission_GetInfos(Services service, PermissionId[] ids) {
            return service.Permission.Permission_GetInfos(ids);
        }

        ///<summary> Deletes Permission for the existing Permission Id, if user is having privilege to delete Permission. </summary>
        ///<param name="service"> The Manage Object Reference representing this type</param>
        ///<param name="id">id, Id of Permission.</param>
        ///<exception cref="InvalidArgument">InvalidArgument, if the specified Permission doesn't exists</exception>
        ///<exception cref="VmodlFault">VmodlFault, Problem occurred while processing the request</exception>
        public void Permission_Delete(Services service, PermissionId id) {
            service.Permission.Permission_Delete(id);
        }

        ///<summary> Deletes Permissions for the given existing Permission Ids, if user is having privilege to delete Permissions. </summary>
        ///<param name="service"> The Manage Object Reference representing this type</param>
        ///<param name="ids">ids, Ids of Permission.</param>
        ///<exception cref="InvalidArgument">InvalidArgument, if any one of the specified Permissions doesn't exists</exception>
        ///<exception cref="VmodlFault">VmodlFault, Problem occurred while processing the request</exception>
        public void Permission_DeletePermissions(Services service, PermissionId[] ids) {
            service.Permission.Permission_DeletePermissions(ids);
        }

        ///<summary> Lists all Permission. </summary>
        ///<param name="service"> The Manage Object Reference representing this type</param>
        ///<return> returns Array of PermissionInfo.</return>
        public PermissionInfo[] Permission_List(Services service) {
            return service.Permission.Permission_List();
        }

        ///<summary>Returns the service's managed object reference.</summary>
        ///<returns> The ManagedObjectReference of service. </returns>
        public ManagedObjectReference getMob() {
            // Type and Value are the same fixed text, so every call returns an equal reference.
            ManagedObjectReference mor = new ManagedObjectReference();
            mor.Type = "Permission";
            mor.Value = "Permission";
            return mor;
        }
   }
}
