using System;
using ViewApi = EvteTo.Hv.ViewApiService;

namespace EvteTo.Hv
{
    /// <summary>
    /// <p>Represents Machine.</p>
    /// <p>
    /// The Machine object is used to manage machines. A machine can be a desktop virtual machine shown in vCenter, a physical machine managed through Horizon Console (View console and in Horizon Cloud Connected Console), or an instant clone.</p>
    /// </summary>
    public class Machine : ViewBase
    {
        /// <summary>
        /// Constructor method with HVI client and MoRef for managed object reference
        /// </summary>
        /// <param name="client">HVI client</param>
        /// <param name="moRef">managed object reference</param>
        public Machine(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }


        /// <summary>
        /// <p>Gets information about virtual machines. All fields of MachineInfo are guaranteed to be set.</p>
        /// </summary>
        /// <param name="id">machine for which to get information</param>
        /// <returns>
        ///     <para>information about virtual machine</para>
        /// </returns>
        public MachineInfo Machine_Get(MachineId id)
        {
            MachineInfo returnval;
            try
            {
                ViewApi.Machine_GetRequestType requestValues = new ViewApi.Machine_GetRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                // The cast fails if the converted result is not a MachineInfo.
                returnval = (MachineInfo)VIConvert.ToVim(ViewApiServiceProxy.Machine_Get(new ViewApi.Machine_GetRequest(requestValues)).Machine_GetResponse.returnval);
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
            return returnval;
        }


        /// <summary>
        /// <p>Gets information about multiple virtual machines.</p><p>If a few machines do not exist, their operation will fail and NULL values are returned in the corresponding indexes of return array.</p>
        /// </summary>
        /// <param name="ids">IDs of machine for which to get information</param>
        /// <returns>
        ///     <para>array of information about machines</para>
        /// </returns>
        public MachineInfo[] Machine_GetInfos(MachineId[] ids)
        {
            MachineInfo[] returnval;
            try
            {
                ViewApi.Machine_GetInfosRequestType requestValues = new ViewApi.Machine_GetInfosRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.ids = (ViewApi.MachineId[])VIConvert.ToWsdlType(ids);
                // Reads the response wrapper's array member rather than a returnval field. Entries
                // for missing machines come back as null at the same index, so callers must check
                // each element.
                returnval = (MachineInfo[])VIConvert.ToVim(ViewApiServiceProxy.Machine_GetInfos(new ViewApi.Machine_GetInfosRequest(requestValues)).Machine_GetInfosResponse1);
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
            return returnval;
        }


        /// <summary>
        /// <p>Gets the summary of a virtual machine.</p>
        /// </summary>
        /// <param name="id">ID of a machine</param>
        /// <returns>
        ///     <para>information about machine</para>
        /// </returns>
        public MachineSummaryView Machine_GetSummaryView(MachineId id)
        {
            MachineSummaryView returnval;
            try
            {
                ViewApi.Machine_GetSummaryViewRequestType requestValues = new ViewApi.Machine_GetSummaryViewRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                // The server summary is converted back to the client MachineSummaryView before the
                // cast.
                returnval = (MachineSummaryView)VIConvert.ToVim(ViewApiServiceProxy.Machine_GetSummaryView(new ViewApi.Machine_GetSummaryViewRequest(requestValues)).Machine_GetSummaryViewResponse.returnval);
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
            return returnval;
        }


        /// <summary>
        /// <p>Gets the summary of a virtual machine for multiple machines. </p><p>If few machines do not exist, their operation will fail and NULL values are returned in the corresponding indexes of return array.</p>
        /// </summary>
        /// <param name="ids">IDs of machines</param>
        /// <returns>
        ///     <para>information about machine</para>
        /// </returns>
        public MachineSummaryView[] Machine_GetSummaryViews(MachineId[] ids)
        {
            MachineSummaryView[] returnval;
            try
            {
                ViewApi.Machine_GetSummaryViewsRequestType requestValues = new ViewApi.Machine_GetSummaryViewsRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.ids = (ViewApi.MachineId[])VIConvert.ToWsdlType(ids);
                // As with Machine_GetInfos, the result array keeps the order of ids, with nulls
                // where a machine does not exist.
                returnval = (MachineSummaryView[])VIConvert.ToVim(ViewApiServiceProxy.Machine_GetSummaryViews(new ViewApi.Machine_GetSummaryViewsRequest(requestValues)).Machine_GetSummaryViewsResponse1);
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
            return returnval;
        }


        /// <summary>
        /// <p>Updates machine.</p>
        /// </summary>
        /// <param name="id">
        ///      <para>ID of virtual machine that has to be updated.</para><para>Mandatory parameter</para>
        /// </param>
        /// <param name="updates">
        ///     <para>queryUpdates that is used to filter queryResults. See the query updates documentation for more details about query updates.</para>
        /// </param>
        public void Machine_Update(MachineId id, MapEntry[] updates)
        {
            try
            {
                ViewApi.Machine_UpdateRequestType requestValues = new ViewApi.Machine_UpdateRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                // The update entries are converted as one array, and their order is kept on the
                // wire.
                requestValues.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
                // Update returns nothing; its only outcome is success or a translated fault.
                ViewApiServiceProxy.Machine_Update(new ViewApi.Machine_UpdateRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Power cycles the virtual machine.</p>
        /// </summary>
        /// <param name="id">ID of virtual machine for which reset operation has to be performed.</param>
        public void Machine_Reset(MachineId id)
        {
            try
            {
                ViewApi.Machine_ResetRequestType requestValues = new ViewApi.Machine_ResetRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                // The reset is requested and the call returns with no result; faults are the only
                // error signal.
                ViewApiServiceProxy.Machine_Reset(new ViewApi.Machine_ResetRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Restarts a machine by shutting down and powering on.</p>
        /// </summary>
        /// <param name="id">ID of virtual machine for which restart operation has to be performed.</param>
        public void Machine_Restart(MachineId id)
        {
            try
            {
                ViewApi.Machine_RestartRequestType requestValues = new ViewApi.Machine_RestartRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                // Unlike Machine_Reset, this asks for a shutdown and power on rather than a power
                // cycle.
                ViewApiServiceProxy.Machine_Restart(new ViewApi.Machine_RestartRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Rebuilds a machine or VM by removing it from the VC. Reverts the parent VM snapshot, taken before checkout. </p>
        /// </summary>
        /// <param name="id">machine/VM id to be rebuilt </param>
        public void Machine_Rebuild(MachineId id)
        {
            try
            {
                ViewApi.Machine_RebuildRequestType requestValues = new ViewApi.Machine_RebuildRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                // Removes the machine and reverts it to the parent snapshot, so state on the
                // machine after that snapshot is not kept.
                ViewApiServiceProxy.Machine_Rebuild(new ViewApi.Machine_RebuildRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Puts a machine into maintenance mode.</p>
        /// </summary>
        /// <param name="id">ID of machine to put into maintenance mode.</param>
        public void Machine_EnterMaintenanceMode(MachineId id)
        {
            try
            {
                ViewApi.Machine_EnterMaintenanceModeRequestType requestValues = new ViewApi.Machine_EnterMaintenanceModeRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                // Entering and leaving maintenance mode are separate calls; nothing here checks
                // the machine's current mode first.
                ViewApiServiceProxy.Machine_EnterMaintenanceMode(new ViewApi.Machine_EnterMaintenanceModeRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Takes a machine out of maintenance mode.</p>
        /// </summary>
        /// <param name="id">ID of machine to take out of maintenance mode.</param>
        public void Machine_ExitMaintenanceMode(MachineId id)
        {
            try
            {
                ViewApi.Machine_ExitMaintenanceModeRequestType requestValues = new ViewApi.Machine_ExitMaintenanceModeRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                ViewApiServiceProxy.Machine_ExitMaintenanceMode(new ViewApi.Machine_ExitMaintenanceModeRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Deletes a machine.</p>
        /// </summary>
        /// <param name="id">ID of machine to be deleted.</param>
        /// <param name="spec">specification for delete operation </param>
        public void Machine_Delete(MachineId id, MachineDeleteSpec spec)
        {
            try
            {
                ViewApi.Machine_DeleteRequestType requestValues = new ViewApi.Machine_DeleteRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                // The delete spec is converted and sent along with the id; any options it holds
                // are applied by the server.
                requestValues.spec = (ViewApi.MachineDeleteSpec)VIConvert.ToWsdlType(spec);
                ViewApiServiceProxy.Machine_Delete(new ViewApi.Machine_DeleteRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Power cycles the virtual machines.</p>
        /// </summary>
        /// <param name="ids">machine IDs to be reset. All machines must belong to the same pool.</param>
        public void Machine_ResetMachines(MachineId[] ids)
        {
            try
            {
                ViewApi.Machine_ResetMachinesRequestType requestValues = new ViewApi.Machine_ResetMachinesRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.ids = (ViewApi.MachineId[])VIConvert.ToWsdlType(ids);
                // The batch calls send all ids in one request. Machines from more than one pool
                // are expected to be refused by the server as a fault.
                ViewApiServiceProxy.Machine_ResetMachines(new ViewApi.Machine_ResetMachinesRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Restarts machines by shutting down and powering on.</p>
        /// </summary>
        /// <param name="ids">machine/VM IDs to be restarted. All machines must belong to the same pool.</param>
        public void Machine_RestartMachines(MachineId[] ids)
        {
            try
            {
                ViewApi.Machine_RestartMachinesRequestType requestValues = new ViewApi.Machine_RestartMachinesRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.ids = (ViewApi.MachineId[])VIConvert.ToWsdlType(ids);
                // The same-pool rule for ids applies here as for the other batch calls.
                ViewApiServiceProxy.Machine_RestartMachines(new ViewApi.Machine_RestartMachinesRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Rebuilds machines by removing them from the VC. Reverts the parent VM snapshot, taken before checkout. </p>
        /// </summary>
        /// <param name="ids">Machine/VM IDs to be rebuilt. All machines must belong to the same pool.</param>
        public void Machine_RebuildMachines(MachineId[] ids)
        {
            try
            {
                ViewApi.Machine_RebuildMachinesRequestType requestValues = new ViewApi.Machine_RebuildMachinesRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.ids = (ViewApi.MachineId[])VIConvert.ToWsdlType(ids);
                // The batch rebuild reverts every listed machine to its parent snapshot in one
                // request.
                ViewApiServiceProxy.Machine_RebuildMachines(new ViewApi.Machine_RebuildMachinesRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Puts machines into maintenance mode.</p>
        /// </summary>
        /// <param name="ids">IDs for machines being put into maintenance mode. All machines must belong to the same pool.</param>
        public void Machine_EnterMaintenanceModeMachines(MachineId[] ids)
        {
            try
            {
                ViewApi.Machine_EnterMaintenanceModeMachinesRequestType requestValues = new ViewApi.Machine_EnterMaintenanceModeMachinesRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.ids = (ViewApi.MachineId[])VIConvert.ToWsdlType(ids);
                // One request covers every listed machine; the server reports any failure as a
                // single fault.
                ViewApiServiceProxy.Machine_EnterMaintenanceModeMachines(new ViewApi.Machine_EnterMaintenanceModeMachinesRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Takes machines out of maintenance mode.</p>
        /// </summary>
        /// <param name="ids">machine IDs to take out of maintenance mode. All machines must belong to the same pool.</param>
        public void Machine_ExitMaintenanceModeMachines(MachineId[] ids)
        {
            try
            {
                ViewApi.Machine_ExitMaintenanceModeMachinesRequestType requestValues = new ViewApi.Machine_ExitMaintenanceModeMachinesRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.ids = (ViewApi.MachineId[])VIConvert.ToWsdlType(ids);
                // Mirror of Machine_EnterMaintenanceModeMachines, taking the same kind of id
                // array.
                ViewApiServiceProxy.Machine_ExitMaintenanceModeMachines(new ViewApi.Machine_ExitMaintenanceModeMachinesRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Deletes machines.</p>
        /// </summary>
        /// <param name="ids">machine IDs to delete. All machines must belong to the same pool.</param>
        /// <param name="spec">specification for delete operation</param>
        public void Machine_DeleteMachines(MachineId[] ids, MachineDeleteSpec spec)
        {
            try
            {
                ViewApi.Machine_DeleteMachinesRequestType requestValues = new ViewApi.Machine_DeleteMachinesRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.ids = (ViewApi.MachineId[])VIConvert.ToWsdlType(ids);
                requestValues.spec = (ViewApi.MachineDeleteSpec)VIConvert.ToWsdlType(spec);
                // One spec applies to every machine in ids.
                ViewApiServiceProxy.Machine_DeleteMachines(new ViewApi.Machine_DeleteMachinesRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>This function is used to register an unmanaged instant clone.</p><p> If the registration succeed machines will added to internal view db and if they are suitable for HCS view console(NOT oldHorizonMachines) an event will sent to RBA to create catalog with the registred machine to represent register database.</p>
        /// </summary>
        /// <param name="spec">specification for Machine Register operation</param>
        /// <returns>
        ///     <para>Returns the result for Machine Register operation</para>
        /// </returns>
        public MachineRegisterResult Machine_Register(MachineRegisterSpec spec)
        {
            MachineRegisterResult returnval;
            try
            {
                ViewApi.Machine_RegisterRequestType requestValues = new ViewApi.Machine_RegisterRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.spec = (ViewApi.MachineRegisterSpec)VIConvert.ToWsdlType(spec);
                // The registration result is converted back to the client type; unlike the void
                // calls, it carries the outcome as a value.
                returnval = (MachineRegisterResult)VIConvert.ToVim(ViewApiServiceProxy.Machine_Register(new ViewApi.Machine_RegisterRequest(requestValues)).Machine_RegisterResponse.returnval);
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
            return returnval;
        }


        /// <summary>
        /// <p>Recovers a machine.</p>
        /// </summary>
        /// <param name="id">ID of machine for recover operation</param>
        public void Machine_Recover(MachineId id)
        {
            try
            {
                ViewApi.Machine_RecoverRequestType requestValues = new ViewApi.Machine_RecoverRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                // The call returns nothing; any failure comes back only as a translated fault.
                ViewApiServiceProxy.Machine_Recover(new ViewApi.Machine_RecoverRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Recovers machines.</p>
        /// </summary>
        /// <param name="ids">IDs of machines for recover operation. All machines must belong to the same pool.</param>
        public void Machine_RecoverMachines(MachineId[] ids)
        {
            try
            {
                ViewApi.Machine_RecoverMachinesRequestType requestValues = new ViewApi.Machine_RecoverMachinesRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.ids = (ViewApi.MachineId[])VIConvert.ToWsdlType(ids);
                // The server enforces the same-pool rule for ids as for the other batch calls.
                ViewApiServiceProxy.Machine_RecoverMachines(new ViewApi.Machine_RecoverMachinesRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Cancels long running tasks for Machine Services like Instant Clone and View Composer operations on given machines.</p>
        /// </summary>
        /// <param name="ids">IDs of machines for cancel task operation</param>
        public void Machine_CancelTasks(MachineId[] ids)
        {
            try
            {
                ViewApi.Machine_CancelTasksRequestType requestValues = new ViewApi.Machine_CancelTasksRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.ids = (ViewApi.MachineId[])VIConvert.ToWsdlType(ids);
                // Unlike the other batch calls, the ids here carry no same-pool rule.
                ViewApiServiceProxy.Machine_CancelTasks(new ViewApi.Machine_CancelTasksRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Assign machine user .</p>
        /// </summary>
        /// <param name="userIds">Array of IDs of users for whom assign operation needs to be performed.</param>
        /// <param name="id">Mandatory: Id of the virtual machine.</param>
        public void Machine_assignUsers(MachineId id, UserOrGroupId[] userIds)
        {
            try
            {
                ViewApi.Machine_assignUsersRequestType requestValues = new ViewApi.Machine_assignUsersRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                // The machine id and user ids are converted separately; the request holds both.
                requestValues.userIds = (ViewApi.UserOrGroupId[])VIConvert.ToWsdlType(userIds);
                ViewApiServiceProxy.Machine_assignUsers(new ViewApi.Machine_assignUsersRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Unassign machine user .</p>
        /// </summary>
        /// <param name="userIds">Array of IDs of users for whom unassign operation needs to be performed.</param>
        /// <param name="id">Mandatory: Id of the virtual machine.</param>
        public void Machine_unassignUsers(MachineId id, UserOrGroupId[] userIds)
        {
            try
            {
                ViewApi.Machine_unassignUsersRequestType requestValues = new ViewApi.Machine_unassignUsersRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.MachineId)VIConvert.ToWsdlType(id);
                requestValues.userIds = (ViewApi.UserOrGroupId[])VIConvert.ToWsdlType(userIds);
                // Mirror of Machine_assignUsers, with the same id and user array shape.
                ViewApiServiceProxy.Machine_unassignUsers(new ViewApi.Machine_unassignUsersRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>This function is used to update a machine aliases. And if any sessions have been established to the virtual machine, it invalidates user session from View console.</p>
        /// </summary>
        /// <param name="spec">specification for Machine alias update operation</param>
        public void Machine_UpdateMachineAliases(MachineAliasUpdateSpec spec)
        {
            try
            {
                ViewApi.Machine_UpdateMachineAliasesRequestType requestValues = new ViewApi.Machine_UpdateMachineAliasesRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.spec = (ViewApi.MachineAliasUpdateSpec)VIConvert.ToWsdlType(spec);
                // The machine to change is named inside the spec, not by a separate id.
                ViewApiServiceProxy.Machine_UpdateMachineAliases(new ViewApi.Machine_UpdateMachineAliasesRequest(requestValues));
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
        }


        /// <summary>
        /// <p>Gets counts of machines grouped by status.</p>
        /// </summary>
        /// <returns>
        ///     <para>Returns Grouped State result for Machines</para>
        /// </returns>
        public MachineStateCounts Machine_GetStateCounts()
        {
            MachineStateCounts returnval;
            try
            {
                ViewApi.Machine_GetStateCountsRequestType requestValues = new ViewApi.Machine_GetStateCountsRequestType();
                // The request carries only this object's reference; the counts cover machines
                // across the server, not any given id.
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                // The counts are converted back to the client MachineStateCounts before they are
                // returned.
                returnval = (MachineStateCounts)VIConvert.ToVim(ViewApiServiceProxy.Machine_GetStateCounts(new ViewApi.Machine_GetStateCountsRequest(requestValues)).Machine_GetStateCountsResponse.returnval);
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
            return returnval;
        }
    }
}
