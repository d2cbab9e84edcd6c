namespace EvteTo.Hv {
/**
    * 
    * Methods in this service allow administrators to collect and download logs from remote components.
    * 
    */
    public partial class LogCollectorService {
   /// <summary>
   /// Each getter returns a fresh helper over a newly created data object with its own empty
   /// updates map, so helpers from separate calls never share state.
   /// </summary>
   public LogCollectorService.LogCollectorDownloadURLInfoHelper getLogCollectorDownloadURLInfoHelper() {
      return new LogCollectorService.LogCollectorDownloadURLInfoHelper();
   }
   public LogCollectorService.LogCollectorFinishAckHelper getLogCollectorFinishAckHelper() {
      return new LogCollectorService.LogCollectorFinishAckHelper();
   }
   public LogCollectorService.LogCollectorComponentIdentifierHelper getLogCollectorComponentIdentifierHelper() {
      return new LogCollectorService.LogCollectorComponentIdentifierHelper();
   }
   public LogCollectorService.LogCollectorTaskInfoHelper getLogCollectorTaskInfoHelper() {
      return new LogCollectorService.LogCollectorTaskInfoHelper();
   }
   public LogCollectorService.LogCollectorSpecHelper getLogCollectorSpecHelper() {
      return new LogCollectorService.LogCollectorSpecHelper();
   }
   public LogCollectorService.LogCollectorFilterHelper getLogCollectorFilterHelper() {
      return new LogCollectorService.LogCollectorFilterHelper();
   }
   public LogCollectorService.LogLevelInfoHelper getLogLevelInfoHelper() {
      return new LogCollectorService.LogLevelInfoHelper();
   }
   public LogCollectorService.FeatureLogLevelInfoHelper getFeatureLogLevelInfoHelper() {
      return new LogCollectorService.FeatureLogLevelInfoHelper();
   }
   public LogCollectorService.LogLevelSpecHelper getLogLevelSpecHelper() {
      return new LogCollectorService.LogLevelSpecHelper();
   }
   /**
    * Method to fetch all the current log levels of various components of the collector service. The component for which the log
    * levels have to be fetched have to specified by identifying it in the form of logCollectorComponentId.
    * @param service Services object. (required)
    * @param logCollectorComponentId logCollectorComponentId. (required)
    * @return list of log information about the component. (LogLevelInfo)
    * 
    */
   public LogLevelInfo LogCollector_GetLogLevels(Services service, LogCollectorComponentIdentifier logCollectorComponentId) {
      // Pass-through to the service proxy. No null check is made here, so a null service fails
      // with a NullReferenceException before any call goes out.
      return service.LogCollector.LogCollector_GetLogLevels(logCollectorComponentId);
   }
   /**
    * Sets the log level to the log levels specified in the ComponentLogLevelSpec argument.
    * @param service Services object. (required)
    * @param logLevelSpec LogLevelSpec json representing the attributes to set on. (required)
    * @return LogLevelInfo.
    * .BY_DEFAULT_INFO : Log level is by default INFO. There are four log levels that can be set INFO, DEBUG, TRACE, VERBOSE. 
    * For all the components Level of logging by default is set to "Info". If you need to make the log file more detailed, Log levels TRACE and
    * VERBOSE should be configured for corresponding components.. (LogLevelInfo)
    * 
    */
   public LogLevelInfo LogCollector_SetLogLevels(Services service, LogLevelSpec logLevelSpec) {
      // The returned LogLevelInfo comes from the server and is not the spec passed in, so read
      // results from it rather than from logLevelSpec.
      return service.LogCollector.LogCollector_SetLogLevels(logLevelSpec);
   }
   /**
    * Collects the logs for each component. Each component need to be specified in the form of logCollectorComponentId and a filter
    * specifying the type of logs on which the collection need to be performed. Collect will initiate logs collection from the
    * specified list of components.
    * @param service Services object. (required)
    * @param logCollectorSpecList List of logs collector specification. (required)
    * @return LogCollector task information.. (LogCollectorTaskInfo)
    * 
    */
   public LogCollectorTaskInfo[] LogCollector_Collect(Services service, LogCollectorSpec[] logCollectorSpecList) {
      // The array is forwarded as is. The result holds task information, and its task ids are what
      // LogCollector_GetTaskInfoById, LogCollector_GetDownloadURL and LogCollector_Clean take.
      return service.LogCollector.LogCollector_Collect(logCollectorSpecList);
   }
   /**
    * Purge the logs from each of the specified components. Each component need to be specified in the form of logCollectorComponentId.
    * @param service Services object. (required)
    * @param componentIdentifiers list of the identifiers for set of components from which the logs need to be purged. (required)
    * @return LogCollector task information.. (LogCollectorTaskInfo)
    * 
    */
   public LogCollectorTaskInfo[] LogCollector_Purge(Services service, LogCollectorComponentIdentifier[] componentIdentifiers) {
      // Purge returns task information like Collect does, so its progress is tracked through the
      // same task calls.
      return service.LogCollector.LogCollector_Purge(componentIdentifiers);
   }
   /**
    * 
    * Get the download URL of the collected logs. For each download request, an associated log collector task id has to be specified
    * in the download URL. This service method should be invoked only after the initiating LogCollector_Collect service and the
    * task information service(LogCollector_GetTaskInfoById) indicate the log collection operation has been completed.
    * 
    * @param service Services object. (required)
    * @param logCollectorTaskIdList list of Log Collector task ids for which we need the download url. (required)
    * @return description of the collected logs. Includes log bundle name in the download URL. (LogCollectorDownloadURLInfo)
    * 
    */
   public LogCollectorDownloadURLInfo[] LogCollector_GetDownloadURL(Services service, LogCollectorTaskId[] logCollectorTaskIdList) {
      // Only task ids whose collection has been reported complete through the task information
      // calls should be passed here.
      return service.LogCollector.LogCollector_GetDownloadURL(logCollectorTaskIdList);
   }
   /**
    * 
    * Gets the list of log collection tasks explicitly initiated by the user (based on the user session), for all the disconnected
    * sessions of the user.
    * 
    * @param service Services object. (required)
    * @param userOrGroupId A unique ID of user for whom all previous task info need to be fetched. (required)
    * @return list of all the tasks performed on the log collector components that are currently being monitored.. (LogCollectorTaskInfo)
    * 
    */
   public LogCollectorTaskInfo[] LogCollector_List(Services service, UserOrGroupId userOrGroupId) {
      // Tasks are selected by the given user or group id, not by the caller's identity.
      return service.LogCollector.LogCollector_List(userOrGroupId);
   }
   /**
    * Provides log collection task information for the given task identifiers.
    * @param service Services object. (required)
    * @param logCollectorTaskIdList List Log Collector task IDs for which information needs to be fetched. (required)
    * @return List of LogCollector task info, one for each given task ID. (LogCollectorTaskInfo)
    * 
    */
   public LogCollectorTaskInfo[] LogCollector_GetTaskInfoById(Services service, LogCollectorTaskId[] logCollectorTaskIdList) {
      // Use this to poll the state of the tasks returned by LogCollector_Collect or
      // LogCollector_Purge.
      return service.LogCollector.LogCollector_GetTaskInfoById(logCollectorTaskIdList);
   }
   /**
    * Provides task information for all the monitored log collection tasks. This call returns the latest task information for all
    * active and completed tasks.
    * 
    * @param service Services object. (required)
    * @return List of LogCollector task info. (LogCollectorTaskInfo)
    * 
    */
   public LogCollectorTaskInfo[] LogCollector_GetTaskInfo(Services service) {
      // Takes no filter, so the result covers every monitored task, whether active or completed.
      return service.LogCollector.LogCollector_GetTaskInfo();
   }
   /**
    * 
    * Clean the task information contained within the log collector. Cleaning the task is needed when the client requiring a task
    * completion message string has already been informed of been task result and the task will no longer report task information.
    * 
    * @param service Services object. (required)
    * @param logCollectorTaskIdList list of Log Collector task ids to be cleaned. (required)
    */
   public void LogCollector_Clean(Services service, LogCollectorTaskId[] logCollectorTaskIdList) {
      // Returns nothing. After cleaning, those task ids should no longer be expected to report
      // task information.
      service.LogCollector.LogCollector_Clean(logCollectorTaskIdList);
   }
   // represents the MOB path to 'LogCollector'
   public ManagedObjectReference getMob (){
      // Type and Value are the same fixed string, so every call yields an equal reference to the
      // single LogCollector object.
      return new ManagedObjectReference{ Type = "LogCollector", Value = "LogCollector" };
   }

}}
