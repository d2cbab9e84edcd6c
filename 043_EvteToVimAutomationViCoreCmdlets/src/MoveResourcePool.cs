using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;

using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;


namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Moves resource pools to a specified inventory location</para>
   /// <para type="description">The Move-ResourcePool cmdlet moves resource pools to a specified inventory location</para>
   /// <para type="description">Any cmdlet that interacts with an inventory item will abort on encountering an error. 
   /// However this cmdlet is an exception - it uses the <b>Terminating</b> behavior for responding to every kind of error but 
   /// can be set to use the <b>NonTerminating</b> behavior using the <b>ErrorAction</b> or <b>EA</b> parameter. When set to 
   /// use the <b>NonTerminating</b> behavior this cmdlet will emit an error like any other but will skip the error-causing 
   /// object and continue to the next one. This enables you to use this cmdlet to move many inventory items and be sure 
   /// that errors related to only a few items will not abort the cmdlet execution as a whole.</para>
   /// </summary>
   /// <example>
   /// <para>Move all the resource pools from the AllBusiness pool to the Corporate pool</para>
   /// <code language="PowerShell">PS C:\> Get-ResourcePool -Location "AllBusiness" | Move-ResourcePool -Destination "Corporate"
   /// </code>
   /// </example>
   [Cmdlet(VerbsCommon.Move, "ResourcePool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(ResourcePool))]
   public class MoveResourcePool : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Private members

      private VIContainer _destination;
      private ResourcePool[] _resourcePools;
      private VIServer[] _server;

      #endregion

      #region Constructor
      public MoveResourcePool()
      {
         // Starts with the default placeholder array, since the mandatory check is done by
         // ViParameter and not by PowerShell.
         _resourcePools = DefaultResourcePoolValue.ArrayInstance;
         _opName = ResourceHelper.ResourceService.GetString("Core_MoveResourcePool_Ctor_OperationName");
      }
      #endregion

      #region Properties

      /// <summary>
      /// The parameter is mandatory in practice through ViParameter; PowerShell itself does not
      /// mark it mandatory, so it can still be bound from the pipeline.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0)]
      [Alias("Pool")]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(ResourcePool))]
      public ResourcePool[] ResourcePool
      {
         get
         {
            return _resourcePools;
         }
         set
         {
            _resourcePools = value;
         }
      }

      [Parameter(Position = 1)]
      [ValidateNotNullOrEmpty]
      [Alias("Location")]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(ResourcePool), typeof(VApp), typeof(VMHost), typeof(Cluster), Critical = true)]
      public VIContainer Destination {
         get {
            return _destination;
         }
         set {
            // The destination is checked as a resource pool parent when the parameter is bound, so
            // an invalid container fails before any record is processed.
            SharedParameterHelper.TryValidateResourcePoolParentContainer(MoHelper.ConvertToVersion<VIContainerInterop>(value));

            _destination = value;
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

      #region BaseCmdlet's Abstract Method Implementation

      public override List<VIConnection> ConnectionListFromParameter { get { return GetConnectionListFromParameter(Server); } }

      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // isServerParameterObnOnly is true, so Server narrows only the pools given by name.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(_resourcePools);
         parameterName = "ResourcePool";
         isServerParameterObnOnly = true;
      }
      #endregion

      #region MyRegion

      /// <summary>
      /// This class does not override DoWork, so the moving itself is left to the base class.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return new[] { typeof(ResourcePool) }; } }

      #endregion
   }
}
