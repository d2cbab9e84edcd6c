using ViewApi = EvteTo.Hv.ViewApi;

namespace EvteTo.Hv {
    using PersistentDisk_CreateRequestType = ViewApi.PersistentDisk_CreateRequestType;
    using PersistentDisk_GetRequestType = ViewApi.PersistentDisk_GetRequestType;
    using PersistentDisk_UpdateRequestType = ViewApi.PersistentDisk_UpdateRequestType;
    using PersistentDisk_DeleteRequestType = ViewApi.PersistentDisk_DeleteRequestType;
    using PersistentDisk_RecreateMachineRequestType = ViewApi.PersistentDisk_RecreateMachineRequestType;
    using PersistentDisk_RecreateMachinesRequestType = ViewApi.PersistentDisk_RecreateMachinesRequestType;
    using PersistentDisk_AttachRequestType = ViewApi.PersistentDisk_AttachRequestType;
    using PersistentDisk_DetachRequestType = ViewApi.PersistentDisk_DetachRequestType;
    using PersistentDisk_ReplaceRequestType = ViewApi.PersistentDisk_ReplaceRequestType;
    using PersistentDisk_PreviewRecreateMachinesRequestType = ViewApi.PersistentDisk_PreviewRecreateMachinesRequestType;
    using PersistentDiskQueryService_QueryWithSpecRequestType = ViewApi.PersistentDiskQueryService_QueryWithSpecRequestType;
    using ViewApiService = ViewApi.ViewApiService;

    /// <summary>
    ///  Represents persistent disk.
    ///</summary>
    /// <since>viewapi.server-7.12.0</since>

    public class PersistentDisk : ViewBase {
        /// <summary>
        /// Like Permission, each method converts its arguments, calls the proxy on MoRef and turns
        /// a FaultException into the error from HandleFault.
        /// </summary>
        public PersistentDisk(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
        }

        ///<summary> Create persistent disk. </summary>
        ///<param name="spec">
        ///   persistent disk specification.
        ///</param>
        ///<return> Returns id of the persistent disk. </return>
        /// <since>viewapi.server-7.12.0</since>

        public PersistentDiskId PersistentDisk_Create(PersistentDiskSpec spec) {
            // Keeps its default when the converted reply is empty.
            PersistentDiskId result = default(PersistentDiskId);
            try {
                PersistentDisk_CreateRequestType requestType = new PersistentDisk_CreateRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.spec = (ViewApi.PersistentDiskSpec) VIConvert.ToWsdlType(spec);
                // The new disk's id is read from returnval.
                result = (PersistentDiskId) VIConvert.ToVim(ViewApiServiceProxy.PersistentDisk_Create(new ViewApi.PersistentDisk_CreateRequest(requestType)).PersistentDisk_CreateResponse.returnval);
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }

        ///<summary> Get persistent disk information. </summary>
        ///<param name="id"> ID of the persistent disk. </param>
        ///<return> Returns information of the persistent disk. </return>
        /// <since>viewapi.server-7.12.0</since>

        public PersistentDiskInfo PersistentDisk_Get(PersistentDiskId id) {
            // Keeps its default when the converted reply is empty.
            PersistentDiskInfo result = default(PersistentDiskInfo);
            try {
                PersistentDisk_GetRequestType requestType = new PersistentDisk_GetRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.id = (ViewApi.PersistentDiskId) VIConvert.ToWsdlType(id);
                result = (PersistentDiskInfo) VIConvert.ToVim(ViewApiServiceProxy.PersistentDisk_Get(new ViewApi.PersistentDisk_GetRequest(requestType)).PersistentDisk_GetResponse.returnval);
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }

        ///<summary> Update persistent disk. </summary>
        ///<param name="id">
        ///   ID of the persistent disk to update.
        ///</param>
        ///<param name="updates">
        ///   Updates.
        ///
        ///   Currently the only field that can be updated is the name field.
        ///</param>
        /// <since>viewapi.server-7.12.0</since>

        public void PersistentDisk_Update(PersistentDiskId id, MapEntry[] updates) {
            // Nothing is returned, so the caller learns about rejected update keys only through a
            // fault.
            try {
                PersistentDisk_UpdateRequestType requestType = new PersistentDisk_UpdateRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.id = (ViewApi.PersistentDiskId) VIConvert.ToWsdlType(id);
                // The MapEntry pairs are converted as sent. No key is checked on the client side.
                requestType.updates = (ViewApi.MapEntry[]) VIConvert.ToWsdlType(updates);
                ViewApiServiceProxy.PersistentDisk_Update(new ViewApi.PersistentDisk_UpdateRequest(requestType));
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
        }

        ///<summary> Delete persistent disk. </summary>
        ///<param name="id"> ID of the persistent disk to delete. </param>
        ///<param name="spec">
        ///   persistent disk delete options.
        ///</param>
        /// <since>viewapi.server-7.12.0</since>
        ///<exception cref="InvalidArgument">
        ///   If the persistent disk doesn't exist.
        ///</exception>
        /// <since>viewapi.server-7.12.0</since>

        public void PersistentDisk_Delete(PersistentDiskId id, PersistentDiskDeleteSpec spec) {
            // The delete options travel in the same request as the id.
            try {
                PersistentDisk_DeleteRequestType requestType = new PersistentDisk_DeleteRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.id = (ViewApi.PersistentDiskId) VIConvert.ToWsdlType(id);
                requestType.spec = (ViewApi.PersistentDiskDeleteSpec) VIConvert.ToWsdlType(spec);
                ViewApiServiceProxy.PersistentDisk_Delete(new ViewApi.PersistentDisk_DeleteRequest(requestType));
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
        }

        ///<summary> Recreate virtual machine. </summary>
        ///<param name="id">
        ///   ID of the persistent disk.
        ///</param>
        ///<param name="spec">
        ///   Spec for RecreateMachine.
        ///</param>
        ///<return> Returns machine's id. </return>
        /// <since>viewapi.server-7.12.0</since>
        ///<exception cref="InvalidArgument">
        ///   if the persistent disk is not attached to a machine, or
        ///   if the operation requires renaming the machine it if it already exists.
        ///</exception>
        /// <since>viewapi.server-7.12.0</since>

        public MachineId PersistentDisk_RecreateMachine(PersistentDiskId id, PersistentDiskRecreateMachineSpec spec) {
            // The new machine's id is read from returnval.
            MachineId result = default(MachineId);
            try {
                PersistentDisk_RecreateMachineRequestType requestType = new PersistentDisk_RecreateMachineRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.id = (ViewApi.PersistentDiskId) VIConvert.ToWsdlType(id);
                requestType.spec = (ViewApi.PersistentDiskRecreateMachineSpec) VIConvert.ToWsdlType(spec);
                result = (MachineId) VIConvert.ToVim(ViewApiServiceProxy.PersistentDisk_RecreateMachine(new ViewApi.PersistentDisk_RecreateMachineRequest(requestType)).PersistentDisk_RecreateMachineResponse.returnval);
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }

        ///<summary> Recreate virtual machines. </summary>
        ///<param name="specs">
        ///   specs for recreating machines, in order.
        ///</param>
        ///<return> Returns array of recreate results. </return>
        /// <since>viewapi.server-7.12.0</since>
        ///<exception cref="InvalidArgument">
        ///   If the operation requires renaming the machine it it already exists.
        ///</exception>
        /// <since>viewapi.server-7.12.0</since>

        public PersistentDiskRecreateMachineInfo[] PersistentDisk_RecreateMachines(PersistentDiskRecreateMachineSpec[] specs) {
            // The whole batch is sent in one request. Results come from Response1.
            PersistentDiskRecreateMachineInfo[] result = default(PersistentDiskRecreateMachineInfo[]);
            try {
                PersistentDisk_RecreateMachinesRequestType requestType = new PersistentDisk_RecreateMachinesRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.specs = (ViewApi.PersistentDiskRecreateMachineSpec[]) VIConvert.ToWsdlType(specs);
                // The summary says the specs are handled in order. The returned infos are not
                // matched to specs on the client side.
                result = (PersistentDiskRecreateMachineInfo[]) VIConvert.ToVim(ViewApiServiceProxy.PersistentDisk_RecreateMachines(new ViewApi.PersistentDisk_RecreateMachinesRequest(requestType)).PersistentDisk_RecreateMachinesResponse1);
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }

        ///<summary> Attach a persistent disk to a machine. </summary>
        ///<param name="id">
        ///   the persistent disk ID.
        ///</param>
        ///<param name="spec">
        ///   which machine to attach this to.
        ///</param>
        /// <since>viewapi.server-7.12.0</since>
        ///<exception cref="InvalidArgument">
        ///   if already attached to a machine.
        ///</exception>
        /// <since>viewapi.server-7.12.0</since>

        public void PersistentDisk_Attach(PersistentDiskId id, PersistentDiskAttachSpec spec) {
            // Attaching returns nothing. The service signals conflicts as faults.
            try {
                PersistentDisk_AttachRequestType requestType = new PersistentDisk_AttachRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.id = (ViewApi.PersistentDiskId) VIConvert.ToWsdlType(id);
                requestType.spec = (ViewApi.PersistentDiskAttachSpec) VIConvert.ToWsdlType(spec);
                ViewApiServiceProxy.PersistentDisk_Attach(new ViewApi.PersistentDisk_AttachRequest(requestType));
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
        }

        ///<summary> Detach a persistent disk. </summary>
        ///<param name="id">
        ///   the persistent disk ID.
        ///</param>
        ///<param name="spec">
        ///   detach spec, containing information not otherwise available to the
        ///   server when it will discover that the disk is no longer attached.
        ///</param>
        /// <since>viewapi.server-7.12.0</since>

        public void PersistentDisk_Detach(PersistentDiskId id, PersistentDiskDetachSpec spec) {
            // The spec goes with the call because, as its summary says, the server cannot learn
            // those details later.
            try {
                PersistentDisk_DetachRequestType requestType = new PersistentDisk_DetachRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.id = (ViewApi.PersistentDiskId) VIConvert.ToWsdlType(id);
                requestType.spec = (ViewApi.PersistentDiskDetachSpec) VIConvert.ToWsdlType(spec);
                ViewApiServiceProxy.PersistentDisk_Detach(new ViewApi.PersistentDisk_DetachRequest(requestType));
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
        }

        ///<summary> Replace a persistent disk. </summary>
        ///<param name="id">
        ///   the persistent disk ID.
        ///</param>
        ///<param name="spec">
        ///   Replace spec, specifying the new parameters of the disk.
        ///</param>
        ///<exception cref="InvalidArgument">
        ///   if the replacement disk is already attached to another machine,
        ///   or the target device name is already in use by another volume,
        ///   or if the replacement disk is the same that is being replaced.
        ///</exception>
        /// <since>viewapi.server-7.12.0</since>

        public void PersistentDisk_Replace(PersistentDiskId id, PersistentDiskReplaceSpec spec) {
            // Conflicts the summary lists arrive as faults and are rethrown through HandleFault.
            try {
                PersistentDisk_ReplaceRequestType requestType = new PersistentDisk_ReplaceRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.id = (ViewApi.PersistentDiskId) VIConvert.ToWsdlType(id);
                requestType.spec = (ViewApi.PersistentDiskReplaceSpec) VIConvert.ToWsdlType(spec);
                ViewApiServiceProxy.PersistentDisk_Replace(new ViewApi.PersistentDisk_ReplaceRequest(requestType));
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
        }

        ///<summary> Check the incompatibilities for recreate machines. </summary>
        ///<param name="specs">
        ///   specs for recreating machines.
        ///</param>
        ///<return> Returns array of incompatibility reasons, if any, for each spec. </return>
        /// <since>viewapi.server-7.12.0</since>
        ///<exception cref="InvalidArgument">
        ///   If the operation requires renaming the machine it it already exists.
        ///</exception>
        /// <since>viewapi.server-7.12.0</since>

        public PersistentDiskIncompatibleReasons[] PersistentDisk_PreviewRecreateMachines(PersistentDiskRecreateMachineSpec[] specs) {
            // The preview uses the same spec type as RecreateMachines, so a batch can be checked
            // first and then run with the same specs.
            PersistentDiskIncompatibleReasons[] result = default(PersistentDiskIncompatibleReasons[]);
            try {
                PersistentDisk_PreviewRecreateMachinesRequestType requestType = new PersistentDisk_PreviewRecreateMachinesRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.specs = (ViewApi.PersistentDiskRecreateMachineSpec[]) VIConvert.ToWsdlType(specs);
                // Reasons are read from Response1, one entry for each spec according to the
                // summary.
                result = (PersistentDiskIncompatibleReasons[]) VIConvert.ToVim(ViewApiServiceProxy.PersistentDisk_PreviewRecreateMachines(new ViewApi.PersistentDisk_PreviewRecreateMachinesRequest(requestType)).PersistentDisk_PreviewRecreateMachinesResponse1);
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }

    }

    /// <summary>
    ///  Enables specifying multiple query specifications in a single query.
    ///  
    ///  The query specifications are enclosed in a particular query.
    ///  If any of the query specification used in a query fails,
    ///  then the entire query will be downgraded to a normal query
    ///  where no query specifications are used.
    ///  
    ///  In cases where a particular query with multiple query specifications
    ///  fails, the query service will return the result corresponding
    ///  to the default case.
    ///</summary>

    public class PersistentDiskQueryService : ViewBase {
        /// <summary>
        /// A separate service object for disk queries. Its MoRef is independent of
        /// PersistentDisk's.
        /// </summary>
        public PersistentDiskQueryService(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
        }

        ///<summary> Queries for objects with given query specification. </summary>
        ///<param name="querySpec">
        ///   query specification.
        ///</param>
        ///<return> </return>
        /// <since>viewapi.server-7.12.0</since>

        public QueryResults PersistentDiskQueryService_QueryWithSpec(PersistentDiskQueryServiceQuerySpec querySpec) {
            // Keeps its default when the converted reply is empty.
            QueryResults result = default(QueryResults);
            try {
                PersistentDiskQueryService_QueryWithSpecRequestType requestType = new PersistentDiskQueryService_QueryWithSpecRequestType();
                requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
                requestType.querySpec = (ViewApi.PersistentDiskQueryServiceQuerySpec) VIConvert.ToWsdlType(querySpec);
                // The result is read from returnval and converted to the local QueryResults type.
                result = (QueryResults) VIConvert.ToVim(ViewApiServiceProxy.PersistentDiskQueryService_QueryWithSpec(new ViewApi.PersistentDiskQueryService_QueryWithSpecRequest(requestType)).PersistentDiskQueryService_QueryWithSpecResponse.returnval);
            } catch( System.ServiceModel.FaultException fe ) {
                throw FaultUtility.HandleFault(fe);
            }
            return result;
        }

    }
}
