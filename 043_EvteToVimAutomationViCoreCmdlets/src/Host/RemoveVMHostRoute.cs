/*
 * Implements Remove-VMHostRoute, which removes host routes. Route objects from the VMHostRoute
 * parameter, also bound through its Route alias, are reported to the base class. DoWork then
 * confirms and removes them one at a time through the system management service. Failures become
 * non-terminating errors, and an empty task list is returned.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
    [Cmdlet(VerbsCommon.Remove, "VMHostRoute", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class RemoveVMHostRoute : BaseCmdlet
    {
        #region private members
        /// <summary>
        /// The only backing field; there is no Server parameter, and ConnectionListFromParameter is
        /// not overridden here.
        /// </summary>
        private VMHostRoute[] _vmHostRoute;
        #endregion

        #region params
        [Parameter(Position = 0, ValueFromPipeline = true, Mandatory = true)]
        [ValidateNotNullOrEmpty()]
        [Alias("Route")]
        public VMHostRoute[] VMHostRoute 
        { 
           get
           { 
              return _vmHostRoute; 
           }
           set { _vmHostRoute = value; }
        }

        #endregion
        #region base overrides

        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // Converts the route array to the core interop type and names VMHostRoute as its
            // source.
            moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_vmHostRoute);
            parameterName = "VMHostRoute";
            isServerParameterObnOnly = true;
        }

        protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            string actionCaption = Strings.Core_SetVMHostRoute_DoWork_ActionCaption;
            // Each element is cast to VMHostRouteInterop by the typed foreach.
            foreach (VMHostRouteInterop vmHostRoute in moList)
            {
                // The prompt identifies the route only by its VMHostId, so several routes on one
                // host produce the same message.
                string actionMessage = String.Format(Strings.Core_RemoveVMHostRoute_DoWork_ActionMessage, vmHostRoute.VMHostId);
                if (ShouldProcess(actionMessage, actionMessage, actionCaption))
                {
                    try
                    {
                        // One service call per confirmed route.
                        client.SystemManagementService.RemoveVMHostRoute(vmHostRoute);
                    }
                    catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
                    {
                        // Non-terminating, so the remaining routes are still tried.
                        _messageHelper.WriteNonTerminatingError(vimException);
                    }
                }
            }
            // No tasks are produced.
            return new List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>();
        }

        #endregion
    }
}
