/*
 * Creates an L2Extension model object from four optional cmdlet parameters, validates it, and
 * writes it to the pipeline. Each setter records that its parameter was bound. ProcessRecord
 * copies only bound values onto a fresh object, so omitted parameters keep whatever the model
 * itself holds. If no parameter is bound, an object with nothing assigned is still validated and,
 * when it passes, emitted.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet to create a new instance of type LorvaRio.Nsx.Policy.Model.L2Extension.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2Extension", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2Extension))]
    public class InitializeL2Extension : PSCmdlet {
        private string _L2vpnPath;
        private bool _L2vpnPathSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string L2vpnPath { get => _L2vpnPath; set { _L2vpnPath = value; _L2vpnPathSpecified = true; } }

        private System.Collections.Generic.List<string> _L2vpnPaths;
        private bool _L2vpnPathsSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> L2vpnPaths { get => _L2vpnPaths; set { _L2vpnPaths = value; _L2vpnPathsSpecified = true; } }

        private LorvaRio.Nsx.Policy.Model.LocalEgress _LocalEgress;
        private bool _LocalEgressSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LocalEgress LocalEgress { get => _LocalEgress; set { _LocalEgress = value; _LocalEgressSpecified = true; } }

        private int _TunnelId;
        /// <summary>
        /// Needed because int has no unset state: a TunnelId bound as 0 sets the flag and 0 is
        /// copied, while an unbound TunnelId also reads 0 but is skipped.
        /// </summary>
        private bool _TunnelIdSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int TunnelId { get => _TunnelId; set { _TunnelId = value; _TunnelIdSpecified = true; } }

        /// <summary>
        /// Values are copied before Validate runs, since it checks the object as assembled here.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2Extension");
            var result = new LorvaRio.Nsx.Policy.Model.L2Extension();
            if (_L2vpnPathSpecified) { result.L2vpnPath = L2vpnPath; }
            if (_L2vpnPathsSpecified) { result.L2vpnPaths = L2vpnPaths; }
            if (_LocalEgressSpecified) { result.LocalEgress = LocalEgress; }
            if (_TunnelIdSpecified) { result.TunnelId = TunnelId; }
            var validationResult = result.Validate();
            // Null or empty validation output means success and goes straight to WriteObject.
            if (validationResult != null && validationResult.Any()) {
                foreach (IValidationResult item in validationResult) {
                    // Each error uses the InvalidArgument category, an empty error id, and the
                    // failing validation item as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // A bare ArgumentException ends the cmdlet after all messages are written, and the
                // details live only in the error records above.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
