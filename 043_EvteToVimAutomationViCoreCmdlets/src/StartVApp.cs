using System;
using System.Management.Automation;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
    #region cmdlets

    /// <summary>
    /// <para type="synopsis">Starts a vApp</para>
    /// <para type="description">The Start-VApp starts a vApp.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "VApp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VApp))]
    public class StartVApp : Framework.VAppCmdletBase
    {
        #region Constructors

        public StartVApp()
        {
            // Only the operation name is set here; the start behaviour itself comes from
            // VAppCmdletBase.
            _opName = EvteTo.VimAutomation.ViCore.Cmdlets.Resources.Strings.Core_StartVApp_OperationName;
        }

        #endregion
    }

    /// <summary>
    /// <para type="synopsis">Starts virtual machines.</para>
    /// <para>The Start-VM cmdlet starts virtual machines.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "VM", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine))]
    public class StartVM : Framework.VMTaskBaseCmdlet
    {
        private bool _runAsync;

        /// <summary>
        /// Virtual machines are the objects this cmdlet acts on.
        /// </summary>
        protected override System.Type[] AffectedObjectTypes { get { return new Type[] { typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine) }; } }

        /// <exclude/>
        public StartVM()
        {
            _opName = ResourceHelper.ResourceService.GetString("Core_StartVm_Ctor_OperationName");
        }

        /// <summary>
        /// <para type="description">
        /// Specifies whether to run the operation asynchronusly.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter RunAsync
        {
            get { return _runAsync; }
            set { _runAsync = value; }
        }

        /// <exclude/>
        protected override bool ShouldRunAsync { get { return _runAsync; } }
    }

    #endregion
}
