using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Moves an existing template to a different location.</para>
   /// <para type="description">The Move-Template cmdlet moves an existing template to a different location in the vSphere inventory tree.</para>
   /// <para type="description">Any cmdlet that interacts with an inventory item will abort on encountering an error. 
   /// However this cmdlet is an exception - it uses the <b>Terminating</b> behavior for responding to every kind of error but 
   /// can be set to use the <b>NonTerminating</b> behavior using the <b>ErrorAction</b> or <b>EA</b> parameter. When set to 
   /// use the <b>NonTerminating</b> behavior this cmdlet will emit an error like any other but will skip the error-causing 
   /// object and continue to the next one.</para>
   /// </summary>
   /// <example>
   /// <para>Move all the templates in the current vSphere inventory to the Templates folder</para>
   /// <code language="PowerShell">PS C:\> Get-Template | Move-Template -Destination "Templates"</code>
   /// </example>
   [Cmdlet(VerbsCommon.Move, "Template", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(Template))]
   public class MoveTemplate : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Private members

      private VIContainer _destination;
      private Template[] _template;
      private bool _runAsync;
      private VIServer[] _server;

      #endregion


      #region Constructor
      public MoveTemplate()
      {
         // Starts with the default placeholder array, so the mandatory check is left to
         // ViParameter.
         _template = DefaultTemplateValue.ArrayInstance;
         _opName = Strings.Core_MoveTemplate_Ctor_OperationName;
      }
      #endregion


      #region Properties

      /// <summary>
      /// Template is position 1 and Destination is position 0, the reverse of Move-Inventory.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 1)]
      [ProviderContext(SearchUp = false, AcceptableType = typeof(Template))]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Template))]
      public Template[] Template
      {
         get
         {
            return _template;
         }
         set
         {
            _template = value;
         }
      }

      /// <summary>
      /// Destination also accepts pipeline input, so piped values can bind to it as well as to
      /// Template.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0)]
      [ValidateNotNull]
      [Alias("Location")]
      [ObnArgumentTransformation(typeof(Folder), typeof(Datacenter))]
      [ViParameter(Mandatory = true)]
      public VIContainer Destination
      {
         get
         {
            return _destination;
         }
         set
         {
            _destination = value;
         }
      }

      /// <summary>
      /// <para type="description">Use RunAsync when you don't want the move operation to block the shell until the task is complete. Instead, this cmdlet immediately returns a Task and an updated version of it after the move operation is complete</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public SwitchParameter RunAsync
      {
         get
         {
            return _runAsync;
         }
         set
         {
            _runAsync = value;
         }
      }

      protected override bool ShouldRunAsync
      {
         get
         {
            return _runAsync;
         }
      }

      /// <summary>
      /// <para type="description">Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server {
         get {
            return _server;
         }
         set {
            _server = value;
         }
      }
      #endregion


      #region Overriden Methods

      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_template);
         parameterName = "Template";
         // isServerParameterObnOnly is true, so Server affects only templates given by name.
         isServerParameterObnOnly = true;
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         base.TryValidateParameterList_OnBeginProcessing();

         Exception exception = null;
         // The cast assumes Destination belongs to this interop layer; when Destination is not
         // yet bound, the check is left to process record.
         if (_destination != null && !((EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop)_destination).GetClient().MoService.IsMoExisting(_destination.Id, out exception))
         {
            throw exception;
         }
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // A false base result stops the record, as does an exception; otherwise this method
         // returns true.
         if (!base.TryValidateParameterListEx_OnProcessRecord())
         {
            return false;
         }

         if (_destination == null)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(ExceptionHelper.NewInvalidArgument("Core_MoveTemplate_TryValidateParameterList_OnProcessRecord_DestinationNotSpecified", "Destination"));
         }

         // This throws when the container cannot hold templates, which stops the record before
         // DoWork runs.
         EvteTo.VimAutomation.ViCore.Util10.SharedParameterHelper.AssertTemplateParentContainer(MoHelper.ConvertToVersion<VIContainerInterop>(_destination));

         return true;
      }
      #endregion


      #region BaseCmdlet Implementation

      /// <summary>
      /// This property has no setter or initializer, so it always returns null.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get; }

      /// <summary>
      /// Executes the MoveTemplate operation.
      /// </summary>
      /// <param name="client">Interop client for vSphere requests</param>
      /// <param name="moList">Templates that must be moved to the destination folder</param>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var taskInteropList = new List<TaskInterop>();

         // The cmdlet name serves as the caption of the confirmation prompt.
         string commandname = MyInvocation.MyCommand.Name;

         foreach (TemplateInterop template in moList)
         {
            string message = string.Format(Strings.Core_MoveTemplate_DoWork_ActionMessage, template.Name);
            if (ShouldProcess(message, commandname))
            {
               try
               {
                  // The task is added in both sync and async mode. The wait for the task is left
                  // to client.VmService.MoveTemplate, which receives ShouldRunAsync.
                  taskInteropList.Add
                  (client.VmService.MoveTemplate
                  (                   template,
                     MoHelper.ConvertToVersion<VIContainerInterop>(Destination),
                                      ShouldRunAsync));
               }
               catch (ManagedObjectNotFound notFoundEx)
               {
                  this.MessageHelper.WriteNonTerminatingError(notFoundEx);
               }
               catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimEx)
               {
                  _messageHelper.WriteNonTerminatingError(vimEx);
               }
               catch (Exception e)
               {
                  // The connection is taken from the template itself, not from client.
                  MessageHelper.WriteNonTerminatingError(e, template.GetClient().ConnectionId);
               }
            }
         }

         return taskInteropList;
      }

      #endregion
   }
}
