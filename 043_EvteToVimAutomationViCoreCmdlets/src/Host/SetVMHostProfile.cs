/*
 * Implements the Set-VMHostProfile cmdlet, which updates the name, the description and the
 * reference host of host profiles. Profiles come from the Profile parameter or the pipeline.
 * GetMoListFromCmdletParameter turns them into interop objects, and DoWork sends each confirmed
 * profile to the system management service. DoWork installs ErrorCallback for the length of its
 * loop. Errors that involve the reference host stop the cmdlet, and all other errors are written
 * as non-terminating errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.Provider;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using ObnAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   #region Cmdlet Declaration
   [Cmdlet(VerbsCommon.Set, "VMHostProfile",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium), OutputType(typeof(VMHostProfile))]
   #endregion

   public class SetVMHostProfile : BaseCmdlet
   {
      #region Cmdlet Parameters

      [Parameter(Position = 0)]
      [ValidateNotNull]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// The host whose configuration the profile is set from; it defaults to
      /// DefaultVmHostValue.Instance when not given, and ValidateNotNull rejects an explicit null.
      /// </summary>
      [Parameter(Position = 1)]
      [ValidateNotNull]
      [VmHostContextParameter]
      [Obn(typeof(VMHost))]
      [ProviderContext]
      public VMHost ReferenceHost
      {
         get { return _referenceHost; }
         set { _referenceHost = value; }
      }

      /// <summary>
      /// Mandatory in the sense that ViParameter requires it, and also accepted from the pipeline;
      /// each profile is updated separately.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 2)]
      [ValidateNotNull]
      [ViParameter(Mandatory = true)]
      [Obn(typeof(VMHostProfile))]
      public VMHostProfile[] Profile
      {
         get { return _profile; }
         set { _profile = value; }
      }
      private VMHostProfile[] _profile;

      [Parameter]
      [ValidateNotNull]
      public string Description
      {
         get { return _description; }
         set { _description = value; }
      }

      [Parameter]
      [Obn(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      #region Private Members

      private string _name;
      private string _description;
      private VIServer[] _server;
      /// <summary>
      /// The default value means DoWork always has an object to convert at the SetVMHostProfile
      /// call, even when no reference host was bound.
      /// </summary>
      private VMHost _referenceHost = DefaultVmHostValue.Instance;

      #endregion

      #region Ctors

      public SetVMHostProfile()
      {
         this._opName = Strings.Core_SetVMHostProfile_OperationName;
      }

      #endregion

      #region IVicmdlet Members

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return new[] { typeof(VMHost) };
         }
      }

      /// <summary>
      /// The converted array holds VMHostProfileInterop elements, and array covariance lets it be
      /// assigned to the IList of core interop objects; DoWork casts each element back.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = ((System.Collections.IEnumerable)_profile).ConvertToVersion<VMHostProfileInterop>().ToArray();
         parameterName = "Profile";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Performs the right operation with the input moList
      /// </summary>
      /// <param name="client">the client that called the Cmdlet</param>
      /// <param name="moList">the list of the moRefs to be processed</param>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // ErrorCallback is registered for the whole loop, and the using block disposes the scope
         // when the loop ends, including when it ends by an exception.
         using (new ErrorCallbackScope(new CustomErrorCallback(this.ErrorCallback)))
         {
            foreach (VMHostProfileInterop profileInterop in moList)
            {
               // The confirmation text names the profile being changed, not the reference host.
               string actionString = string.Format(Strings.Core_SetVMHostProfile_DoWork_ActionMessage,
                  this._opName, profileInterop.Name);
                                string actionCaption = Strings.Core_SetVMHostProfile_DoWork_ActionCaption;

               if (this.ShouldProcess(actionString, actionString, actionCaption))
               {
                  try
                  {
                     // The name and description are passed as they are, null when not bound,
                     // together with the reference host converted to its interop form.
                     WriteObject(
                         client.SystemManagementService.SetVMHostProfile(
                            profileInterop, this._name, this._description, this._referenceHost.ConvertToVersion<VMHostInterop>()));
                  }
                  catch (VimException vimException)
                  {
                     // A VimException from one profile goes to the shared error service inside the
                     // loop, so it does not by itself end the loop.
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                  }
               }
            }
         }
         return new List<TaskInterop>();
      }

      #endregion

      /// <summary>
      /// Decides how an error raised inside DoWork's scope is handled: errors that involve the
      /// reference host end the cmdlet, and all others are reported and processing goes on.
      /// </summary>
      private bool ErrorCallback(VimException error)
      {
         var terminate = false;

         if (this.ReferenceHost != null)
         {
            if (error is ViServerConnectionException)
            {
               // A connection error counts as fatal only when its connection ID matches the
               // connection of the reference host's Uid; for example, an error from another server
               // with no link to the reference host is reported as non-terminating.
               terminate = terminate || error.ConnectionId == DistinguishedName.GetConnectionDn(this.ReferenceHost.Uid);
            }

            ManagedObjectNotFound objectNotFoundException = error as ManagedObjectNotFound;
            if (objectNotFoundException != null)
            {
               // A not-found error is fatal only when the missing object is the reference host
               // itself, compared by Id.
               terminate = terminate || objectNotFoundException.Obj == this.ReferenceHost.Id;
            }
         }
         if (terminate)
         {
            // Rethrows the error as a distributed terminating error, so no further profiles are
            // processed.
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<VimException>(error);
         }

         // Errors that do not involve the reference host are written as non-terminating, and the
         // callback returns true.
         this._messageHelper.WriteNonTerminatingError(error);
         return true;
      }
   }
   }
