/*
 * Cmdlet that waits for appliance backup jobs to complete and writes each job's updated state to
 * the pipeline. Jobs are given either as job objects, possibly piped in, under the Default set, or
 * as identifier strings under the ById set. DoWork gets the appliance backup service for the
 * client connection, passes both arrays to it, and emits whatever jobs it returns.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Appliance.Backup
{
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

   using System.Collections.Generic;
   using System.Management.Automation;
   using Resources;

   /// <summary>
   /// <para type="description">Blocks execution until the specified backup job is completed.</para>
   /// </summary>
   [Cmdlet("Wait", "ApplianceBackupJob", ConfirmImpact = ConfirmImpact.Low)]
   public class WaitApplianceBackupJob : BaseCmdlet
   {
      #region Parameter sets

      /// <summary>
      /// Name of the set in which jobs are passed as objects; Server is declared in both sets so
      /// either form can target specific servers.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      /// <summary>
      /// Name of the set in which jobs are identified by Id, which is mandatory there.
      /// </summary>
      private const string ID_PARAMETER_SET = "ById";

      #endregion


      #region Cmdlet parameters

      /// <summary>
      /// <para type="description">The running backup jobs to wait.</para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true, Position = 0)]
      public ApplianceBackupJob[] BackupJob { get; private set; }

      /// <summary>
      /// <para type="description">The identifiers of the jobs to wait.</para>
      /// </summary>
      [Parameter(ParameterSetName = ID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; private set; }

      /// <summary>
      /// <para type="description">The target PowerCLI instances to identify instances of PowerCLI objects.</para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = ID_PARAMETER_SET)]
      [Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion


      #region Base cmdlet methods overrides

      protected override System.Type[] AffectedObjectTypes => null;

      /// <summary>
      /// Sets the operation name from localized resources when the cmdlet is constructed.
      /// </summary>
      public WaitApplianceBackupJob()
      {
         _opName = Strings.ViCore_WaitApplianceBackupJob_OperationName;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // The service is resolved for the client connection that DoWork was called with.
         var backupService = ViCoreServiceFactory.ViCoreService.GetClientService<ApplianceBackupService>(client);

         // Both arrays are passed as they stand, and PowerShell binds only one parameter set per
         // call, so the property from the other set stays null.
         var updatedJobs = backupService.WaitApplianceBackupJobs(BackupJob, Id);

         // Each returned job is written separately, so it reaches the pipeline as its own object.
         foreach (var updatedJob in updatedJobs)
         {
            WriteObject(updatedJob);
         }

         // No task list is returned, because the results have already been written above.
         return null;
      }

      #endregion
   }
}
