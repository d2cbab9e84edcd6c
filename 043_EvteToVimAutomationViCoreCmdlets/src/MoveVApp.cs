using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;


namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Moves vApps from one location to another.</para>
   /// <para type="description">The Move-VApp cmdlet moves a vApp from one location in the inventory tree to another, specified location. For instance, you can relocate the vApp to a different folder, cluster, host, or resource pool.</para>
   /// <para type="description">Any cmdlet that interacts with an inventory item will abort on encountering an error. 
   /// However this cmdlet is an exception - it uses the <b>Terminating</b> behavior for responding to every kind of error but 
   /// can be set to use the <b>NonTerminating</b> behavior using the <b>ErrorAction</b> or <b>EA</b> parameter. When set to 
   /// use the <b>NonTerminating</b> behavior this cmdlet will emit an error like any other but will skip the error-causing 
   /// object and continue to the next one. This enables you to use this cmdlet to move many inventory items and be sure 
   /// that errors related to only a few items will not abort the cmdlet execution as a whole.</para>
   /// </summary>
   /// <example>
   ///   <code language="PowerShell">PS C:\> $vapp = Get-VApp -Location vc_2_cluster vApp1
   /// PS C:\> $vapp | Move-VApp -Destination (Get-Folder -Name vc_2_father_folder)</code>
   ///   <para>This example demonstrates how to move a vApp from host location to folder.</para>
   /// </example>
   /// <example>
   ///   <code language="PowerShell">PS C:\> $folder = Get-Folder -Name vc_2_father_folder
   /// PS C:\> Get-VApp -NoRecursion | Move-Folder -Location $folder</code>
   ///   <para>This example demonstrates how to move all vApps from a given location to another location.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Move, "VApp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(VApp))]
   public class MoveVApp : VAppCmdletBase
   {
      #region Private members

      private VIContainer _destination;

      #endregion

      #region Constructor

      public MoveVApp()
      {
         // The items to move and the Server parameter come from VAppCmdletBase.
         this._opName = ResourceHelper.ResourceService.GetString("Core_MoveVApp_Ctor_OperationName");
      }

      #endregion

      #region Properties

      [Parameter(Position = 1)]
      [ValidateNotNullOrEmpty]
      [Alias("Location")]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Folder), typeof(ResourcePool), typeof(VApp), typeof(VMHost),  typeof(Cluster), typeof(Datacenter), Critical = false)]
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


      #endregion

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Checks for every record that the destination can be the parent of a vApp. Nothing here
         // checks for null, so a null destination goes straight to the helper.
         SharedParameterHelper.TryValidateVAppParentContainer(MoHelper.ConvertToVersion<VIContainerInterop>(_destination));

         return true;
      }

      /// <summary>
      /// This list is not limited to VApp; it also names the container types that a move can
      /// change.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return new[] { typeof(VirtualMachine), typeof(VMHost), typeof(Cluster), typeof(Folder), typeof(ResourcePool), typeof(VApp) }; } }
   }
}
