/*
 * Retrieves advanced settings for the clusters, servers, datastore clusters, hosts and virtual
 * machines passed as Entity, optionally limited by Name. The cmdlet itself only binds parameters:
 * the entities become the object list, and Server selects the connections. As a
 * ParallelConnectionExecutor, it builds a GetAdvancedSettingWorker for a connection id and its
 * objects. Output comes back through WriteOutput, while DoWork throws, so this cmdlet depends on
 * the worker path being taken.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.CmdletWorkers;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Retrieves information about advanced settings (e.g. advanced configurations for ESX hosts, Virtual Machines, Vi System). 
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "AdvancedSetting", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(AdvancedSetting))]
   public class GetAdvancedSetting : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor
   {
      #region Parameters
      
      /// <summary>
      /// Gets or sets the entity for which the settings are retrieved.
      /// </summary>
      /// <value>The entity.</value>
      [Parameter(Position = 1, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Cluster),
                                 typeof(VIServer),
                                 typeof(DatastoreCluster),
                                 typeof(VMHost),
                                 typeof(VirtualMachine))]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ProviderContext(SearchUp = false)]
      public VIObject[] Entity
      {
         get { return _entity; }
         set { _entity = value; }
      }
             
      /// <summary>
      /// Optional parameter. Specify it if you need only specific settings.
      /// </summary>
      /// <value>The name.</value>
      [Parameter(Mandatory = false, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// Gets or sets a list of vCenter server systems.
      /// </summary>
      /// <value>The vCenter servers.</value>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      #region Overridden members
      
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      /// <summary>
      ///    The connection list used to multiplex the connection dispatch.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            // The connections to dispatch over are derived from the Server parameter.
            return GetConnectionListFromParameter(Server);
         }
      }
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isScalarCmdlet)
      {         
         // Entity is the object parameter, and the base class is told the cmdlet is not scalar.
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_entity);
         parameterName = "Entity";
         isScalarCmdlet = false;
      }
      
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // Any call that reaches DoWork throws, because the work of this cmdlet goes through
         // CreateWorker instead.
         throw new NotImplementedException("The cmdlet logic is implemented in GetAdvancedSettingWorker class");
      }

      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The worker receives the output sink, the connection id, the objects downcast to the
         // ViCore interop type, and the Name filter unchanged.
         return new GetAdvancedSettingWorker(outputSink, connectionId, CommonUtil.DowncastList<Sdk.Interop.V1.VIObjectCoreInterop, VIObjectCoreInterop>(moList), _name);
      }

      public void WriteOutput(object obj)
      {
         // This lets the executor write objects to the pipeline through the cmdlet's WriteObject.
         WriteObject(obj);
      }

      #endregion

      #region Fields

      /// <summary>
      /// These are the backing fields for Entity, Name and Server; _name is read by CreateWorker.
      /// </summary>
      private VIObject[] _entity;
      private string[] _name;
      private VIServer[] _server;

      #endregion
   }
}
