/*
 * Creates a LocalEgressRoutingEntry model from a next-hop address and a list of prefix-list paths,
 * validates it and emits it. Both parameters are mandatory, so PowerShell requires them before
 * ProcessRecord runs. ProcessRecord still copies each value only when its setter marked it bound,
 * then either writes every validation result and throws, or writes the finished object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet class to construct an instance of model
    /// type <see cref="LorvaRio.Nsx.Policy.Model.LocalEgressRoutingEntry">LocalEgressRoutingEntry</see>.
    /// <para>Cmdlet to create a <see cref="LorvaRio.Nsx.Policy.Model.LocalEgressRoutingEntry">LocalEgressRoutingEntry</see> class instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LocalEgressRoutingEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LocalEgressRoutingEntry))]
    public class InitializeLocalEgressRoutingEntry : PSCmdlet
    {
        /// <summary>
        /// Each field is paired with a flag set only by its property setter. ProcessRecord uses the
        /// flag, not a null check, to decide whether to assign the value.
        /// </summary>
        private System.String _NexthopAddress;
        private bool _NexthopAddressSpecified;
        private System.Collections.Generic.List<System.String> _PrefixListPaths;
        private bool _PrefixListPathsSpecified;

        #region Cmdlet Parameters

        /// <summary><para>IP address</para></summary>
        [Parameter(Mandatory = true)]
        public System.String NexthopAddress
        {
            get
            {
                return _NexthopAddress;
            }
            set
            {
                _NexthopAddress = value;
                _NexthopAddressSpecified = true;
            }
        }

        /// <summary><para>List of prefixlist paths</para></summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> PrefixListPaths
        {
            get
            {
                return _PrefixListPaths;
            }
            set
            {
                _PrefixListPaths = value;
                _PrefixListPathsSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Processing Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LocalEgressRoutingEntry");
            var _LocalEgressRoutingEntry = new LorvaRio.Nsx.Policy.Model.LocalEgressRoutingEntry();
            // The address string is passed through unparsed. Whether it is a well-formed IP is
            // left to Validate.
            if (_NexthopAddressSpecified)
            {
                _LocalEgressRoutingEntry.NexthopAddress = NexthopAddress;
            }
            if (_PrefixListPathsSpecified)
            {
                // The list is assigned as bound, so an empty list still reaches the model and
                // Validate decides whether it is acceptable.
                _LocalEgressRoutingEntry.PrefixListPaths = PrefixListPaths;
            }
            // Runs after both assignments, so any rule linking the two values sees them together.
            var _Errors = _LocalEgressRoutingEntry.Validate();
            if (_Errors != null && _Errors.Any())
            {
                foreach (IValidationResult _ErrorInfo in _Errors)
                {
                    // One InvalidArgument error is written per validation result, with the result
                    // as its target.
                    WriteError(new ErrorRecord(new ArgumentException(_ErrorInfo.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _ErrorInfo));
                }
                // Throwing after the loop reports every problem before the cmdlet stops.
                // WriteObject is then never reached.
                throw new ArgumentException();
            }
            WriteObject(_LocalEgressRoutingEntry);
        }
        #endregion
    }
}
