/*
 * Exposes appliance backup operations over CIS services: listing backup parts, validating and
 * starting a backup job, and reading, cancelling and waiting for jobs. Each service client is
 * fetched from the factory on first use and cached in a private field. Starting a job builds the
 * location string and part list once, validates them, creates the job with the same values and
 * returns it by reading it back through GetApplianceBackupJobs. That read path either lists job
 * details in one call or fetches each job's status, depending on the connected API version.
 * Cancelling and waiting both merge job objects and raw ids into one id list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Appliance.Backup;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Backup;
using BackupRequest = evteto.appliance.recovery.BackupTypes.BackupRequest;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using LocationType = evteto.appliance.recovery.BackupTypes.LocationType;
using ReturnStatus = evteto.appliance.recovery.BackupTypes.ReturnStatus;
using JobRequest = evteto.appliance.recovery.backup.JobTypes.BackupRequest;
using JobReturnStatus = evteto.appliance.recovery.backup.JobTypes.ReturnStatus;
using JobLocationType = evteto.appliance.recovery.backup.JobTypes.LocationType;
using JobDetailsInfo = evteto.appliance.recovery.backup.job.DetailsTypes.Info;
using JobDetailsFilterSpec = evteto.appliance.recovery.backup.job.DetailsTypes.FilterSpec;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.Backup
{
   /// <summary>
   /// Backs the ApplianceBackupService contract with CIS service calls; every exception it raises
   /// carries the ConnectionId of the client given to the constructor.
   /// </summary>
   internal class ApplianceBackupServiceCisImpl : ApplianceBackupService
   {
      /// <summary>
      /// Source of every service client below; it must be set before any lazy property is read,
      /// since each one calls GetService on it.
      /// </summary>
      internal ICisServiceFactory CisServiceFactory;

      /// <summary>
      /// These caches stay null until their matching property is first read.
      /// </summary>
      private IPartsService _cisPartsService;
      private IBackupJobService _jobService;
      private IBackupValidateService _validateService;
      private IBackupJobDetailsService _detailsService;

      /// <summary>
      /// Supplies the ConnectionId stamped on each exception built here and the ConnectivityService
      /// that decides how jobs are read.
      /// </summary>
      internal VIAutomation2 VimClinet { get; }

      /// <summary>
      /// The first read calls GetService and stores the result; later reads reuse the stored
      /// client.
      /// </summary>
      internal IPartsService CisPartsService => _cisPartsService ?? (_cisPartsService = CisServiceFactory.GetService<IPartsService>());

      internal IBackupJobService JobService => _jobService ?? (_jobService = CisServiceFactory.GetService<IBackupJobService>());

      internal IBackupValidateService ValidateService => _validateService ?? (_validateService = CisServiceFactory.GetService<IBackupValidateService>());

      internal IBackupJobDetailsService DetailsService => _detailsService ?? (_detailsService = CisServiceFactory.GetService<IBackupJobDetailsService>());

      internal ApplianceBackupServiceCisImpl(ICisServiceFactory cisServiceFactory,
                                             VIAutomation2 vimClinet)
      {
         CisServiceFactory = cisServiceFactory;
         VimClinet = vimClinet;
      }

      /// <summary>
      /// A null names or ids array applies no filter on that criterion; the three filters must all
      /// pass for a part to be returned.
      /// </summary>
      public IEnumerable<ApplianceBackupPart> GetBackupParts(string[] names = null, string[] ids = null, bool optionalOnly = false)
      {
         var result = new List<ApplianceBackupPart>();

         var partsList = CisPartsService.List();

         // The projection is deferred, so the patterns are rebuilt for every part; null names stay
         // null and nameMatch falls back to true.
         var patterns = names?.Select(x => new WildcardPattern(x));

         foreach (var part in partsList)
         {
            // Any one pattern matching the part's default-language name is enough. An empty,
            // non-null names array makes Any return false, so no part matches; the same holds for
            // an empty ids array.
            var nameMatch = patterns?.Any(x => x.IsMatch(part.GetName().GetDefaultMessage())) ?? true;
            var idMatch = ids?.Contains(part.GetId()) ?? true;
            var optionalOnlyFilter = !optionalOnly || part.GetOptional();

            if (nameMatch && idMatch && optionalOnlyFilter)
            {
               // Size comes from a separate Get call per matched part, so three matches cost one
               // List call plus three Get calls.
               var backupPart = new ApplianceBackupPartImpl(
                  name: part.GetName().GetDefaultMessage(),
                  description: part.GetDescription().GetDefaultMessage(),
                  id: part.GetId(),
                  isOptional: part.GetOptional(),
                  sizeMb: CisPartsService.Get(part.GetId())
               );

               result.Add(backupPart);
            }
         }

         return result;
      }

      public ApplianceBackupJob StartApplianceBackupJob(string backupServer,
                                                        SecureString backupServerPassword,
                                                        int? backupServerPort,
                                                        string backupServerType,
                                                        string backupServerUsername,
                                                        string description,
                                                        string folderPath,
                                                        IEnumerable<ApplianceBackupPart> optionalBackupParts,
                                                        SecureString password)
      {
         // For server "host", port 22 and folder "backups/a" the location becomes
         // "host:22/backups/a"; with a null port it is "host/backups/a", and a null folder leaves
         // just "host/".
         string locationString = backupServer;
         if (backupServerPort != null)
             locationString += string.Format(":{0}", backupServerPort);
         locationString += "/" + folderPath;

         // Required parts are those not flagged optional; List runs once here, but the query is
         // enumerated again by each request builder.
         var partIdsToBackup = CisPartsService.List().Where(x => !x.GetOptional()).Select(x => x.GetId());

         if (optionalBackupParts != null)
         {
             // Caller parts are added by Id alone; nothing here checks that they are really
             // optional.
             partIdsToBackup = partIdsToBackup
                   .Concat(optionalBackupParts.Select(x => x.Id));
         }

         // Removes repeats, such as a required part that the caller also passed as optional.
         partIdsToBackup = partIdsToBackup.Distinct();

         var validateRequest = BuildValidateRequest(
                backupServerType, locationString, description,
                backupServerUsername, backupServerPassword, password, partIdsToBackup);

         // Only a FAIL status stops the start; other statuses go on to job creation, and the first
         // server message, or an empty string, fills the error text.
         var validationResult = ValidateService.Validate(validateRequest);
         if (Equals(validationResult.GetStatus(), ReturnStatus.FAIL))
         {
            throw ExceptionHelper.CreateClientSideException(
               errorId: "VICore_ApplianceBackupServiceCisImpl_StartApplianceBackupJob_ValidationFailed",
               category: ErrorCategory.InvalidArgument,
               targetObject: null,
               innerException: null,
               exceptionType: typeof(VimException),
               resourceService: ResourceHelper.ResourceService,
               connectionId: VimClinet.ConnectionId,
               args: new[] { validationResult.GetMessages()?.FirstOrDefault()?.GetDefaultMessage() ?? string.Empty });
         }

         // Built from the same inputs as the validation request, so the created job matches what
         // was validated.
         var jobStartJobRequest = BuildBackupStartJobRequest(backupServerType, locationString, description, backupServerUsername, backupServerPassword,
                                                             password, partIdsToBackup);

         var startJobResult = JobService.Create(jobStartJobRequest);

         // Reads the new job back so the caller gets the full job object; First throws if the read
         // returns nothing.
         return GetApplianceBackupJobs(ids: new[] { startJobResult.GetId() }).First();
      }

      public IEnumerable<ApplianceBackupJob> GetApplianceBackupJobs(IEnumerable<string> ids = null,
                                                                    DateTime? startDate = default(DateTime?),
                                                                    DateTime? endDate = default(DateTime?))
      {
         // A null or empty id list means every job id that JobService.List reports.
         if (ids == null || !ids.Any())
         {
            ids = JobService.List().ToArray();
         }

         var result = new List<ApplianceBackupJob>();

         // From API 7.0.2 on, one details call covers all ids and also yields start type, location
         // and location user; older APIs need one Get per id and leave those fields unknown or
         // null. In the details path, result order follows the returned map rather than the ids.
         if (VimClinet.ConnectivityService.IsApiVersionSupported(majorVersion: 7, minorVersion: 0, revision: 2))
         {
            var detailsFilter = new JobDetailsFilterSpec();
            detailsFilter.SetJobs(new HashSet<string>(ids));
            var detailsSummary = DetailsService.List(detailsFilter);
            result.AddRange(detailsSummary.Select(x => BuildBackupJobFromJobDetails(x.Key, x.Value)));
         }
         else
         {
            foreach (var id in ids)
            {
               var jobStatus = JobService.Get(id);
               result.Add(BuildBackupJobFromJobStatus(id, jobStatus));
            }
         }

         // Jobs with no start time are kept. The comparison is strict: with startDate 10:00, a job
         // started at 10:05 stays and one started exactly at 10:00 is dropped.
         if (startDate != null)
         {
             result = result.Where(x => x.StartTime == null || x.StartTime > startDate).ToList();
         }
         if (endDate != null)
         {
             // Jobs without an end time, such as those still running, always pass the end filter;
             // the rest must end strictly before endDate.
             result = result.Where(x => x.EndTime == null || x.EndTime < endDate).ToList();
         }

         return result;
      }

      /// <summary>
      /// Each id is cancelled on its own, and failures are collected instead of thrown, so one bad
      /// id does not stop the remaining cancellations.
      /// </summary>
      public void CancelApplianceBackupJobs(IEnumerable<ApplianceBackupJob> jobs, IEnumerable<string> ids)
      {
         List<string> allIds = new List<string>();
         if (jobs != null && jobs.Any())
         {
            allIds.AddRange(jobs.Select(x => x.Id));
         }
         if (ids != null && ids.Any())
         {
            allIds.AddRange(ids);
         }

         var exceptions = new List<Exception>();

         foreach (var id in allIds)
         {
            try
            {
               var cancelResult = JobService.Cancel(id);
               // Both FAIL and WARNING become exceptions that carry the id and the first server
               // message; any other status counts as success.
               if (cancelResult.GetStatus() == JobReturnStatus.FAIL)
               {
                  exceptions.Add(ExceptionHelper.CreateClientSideException(
                     errorId: "VICore_ApplianceBackupServiceCisImpl_CancelApplianceBackupJob_ErrorOccured",
                     category: ErrorCategory.InvalidResult,
                     targetObject: id,
                     innerException: null,
                     exceptionType: typeof(VimException),
                     resourceService: ResourceHelper.ResourceService,
                     connectionId: VimClinet.ConnectionId,
                     args: new[]
                     {
                        id,
                        cancelResult.GetMessages()?.FirstOrDefault()?.GetDefaultMessage() ?? string.Empty
                     }));
               }
               else if (cancelResult.GetStatus() == JobReturnStatus.WARNING)
               {
                  exceptions.Add(ExceptionHelper.CreateClientSideException(
                     errorId: "VICore_ApplianceBackupServiceCisImpl_CancelApplianceBackupJob_WarningOccured",
                     category: ErrorCategory.InvalidResult,
                     targetObject: id,
                     innerException: null,
                     exceptionType: typeof(VimException),
                     resourceService: ResourceHelper.ResourceService,
                     connectionId: VimClinet.ConnectionId,
                     args: new[]
                     {
                        id,
                        cancelResult.GetMessages()?.FirstOrDefault()?.GetDefaultMessage() ?? string.Empty
                     }));
               }
            }
            catch (Exception e)
            {
               // An exception thrown by the cancel call is kept as the inner exception, and its
               // message goes into the error text.
               exceptions.Add(ExceptionHelper.CreateClientSideException(
                  errorId: "VICore_ApplianceBackupServiceCisImpl_CancelApplianceBackupJob_ErrorOccured",
                  category: ErrorCategory.InvalidResult,
                  targetObject: id,
                  innerException: e,
                  exceptionType: typeof(VimException),
                  resourceService: ResourceHelper.ResourceService,
                  connectionId: VimClinet.ConnectionId,
                  args: new[]
                  {
                     id,
                     e.Message ?? string.Empty
                  }));
            }
         }

         // Throws only after every id has been tried, bundling all collected errors.
         if (exceptions.Any())
         {
            throw new AggregateException(exceptions);
         }
      }

      /// <summary>
      /// Merges both inputs, removes duplicate ids, waits for each job in turn and then returns
      /// their refreshed state.
      /// </summary>
      public IEnumerable<ApplianceBackupJob> WaitApplianceBackupJobs(IEnumerable<ApplianceBackupJob> backupJobs, IEnumerable<string> ids)
      {
         List<string> allIds = new List<string>();
         if (backupJobs != null && backupJobs.Any())
         {
            allIds.AddRange(backupJobs.Select(x => x.Id));
         }
         if (ids != null && ids.Any())
         {
            allIds.AddRange(ids);
         }

         allIds = allIds.Distinct().ToList();

         // The first failure stops waiting for the jobs still left and is rethrown with only its
         // message.
         try
         {
            foreach (var id in allIds)
            {
               WaitBackupJobById(id);
            }
         }
         catch (Exception e)
         {
            throw ExceptionHelper.CreateClientSideException(
               errorId: "VICore_ApplianceBackupServiceCisImpl_WaitApplianceBackupJob_ErrorOccured",
               category: ErrorCategory.OperationStopped,
               targetObject: null,
               innerException: null,
               exceptionType: typeof(VimException),
               resourceService: ResourceHelper.ResourceService,
               connectionId: VimClinet.ConnectionId,
               args: new[]
               {
                  e.Message
               });
         }

         // Re-reads every job after waiting, so the states reflect completion rather than the
         // caller's copies.
         return GetApplianceBackupJobs(ids: allIds);
      }

      /// <summary>
      /// Polls every 30 seconds by default, and each poll is a full single-id read. The loop ends
      /// on any state other than Inprogress, including Unknown.
      /// </summary>
      private void WaitBackupJobById(string id, int sleepMilliseconds = 30000)
      {
         while (GetApplianceBackupJobs(ids: new string[] { id }).First().State == ApplianceBackupJobState.Inprogress)
         {
            System.Threading.Thread.Sleep(sleepMilliseconds);
         }
      }

      /// <summary>
      /// Fills a validation request. A null server type leaves the location type unset; otherwise
      /// the type is upper-cased before lookup, so "sftp" is looked up as "SFTP". The server
      /// password is always converted, while the backup password is set only when given.
      /// </summary>
      private BackupRequest BuildValidateRequest(string backupServerType,
                                                 string locationString,
                                                 string description,
                                                 string backupServerUsername,
                                                 SecureString backupServerPassword,
                                                 SecureString password,
                                                 IEnumerable<string> partIdsToBackup)
      {
         var backupRequest = new BackupRequest();

         if (backupServerType != null)
            backupRequest.SetLocationType(LocationType.ValueOf(backupServerType.ToUpperInvariant()));

         backupRequest.SetLocation(locationString);
         backupRequest.SetComment(description);
         backupRequest.SetLocationUser(backupServerUsername);
         backupRequest.SetLocationPassword(CommonUtil.ConvertSecureStringToString(backupServerPassword).ToCharArray());

         if (password != null)
            backupRequest.SetBackupPassword(CommonUtil.ConvertSecureStringToString(password).ToCharArray());

         backupRequest.SetParts(partIdsToBackup.ToList());

         return backupRequest;
      }

      /// <summary>
      /// Same mapping as BuildValidateRequest but on the job request types; the two must stay in
      /// step so that the created job matches what was validated.
      /// </summary>
      private JobRequest BuildBackupStartJobRequest(string backupServerType,
                                                  string locationString, string description,
                                                  string backupServerUsername,
                                                  SecureString backupServerPassword, SecureString password,
                                                  IEnumerable<string> partIdsToBackup)
      {
         var backupRequest = new JobRequest();

         if (backupServerType != null)
            backupRequest.SetLocationType(JobLocationType.ValueOf(backupServerType.ToUpperInvariant()));

         backupRequest.SetLocation(locationString);
         backupRequest.SetComment(description);
         backupRequest.SetLocationUser(backupServerUsername);
         backupRequest.SetLocationPassword(CommonUtil.ConvertSecureStringToString(backupServerPassword).ToCharArray());

         if (password != null)
            backupRequest.SetBackupPassword(CommonUtil.ConvertSecureStringToString(password).ToCharArray());

         backupRequest.SetParts(partIdsToBackup.ToList());

         return backupRequest;
      }

      /// <summary>
      /// Maps a details entry into a job object; status and type names are parsed by name into the
      /// local enums, and any name that does not parse becomes Unknown.
      /// </summary>
      private ApplianceBackupJob BuildBackupJobFromJobDetails(string id, JobDetailsInfo jobDetails)
      {
         ApplianceBackupJobState state;
         if (!Enum.TryParse(jobDetails.GetStatus().Name, out state))
         {
            state = ApplianceBackupJobState.Unknown;
         }

         BackupJobStartType backupJobStartType;
         if (!Enum.TryParse(jobDetails.Get_Type().Name, out backupJobStartType))
         {
            backupJobStartType = BackupJobStartType.Unknown;
         }

         // Start and end times are converted to UTC, and a missing time stays null.
         return new ApplianceBackupJobImpl(
                     id,
                     messages: jobDetails.GetMessages().Select(x => x.GetDefaultMessage()).ToArray(),
                     startTime: jobDetails.GetStartTime()?.UtcDateTime,
                     endTime: jobDetails.GetEndTime()?.UtcDateTime,
                     state: state,
                     progress: jobDetails.GetProgress().GetCompleted(),
                     startType: backupJobStartType,
                     location: jobDetails.GetLocation().ToString(),
                     locationUser: jobDetails.GetLocationUser());
      }


      /// <summary>
      /// Maps the older status shape. Start type is always Unknown and location fields are null;
      /// the start time is read without a null check, while the end time may be null.
      /// </summary>
      private ApplianceBackupJob BuildBackupJobFromJobStatus(string id, evteto.appliance.recovery.backup.JobTypes.BackupJobStatus jobStatus)
      {
         ApplianceBackupJobState state;
         if (!Enum.TryParse(jobStatus.GetState().Name, out state))
         {
            state = ApplianceBackupJobState.Unknown;
         }

         return new ApplianceBackupJobImpl(
                     id,
                     messages: jobStatus.GetMessages().Select(x => x.GetDefaultMessage()).ToArray(),
                     startTime: jobStatus.GetStartTime().UtcDateTime,
                     endTime: jobStatus.GetEndTime()?.UtcDateTime,
                     state: state,
                     progress: jobStatus.GetProgress(),
                     startType: BackupJobStartType.Unknown,
                     location: null,
                     locationUser: null);
      }
   }
}
