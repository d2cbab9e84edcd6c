/*
 * Implements the Set-VMHostProfileUserConfiguration cmdlet, which applies a password policy to
 * host profile user configuration objects, plus a password when the policy is Fixed. Before
 * processing, TryValidateParameterList_OnBeginProcessing requires a password exactly when the
 * policy is Fixed. GetMoListFromCmdletParameter exposes the piped configurations to the base
 * class. DoWork downcasts the list it receives, calls the system management service once for all
 * of them and writes each returned item. VimException failures from that call go to the shared
 * error service.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   using System.Collections.Generic;
   using ViCore.Interop.V1;
   using ViCore.Interop.V1.Host.Profile;
   using ViCore.Interop.V1.Task;
   using ViCore.Types.V1;
   using ViCore.Types.V1.Host.Profile;
   using System.Management.Automation;
   using Sdk.Interop.V1;
   using Sdk.Types.V1;
   using Sdk.Types.V1.ErrorHandling;
   using Sdk.Types.V1.ErrorHandling.VimException;
   using Sdk.Util10;
   using Sdk.Util10Ps.BaseCmdlet;
   using Util10Ps.BaseCmdlet;
   using ViCore.Cmdlets.Resources;
   using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

   [OutputType(typeof(VMHostProfileUserConfiguration[]))]
   [Cmdlet(VerbsCommon.Set, "VMHostProfileUserConfiguration", ConfirmImpact = ConfirmImpact.Medium)]
   public class SetVMHostProfileUserConfiguration : BaseCmdlet
   {
      #region Parameters

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public VMHostProfileUserConfiguration[] UserConfiguration { get; set; }

      /// <summary>
      /// Mandatory, so the pairing check against Password always has a policy to compare.
      /// </summary>
      [Parameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public VMHostProfilePasswordPolicy PasswordPolicy { get; set; }

      /// <summary>
      /// Optional; when given it cannot be empty, and it is accepted only together with the Fixed
      /// policy.
      /// </summary>
      [Parameter()]
      [ValidateNotNullOrEmpty]
      public string Password { get; set; }

      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      public override List<VIConnection> ConnectionListFromParameter
      {
         get { return GetConnectionListFromParameter(Server); }
      }

      protected override System.Type[] AffectedObjectTypes
      {
         get
         {
            // Returns null, so no affected object types are declared to the base class.
            return null;
         }
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // With Fixed (a specified password), the policy has nothing to apply unless a password is given.
         // ValidateNotNullOrEmpty cannot catch this because Password is optional.
         if (PasswordPolicy == VMHostProfilePasswordPolicy.Fixed && string.IsNullOrEmpty(Password))
         {
            // The final argument names Password as the offending parameter, so the error points at
            // it rather than at PasswordPolicy.
            throw new ViCore.Types.V1.ErrorHandling.InvalidArgument(
               "Core_SetVMHostProfileUserConfiguration_TryValidateParameterList_OnBeginProcessing_PasswordRequired",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               Strings.Core_SetVMHostProfileUserConfiguration_TryValidateParameterList_OnBeginProcessing_PasswordRequired,
               VimExceptionSeverity.Critical,
                null,
                null,
               null,
               null,
               null,
               null,
               "Password" // paramName param for ArgumentException
            );
         }

         // Mirror rule: any policy other than Fixed rejects a non-empty password. Together the two
         // checks allow only two cases: Fixed with a password, or another policy with none.
         if (PasswordPolicy != VMHostProfilePasswordPolicy.Fixed && !string.IsNullOrEmpty(Password))
         {
            throw new ViCore.Types.V1.ErrorHandling.InvalidArgument(
               "Core_SetVMHostProfileUserConfiguration_TryValidateParameterList_OnBeginProcessing_PasswordNotSupported",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               Strings.Core_SetVMHostProfileUserConfiguration_TryValidateParameterList_OnBeginProcessing_PasswordNotSupported,
               VimExceptionSeverity.Critical,
                null,
                null,
               null,
               null,
               null,
               null,
               "Password" // paramName param for ArgumentException
            );
         }
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(UserConfiguration);
         parameterName = "UserConfiguration";
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(
         VIAutomation client,
         List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            var service = client.SystemManagementService;

            var userConfigurationToSet = CommonUtil.DowncastList<ViCore.Interop.V1.VIObjectCoreInterop, VMHostProfileUserConfigurationInterop>(moList);

            // Password reaches the service as null whenever it was omitted, which validation
            // permits only for policies other than Fixed.
            var result = service.SetVMHostProfileUserConfiguration(
               userConfigurationToSet,
               PasswordPolicy,
               Password
            );

            // A null result writes nothing; otherwise the items are emitted one at a time.
            if (result != null)
            {
               foreach (var resultItem in result)
               {
                  WriteOutput(resultItem);
               }
            }
         }
         catch (VimException vimException)
         {
            // The error is handed to the shared error service, and null is returned on both the
            // success and failure paths.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
         }

         return null;
      }

      public void WriteOutput(
          object obj)
      {
          WriteObject(obj);
      }
   }
}
