/*
 * Four PowerShell cmdlets manage appliance backups: they list backup jobs, list backup parts,
 * start a job and cancel jobs. Each DoWork gets an ApplianceBackupService for the given client
 * through ViCoreServiceFactory and makes one or two service calls. Results go straight to the
 * pipeline with WriteObject instead of being returned as tasks, so each DoWork returns null. The
 * start and cancel cmdlets call the service only after ShouldProcess agrees. Under -WhatIf, or
 * when the user declines, the server work is skipped and nothing is written. After cancelling, the
 * stop cmdlet reads the jobs again, so the objects it writes show their state after the cancel
 * request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Appliance.Backup
{
   /// <summary>
   /// Gets the status of back-up jobs.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "ApplianceBackupJob", ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(new[] { typeof(ApplianceBackupJob) })]
   public class GetApplianceBackupJob : Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Input Properties

      // Optional job ID filter, passed unchanged to GetApplianceBackupJobs; it is null when not
      // bound.
      [Parameter]
      public string[] Id { get; private set; }

      // StartDate and EndDate stay null unless bound and are forwarded as they are, together with
      // Id.
      [Parameter]
      public DateTime? StartDate { get; private set; }

      [Parameter]
      public DateTime? EndDate { get; private set; }

      /// <summary>
      ///  VIServer parameter with the ability to disconnect in multiple scenarios.
      ///  </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion

      #region Overrides from BaseCmdlet

      // Declared without a setter or initializer, so it always yields null for this cmdlet.
      protected override Type[] AffectedObjectTypes { get; }

      public GetApplianceBackupJob()
      {
         // Sets the operation name inherited from BaseCmdlet; GetApplianceBackupPart has no such
         // constructor and does not set it.
         _opName = Strings.ViCore_GetApplianceBackupJob_OperationName;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var applianceBackupService = ViCoreServiceFactory.ViCoreService.GetClientService<ApplianceBackupService>(client);
         // Each job is written to the pipeline as it is enumerated rather than collected first.
         foreach (var backupJob in applianceBackupService.GetApplianceBackupJobs(Id, StartDate, EndDate))
         {
            WriteObject(backupJob);
         }

         return null;
      }

      #endregion
   }

   /// <summary>
   /// Gets the backup parts available on the OVC.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "ApplianceBackupPart", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new[] { typeof(ApplianceBackupPart) })]
   public class GetApplianceBackupPart : Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Private Members

      // Name and Id sit in different parameter sets, and Id is mandatory in its set, so a call
      // filters either by part type or by part ID, never both.
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string ID_PARAMETER_SET = "ById";

      #endregion

      #region Input Properties

      /// <summary>
      ///  Type of backup parts that will be returned. All parts will be returned if not specified.
      ///  </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; private set; }
      /// <summary>
      ///  Backup Part Id 
      ///  </summary>
      [Parameter(Mandatory = true, ParameterSetName = ID_PARAMETER_SET)]
      public string[] Id { get; private set; }

      /// <summary>
      ///  Only optional parts
      ///  </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = ID_PARAMETER_SET)]
      public SwitchParameter OptionalOnly { get; private set; }

      /// <summary>
      ///  VIServer parameter with the ability to disconnect in multiple scenarios.
      ///  </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion

      #region Overrides from BaseCmdlet

      protected override Type[] AffectedObjectTypes { get; }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var applianceBackupService = ViCoreServiceFactory.ViCoreService.GetClientService<ApplianceBackupService>(client);
         // All three filters go to the service in one call; the parameter outside the chosen set
         // stays null.
         var parts = applianceBackupService.GetBackupParts(Name, Id, OptionalOnly);             
         foreach (var part in parts)
         {
            WriteObject(part);
         }

         return null;
      }

      #endregion
   }

   /// <summary>
   /// Submits a new OVC backup job.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "ApplianceBackupJob",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(new[] { typeof(ApplianceBackupJob) })]
   public class NewApplianceBackupJob : Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Input Properties

      protected override Type[] AffectedObjectTypes { get; }

      [Parameter(Mandatory = true)]
      public string BackupServer { get; private set; }

      [Parameter]
      [SecureStringArgumentTransformation]
      public System.Security.SecureString BackupServerPassword { get; private set; }

      [Parameter]
      public int? BackupServerPort { get; private set; }

      [Parameter(Mandatory = true)]
      public string BackupServerType { get; private set; }

      [Parameter]
      public string BackupServerUsername { get; private set; }

      [Parameter]
      public string Description { get; private set; }

      [Parameter(Mandatory = true)]
      public string FolderPath { get; private set; }

      // Can be bound from pipeline input of ApplianceBackupPart objects, such as the output of
      // Get-ApplianceBackupPart.
      [Parameter(ValueFromPipeline = true)]
      public ApplianceBackupPart[] OptionalBackupParts { get; private set; }

      [Parameter]
      [SecureStringArgumentTransformation]
      public System.Security.SecureString Password { get; private set; }

      /// <summary>
      ///  VIServer parameter with the ability to disconnect in multiple scenarios.
      ///  </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer Server { get; private set; }

      #endregion

      #region Overrides from BaseCmdlet

      public NewApplianceBackupJob()
      {
         _opName = Strings.ViCore_NewApplianceBackupJob_OperationName;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
       {
         // The confirmation text names the connected server address, because the job is created on
         // that appliance and not on a specific object.
         var actionMessage = string.Format(Strings.ViCore_NewApplianceBackupJob_ActionMessage, client.ConnectivityService.ServerAddress);
         var caption = Strings.ViCore_NewApplianceBackupJob_Caption;

         // Nothing is submitted under -WhatIf or when the user declines, and in that case no
         // object is written.
         if (ShouldProcess(actionMessage, actionMessage, caption))
         {
            var applianceBackupService = ViCoreServiceFactory.ViCoreService.GetClientService<ApplianceBackupService>(client);         
            // All backup settings, including optional ones that may be null, go to the service in
            // one call, and the job object it returns is written to the pipeline.
            var returnObject = applianceBackupService.StartApplianceBackupJob(BackupServer, BackupServerPassword, BackupServerPort, BackupServerType, BackupServerUsername, Description, FolderPath, OptionalBackupParts, Password);
            WriteObject(returnObject);
         }

         return null;
      }

      #endregion
   }

   /// <summary>
   /// The Stop-ApplianceBackupJob cmdlet cancels a running VCSA back-up job.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Stop, "ApplianceBackupJob",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new[] { typeof(ApplianceBackupJob) })]
   public class StopApplianceBackupJob : Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Private Members

      // BackupJob and Id live in separate parameter sets, so jobs are identified either by job
      // objects, possibly piped, or by ID strings.
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string ID_PARAMETER_SET = "ById";

      #endregion

      #region Input Properties

      /// <summary>
      ///   VAMI backup job
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
          ValueFromPipeline = true,
          Position = 0)]
      public ApplianceBackupJob[] BackupJob { get; private set; }

      /// <summary>
      ///  VAMI backup job IDs
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = ID_PARAMETER_SET)]
      public string[] Id { get; private set; }

      /// <summary>
      ///   VIServer parameter with the ability to disconnect in multiple scenarios.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = ID_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion

      #region Overrides from BaseCmdlet

      protected override Type[] AffectedObjectTypes { get; }

      public StopApplianceBackupJob()
      {
         _opName = Strings.ViCore_CancelApplianceBackupJob_OperationName;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // IDs the user confirms from either input are gathered here so that all of them are
         // cancelled in a single call.
         var backupJobIds = new List<string>();

         // The null-conditional check skips the loop both when the parameter is unbound (null) and
         // when it is an empty array.
         if (BackupJob?.Any() == true)
         {
            foreach (var backupJob in BackupJob)
            {
               // Each job is confirmed on its own, so declining one still keeps the others; under
               // -WhatIf every check returns false and the list stays empty.
               if (ShouldProcessJobWithId(backupJob.Id))
               {
                  backupJobIds.Add(backupJob.Id);
               }
            }
         }

         if (Id?.Any() == true)
         {
            foreach (var id in Id)
            {
               if (ShouldProcessJobWithId(id))
               {
                  backupJobIds.Add(id);
               }
            }
         }

         // Removes repeats so each job is cancelled and reported once; for example, IDs a, b, a
         // become a, b.
         backupJobIds = backupJobIds.Distinct().ToList();
         if (backupJobIds.Any())
         {
            var applianceBackupService = ViCoreServiceFactory.ViCoreService.GetClientService<ApplianceBackupService>(client);
            
            try
            {
               // Cancels all collected jobs in one call; failures are caught as an
               // AggregateException, and its inner exceptions are handled one by one.
               applianceBackupService.CancelApplianceBackupJobs(null, backupJobIds);
            }
            catch (AggregateException ae)
            {
               foreach (var e in ae.InnerExceptions)
               {
                  // If cancel operation failed because the operation is not running anymore show warning, otherwise process error
                  var vimException = e as VimException;
                  if (vimException != null && vimException.ErrorId == "VICore_ApplianceBackupServiceCisImpl_CancelApplianceBackupJob_WarningOccured")
                  {
                     MessageHelper.WriteWarning(ae.Message);
                  }
                  else if (vimException != null)
                  {
                     // Other VimExceptions become non-terminating errors, so the remaining inner
                     // exceptions and the job re-read below still run.
                     MessageHelper.WriteNonTerminatingError(vimException);
                  }
                  else
                  {
                     // Any exception that is not a VimException ends processing here, so later
                     // inner exceptions and the job output below are skipped.
                     throw e;
                  }
               }
            }

            // Reads the jobs again by the same IDs, with no date limits. The written objects then
            // show their state after the cancel attempt, including jobs whose cancel failed.
            var jobs = applianceBackupService.GetApplianceBackupJobs(backupJobIds, null, null);
            foreach (var job in jobs)
            {
               WriteObject(job);
            }
         }

         return null;
      }

      #endregion

      #region Private Members

      // Shared by both inputs, so piped jobs and plain IDs get the same prompt wording, built from
      // the job ID.
      private bool ShouldProcessJobWithId(string id)
      {
         var actionMessage = string.Format(Strings.ViCore_CancelApplianceBackupJob_ActionMessage, id);
         return ShouldProcess(actionMessage, actionMessage, Strings.ViCore_CancelApplianceBackupJob_Caption);
      }

      #endregion
   }
}
