using EvteTo.Binding.VimService;

namespace EvteTo.Hv {
    using System;

#region cs_XDoc
    /// <remarks>
    /// Implementation of LogCollector associated operations.
    /// </remarks>
#endregion cs_XDoc
    public class LogCollector : ViewBase {
#region cs_Constructor
        /// <summary>
        /// Binds this wrapper to the server's LogCollector managed object.
        /// </summary>
        public LogCollector(
            HviClient client,
            ManagedObjectReference moRef
        )
            :
            base(client, moRef)
        { }
#endregion cs_Constructor

#region cs_XDoc
        /// <remarks>
        /// Retrieves the current log levels for the given components.
        /// </remarks>
        /// <param name="logCollectorComponentId">Level identifier.
        /// </param>
        /// <returns>
        /// LogLevels.
        /// </returns>
#endregion cs_XDoc
        public LogLevelInfo LogCollector_GetLogLevels(LogCollectorComponentIdentifier logCollectorComponentId)
        {
            // Every call in this class follows the same steps: convert arguments to the WSDL
            // types, call the proxy, convert the result back, and turn any service fault into the
            // exception returned by FaultUtility.
            try {
                var requestValue = new ViewApi.LogCollector_GetLogLevelsRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                requestValue.logCollectorComponentId = ((ViewApi.LogCollectorComponentIdentifier) VIConvert.ToWsdlType(logCollectorComponentId));
                var response = ViewApiServiceProxy.LogCollector_GetLogLevels(new ViewApi.LogCollector_GetLogLevelsRequest(requestValue));
                return  (LogLevelInfo) VIConvert.ToVim(response.LogCollector_GetLogLevelsResponse.returnval);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }

        }

#region cs_XDoc
        /// <remarks>
        /// Sets the new log levels &lt;code>loglevelupdate&lt;/code> for the components &lt;code>logcoll_compids&lt;/code>.
        /// </remarks>
        /// <param name="logLevelSpec">Collection holding the new levels for the components.
        /// </param>
        /// <returns>
        /// LogLevel.
        /// </returns>
#endregion cs_XDoc
        public LogLevelInfo LogCollector_SetLogLevels(LogLevelSpec logLevelSpec)
        {
            try {
                var requestValue = new ViewApi.LogCollector_SetLogLevelsRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                requestValue.logLevelSpec = ((ViewApi.LogLevelSpec) VIConvert.ToWsdlType(logLevelSpec));
                var response = ViewApiServiceProxy.LogCollector_SetLogLevels(new ViewApi.LogCollector_SetLogLevelsRequest(requestValue));
                return  (LogLevelInfo) VIConvert.ToVim(response.LogCollector_SetLogLevelsResponse.returnval);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }

        }

#region cs_XDoc
        /// <remarks>
        /// Triggers the async task collect for &lt;code>logcoll_comps&lt;/code> with the server specified by &lt;code>logCollectorServerFile&lt;/code>.
        /// </remarks>
        /// <param name="logCollectorSpecList">Array of LogCollectorSpec holding the specifications of the component data to collect.
        /// </param>
        /// <returns>
        /// Array of LogCollectorTaskInfo holding the ids of the tasks created.
        /// </returns>
#endregion cs_XDoc
        public LogCollectorTaskInfo[] LogCollector_Collect(LogCollectorSpec[] logCollectorSpecList)
        {
            try {
                var requestValue = new ViewApi.LogCollector_CollectRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                requestValue.logCollectorSpecList = ((ViewApi.LogCollectorSpec[]) VIConvert.ToWsdlType(logCollectorSpecList));
                var response = ViewApiServiceProxy.LogCollector_Collect(new ViewApi.LogCollector_CollectRequest(requestValue));
                // The array result is read from the Response1 member instead of a returnval field.
                return (LogCollectorTaskInfo[]) VIConvert.ToVim(response.LogCollector_CollectResponse1);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }

        }

#region cs_XDoc
        /// <remarks>
        /// Triggers the async task delete for all data collected for &lt;code>logcoll_comps&lt;/code>.
        /// </remarks>
        /// <param name="componentIdentifiers">Array of identifiers of the components.
        /// </param>
        /// <returns>
        /// Array of LogCollectorTaskInfo holding the ids of the tasks created.
        /// </returns>
#endregion cs_XDoc
        public LogCollectorTaskInfo[] LogCollector_Purge(LogCollectorComponentIdentifier[] componentIdentifiers)
        {
            try {
                var requestValue = new ViewApi.LogCollector_PurgeRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                requestValue.componentIdentifiers = ((ViewApi.LogCollectorComponentIdentifier[]) VIConvert.ToWsdlType(componentIdentifiers));
                var response = ViewApiServiceProxy.LogCollector_Purge(new ViewApi.LogCollector_PurgeRequest(requestValue));
                return (LogCollectorTaskInfo[]) VIConvert.ToVim(response.LogCollector_PurgeResponse1);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }

        }

#region cs_XDoc
        /// <remarks>
        /// For each &lt;code>logcoll_tok&lt;/code> get the URL for the zip file.
        /// </remarks>
        /// <param name="logCollectorTaskIdList">Array of LogCollectorTaskIds holding the tasks for which the download URL is needed.
        /// </param>
        /// <returns>
        /// Array of LogCollectorDownloadURLInfo holding the task and the URL for the zip file corresponding to it.
        /// </returns>
#endregion cs_XDoc
        public LogCollectorDownloadURLInfo[] LogCollector_GetDownloadURL(LogCollectorTaskId[] logCollectorTaskIdList)
        {
            try {
                var requestValue = new ViewApi.LogCollector_GetDownloadURLRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                requestValue.logCollectorTaskIdList = ((ViewApi.LogCollectorTaskId[]) VIConvert.ToWsdlType(logCollectorTaskIdList));
                var response = ViewApiServiceProxy.LogCollector_GetDownloadURL(new ViewApi.LogCollector_GetDownloadURLRequest(requestValue));
                return (LogCollectorDownloadURLInfo[]) VIConvert.ToVim(response.LogCollector_GetDownloadURLResponse1);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }

        }

#region cs_XDoc
        /// <remarks>
        /// Retrieves the status of all tasks for user/group.
        /// </remarks>
        /// <param name="userOrGroupId">DomainUserId object holding the name to filter tasks as optional.
        /// </param>
        /// <returns>
        /// Array of task info for all tasks.
        /// </returns>
#endregion cs_XDoc
        public LogCollectorTaskInfo[] LogCollector_List(UserOrGroupId userOrGroupId)
        {
            try {
                var requestValue = new ViewApi.LogCollector_ListRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                requestValue.userOrGroupId = ((ViewApi.UserOrGroupId) VIConvert.ToWsdlType(userOrGroupId));
                var response = ViewApiServiceProxy.LogCollector_List(new ViewApi.LogCollector_ListRequest(requestValue));
                return (LogCollectorTaskInfo[]) VIConvert.ToVim(response.LogCollector_ListResponse1);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }

        }

#region cs_XDoc
        /// <remarks>
        /// Retrieves the status of multiple tasks.
        /// </remarks>
        /// <param name="logCollectorTaskIdList">Array of LogCollectorTaskIds holding the token for the tasks for which the status is required.
        /// </param>
        /// <returns>
        /// Array of tasks info corresponding to the tasks.
        /// </returns>
#endregion cs_XDoc
        public LogCollectorTaskInfo[] LogCollector_GetTaskInfoById(LogCollectorTaskId[] logCollectorTaskIdList)
        {
            try {
                var requestValue = new ViewApi.LogCollector_GetTaskInfoByIdRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                requestValue.logCollectorTaskIdList = ((ViewApi.LogCollectorTaskId[]) VIConvert.ToWsdlType(logCollectorTaskIdList));
                var response = ViewApiServiceProxy.LogCollector_GetTaskInfoById(new ViewApi.LogCollector_GetTaskInfoByIdRequest(requestValue));
                return (LogCollectorTaskInfo[]) VIConvert.ToVim(response.LogCollector_GetTaskInfoByIdResponse1);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }

        }

#region cs_XDoc
        /// <remarks>
        /// Retrieves the status of all tasks.
        /// </remarks>
        /// <returns>
        /// Array of task info for all tasks.
        /// </returns>
#endregion cs_XDoc
        public LogCollectorTaskInfo[] LogCollector_GetTaskInfo()
        {
            try {
                var requestValue = new ViewApi.LogCollector_GetTaskInfoRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                var response = ViewApiServiceProxy.LogCollector_GetTaskInfo(new ViewApi.LogCollector_GetTaskInfoRequest(requestValue));
                return (LogCollectorTaskInfo[]) VIConvert.ToVim(response.LogCollector_GetTaskInfoResponse1);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }

        }

#region cs_XDoc
        /// <remarks>
        /// Cleans up the artifacts on the view server corresponding to the tasks.
        /// </remarks>
        /// <param name="logCollectorTaskIdList">Array of LogCollectorTaskIds holding the tokens of the tasks whose artifacts are to be removed.
        /// </param>
#endregion cs_XDoc
        public void LogCollector_Clean(LogCollectorTaskId[] logCollectorTaskIdList)  {
            try {
                var requestValue = new ViewApi.LogCollector_CleanRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                requestValue.logCollectorTaskIdList = ((ViewApi.LogCollectorTaskId[]) VIConvert.ToWsdlType(logCollectorTaskIdList));
                // No result is returned. A call with no fault counts as success.
                ViewApiServiceProxy.LogCollector_Clean(new ViewApi.LogCollector_CleanRequest(requestValue));
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }

        }
    }


}
