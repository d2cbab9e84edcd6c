/*
 * Wraps an optional list of IP strings in a new LocalEgress model, validates it and writes it to
 * the pipeline. Binding the list through its setter marks it as specified. ProcessRecord copies it
 * onto the model only in that case, then runs Validate and either writes every result as an error
 * and throws, or outputs the object.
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
    /// type <see cref="LorvaRio.Nsx.Policy.Model.LocalEgress">LocalEgress</see>.
    /// <para>Cmdlet to create a <see cref="LorvaRio.Nsx.Policy.Model.LocalEgress">LocalEgress</see> class instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LocalEgress", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LocalEgress))]
    public class InitializeLocalEgress : PSCmdlet
    {
        /// <summary>
        /// The list field is null until bound. Its flag lets an explicitly bound null or empty list
        /// still be copied onto the model.
        /// </summary>
        private System.Collections.Generic.List<System.String> _OptimizedIps;
        private bool _OptimizedIpsSpecified;

        #region Cmdlet Parameters

        /// <summary><para>IP addresses that are to be tunneled only inside the NSX-T network. These are specified as outer destination on the packet.</para></summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> OptimizedIps
        {
            get
            {
                return _OptimizedIps;
            }
            set
            {
                _OptimizedIps = value;
                _OptimizedIpsSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Processing Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LocalEgress");
            var _LocalEgress = new LorvaRio.Nsx.Policy.Model.LocalEgress();
            // The list is assigned as bound, with no per-entry check here. Any format or emptiness
            // rule for the addresses can only come from Validate.
            if (_OptimizedIpsSpecified)
            {
                _LocalEgress.OptimizedIps = OptimizedIps;
            }
            // Validation happens after the assignment, so it sees the list the caller gave.
            var _Errors = _LocalEgress.Validate();
            if (_Errors != null && _Errors.Any())
            {
                foreach (IValidationResult _ErrorInfo in _Errors)
                {
                    // Each result is written separately as an InvalidArgument error, with the
                    // result as its target.
                    WriteError(new ErrorRecord(new ArgumentException(_ErrorInfo.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _ErrorInfo));
                }
                // A message-less throw ends processing, so nothing is written for this record.
                throw new ArgumentException();
            }
            WriteObject(_LocalEgress);
        }
        #endregion
    }
}
