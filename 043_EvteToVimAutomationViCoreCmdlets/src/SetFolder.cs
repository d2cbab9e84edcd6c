using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using InternalTypes = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// The Set-Folder cmdlet changes the name of a vSphere folder.
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "Folder",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(InternalTypes.Folder))]
   public class SetFolder : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region PowerCLI wrapper syntax

      # region Positional

      /// <summary>
      /// <para type="description">
      /// The Folder parameter specifies the folder object on which to set (change) the folder cmdlet property of the vsphere folders.
      /// This element can be added as a pipeline objects.
      ///	</para>
      /// </summary>
      [Parameter(
         ValueFromPipeline = true)]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(InternalTypes.Folder))]
      public InternalTypes.Folder[] Folder
      {
         // Holds the Folder parameter. The constructor presets it to
         // DefaultFolderValue.ArrayInstance, so that value stays when -Folder is not bound.
         get { return _folder; }
         set { _folder = value; }
      }

      /// <summary>
      /// <para type="description">
      ///	The Name parameter specifies the name of the folder to be used to set folder cmdlet property.
      /// </para>
      /// </summary>
      [Parameter(
         Position = 0,
         Mandatory = true)]
      [ValidateNotNull]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      #endregion

      #region ByServer

      /// <summary>
      /// <para type="description">
      /// Specifies the server or servers on which you want to run the cmdlet. If no value is specified for this parameter, the cmdlets that support this parameter use the default server.
      /// </para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      #endregion

      /// <summary>
      /// Every target folder gets the same new Name. A repeated folder is renamed again with the
      /// same value.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(Folder).ToArray();
         parameterName = "Folder";
         isServerParameterObnOnly = true;
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            // Unlike the other cmdlets here, this reports Folder as the affected type to the base
            // class.
            return new Type[] { typeof(InternalTypes.Folder) };
         }
      }

     #region Private Members
      private InternalTypes.Folder[] _folder ;
      private string _name;
      private VIServer[] _server;
      #endregion Private Members

      /// <summary>
      /// Initializes a new instance of the <c>SetFolder</c> class.
      /// </summary>
      public SetFolder()
      {
         // Initalize the default parameters of SetFolder cmdlet.
         InternalTypes.Folder[] formalParam = DefaultFolderValue.ArrayInstance;
         // Takes effect only when -Folder is not bound; a bound value replaces it.
         _folder = formalParam;

         // Initialize the operation.
         _opName = ResourceHelper.ResourceService.GetString("Core_SetFolder_Ctor_OperationName");
      }

      /// <summary>
      /// Each folder is confirmed and renamed on its own, so a failure affects only that folder.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // List to store the results.
         List<TaskInterop> taskMoRefs = new List<TaskInterop>();

         foreach (FolderInterop folderMo in moList)
         {
            if (ShouldProcess("folder " + folderMo.Name, _opName))
            {
               try
               {
                  // The task returned by the service is added to the result list unchecked,
                  // whether or not it is null.
                  taskMoRefs.Add(client.InventoryService.SetFolder(folderMo, _name, ShouldRunAsync));
               }
               catch (Sdk.Types.V1.ErrorHandling.VimException.VimException e)
               {
                  // A service error is written as non-terminating, so the remaining folders are
                  // still processed.
                  _messageHelper.WriteNonTerminatingError(e);
               }
               catch (Exception e)
               {
                  // Any other exception is reported with the connection Id and also does not stop
                  // the loop.
                  MessageHelper.WriteNonTerminatingError(e, client.ConnectionId);
               }
            }
         }
         return taskMoRefs;
      }
   }
}
