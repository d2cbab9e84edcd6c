namespace EvteTo.Hv
{
    /// Manager for roles that are evaluated when users attempt to perform actions.
    public class Role : ViewBase
    {
        /// <summary>
        /// Constructor for <c>Role</c> object, This object can be 
        /// used for making invocations to the methods provided by services using 
        /// a given service managed object instance.
        /// </summary>
        ///<param name="client">Client object.</param>
        ///<param name="moRef">Managed object reference.</param>
        public Role(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

        /// Creates a role.
        /// <exception type="EvteTo.Hv.CdsFaultException" locref="Role_Create_fault2P">Description for Role_Create_fault2P</exception>
        public RoleId Role_Create(RoleBase @base) {
            // @base is the escaped parameter name, while base.MoRef below is the inherited view
            // reference. The result is the RoleId sent back by the server.
            try {
                return (RoleId)VIConvert.ToVim(ViewApiServiceProxy.Role_Create (new ViewApi.Role_CreateRequest (
                new ViewApi.Role_CreateRequestType() {
                    _this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(base.MoRef),
                    @base = (ViewApi.RoleBase)VIConvert.ToWsdlType(@base),
                })).Role_CreateResponse.returnval);
            } catch(System.ServiceModel.FaultException fe) {
                // For every role call, the object FaultUtility.HandleFault returns is what gets
                // thrown. Non-fault exceptions are not caught.
                throw FaultUtility.HandleFault(fe);
            }
        }

        /// Gets information about a role.
        /// <exception type="EvteTo.Hv.CdsFaultException" locref="Role_Get_fault2P">Description for Role_Get_fault2P</exception>
        public RoleInfo Role_Get(RoleId id) {
            try {
                return (RoleInfo)VIConvert.ToVim(ViewApiServiceProxy.Role_Get (new ViewApi.Role_GetRequest (
                new ViewApi.Role_GetRequestType() {
                    _this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(base.MoRef),
                    id = (ViewApi.RoleId)VIConvert.ToWsdlType(id),
                })).Role_GetResponse.returnval);
            } catch(System.ServiceModel.FaultException fe) {
                throw FaultUtility.HandleFault(fe);
            }
        }

        /// Updates a role.  Role name and privilege can be updated.
        /// <exception type="EvteTo.Hv.CdsFaultException" locref="Role_Update_fault2P">Description for Role_Update_fault2P</exception>
        public void Role_Update(RoleId id, MapEntry[] updates) {
            // There is no return value, so success shows only as the absence of an exception. The
            // whole updates array is converted to wire types in one call.
            try {
                ViewApiServiceProxy.Role_Update (new ViewApi.Role_UpdateRequest (
                new ViewApi.Role_UpdateRequestType() {
                    _this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(base.MoRef),
                    id = (ViewApi.RoleId)VIConvert.ToWsdlType(id),
                    updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates),
                }));
            } catch(System.ServiceModel.FaultException fe) {
                throw FaultUtility.HandleFault(fe);
            }
        }

        /// Removes a role.
        /// <exception type="EvteTo.Hv.CdsFaultException" locref="Role_Delete_fault2P">Description for Role_Delete_fault2P</exception>
        public void Role_Delete(RoleId id) {
            try {
                // Like Update, this returns nothing, and failure surfaces only as a thrown
                // exception.
                ViewApiServiceProxy.Role_Delete (new ViewApi.Role_DeleteRequest (
                new ViewApi.Role_DeleteRequestType() {
                    _this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(base.MoRef),
                    id = (ViewApi.RoleId)VIConvert.ToWsdlType(id),
                }));
            } catch(System.ServiceModel.FaultException fe) {
                throw FaultUtility.HandleFault(fe);
            }
        }

        /// Gets a list of all roles.
        /// <exception type="EvteTo.Hv.CdsFaultException" locref="Role_List_fault2P">Description for Role_List_fault2P</exception>
        public RoleInfo[] Role_List() {
            try {
                // The list reply exposes the array directly as Role_ListResponse1, unlike the
                // single-object calls that read returnval.
                return (RoleInfo[])VIConvert.ToVim(ViewApiServiceProxy.Role_List (new ViewApi.Role_ListRequest (
                new ViewApi.Role_ListRequestType() {
                    _this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(base.MoRef),
                })).Role_ListResponse1);
            } catch(System.ServiceModel.FaultException fe) {
                throw FaultUtility.HandleFault(fe);
            }
        }
    }
}
