/*
 * Produces a LoadBalancerVPCEndpoint model carrying an optional enabled flag, validates it and
 * writes it out. The setter marks the switch as bound, so ProcessRecord sets the model property
 * only when the caller supplied a value. Any validation results are written as errors, followed by
 * a throw in place of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet class to construct an instance of model
    /// type <see cref="LorvaRio.Nsx.Policy.Model.LoadBalancerVPCEndpoint">LoadBalancerVPCEndpoint</see>.
    /// <para>Cmdlet to create a <see cref="LorvaRio.Nsx.Policy.Model.LoadBalancerVPCEndpoint">LoadBalancerVPCEndpoint</see> class instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LoadBalancerVPCEndpoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LoadBalancerVPCEndpoint))]
    public class InitializeLoadBalancerVPCEndpoint : PSCmdlet
    {
        /// <summary>
        /// A plain bool cannot express "not given", so the Specified flag beside it carries that
        /// third state.
        /// </summary>
        private System.Boolean _Enabled;
        private bool _EnabledSpecified;

        #region Cmdlet Parameters

        /// <summary><para>Flag to enable or disable load balancer endpoint.For existing VPCs, default value is false, for newly created VPCs, default value is true.</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Processing Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LoadBalancerVPCEndpoint");
            var _LoadBalancerVPCEndpoint = new LorvaRio.Nsx.Policy.Model.LoadBalancerVPCEndpoint();
            // For example, -Enabled:$false sets the flag and writes false to the model. Leaving
            // -Enabled off writes nothing, so the model keeps its own initial value.
            if (_EnabledSpecified)
            {
                _LoadBalancerVPCEndpoint.Enabled = Enabled;
            }
            var _Errors = _LoadBalancerVPCEndpoint.Validate();
            // A null or empty result from Validate means success and falls through to WriteObject.
            if (_Errors != null && _Errors.Any())
            {
                foreach (IValidationResult _ErrorInfo in _Errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_ErrorInfo.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _ErrorInfo));
                }
                // Stops the record after all validation messages are written, so no object is
                // emitted.
                throw new ArgumentException();
            }
            WriteObject(_LoadBalancerVPCEndpoint);
        }
        #endregion
    }
}
