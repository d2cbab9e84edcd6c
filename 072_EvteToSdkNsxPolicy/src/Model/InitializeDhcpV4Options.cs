/*
 * Builds one DhcpV4Options model object from cmdlet parameters and writes it to the pipeline. Each
 * property setter stores its value and raises a matching Specified flag. ProcessRecord copies only
 * flagged values onto a fresh model, so unbound parameters keep whatever the model's constructor
 * gave them. The finished object is then validated, and any failure ends the record with an
 * exception instead of emitting the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Returns an initialized <code>DhcpV4Options</code> instance.
    /// </summary>
    /// <remarks>
    /// This cmdlet returns an initialized <code>DhcpV4Options</code> instance.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "DhcpV4Options", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DhcpV4Options))]
    public class InitializeDhcpV4Options : PSCmdlet
    {
        /// <summary>
        /// Mutable variant of field option_121
        /// </summary>
        private DhcpOption121 _Option121;

        /// <summary>
        /// Indicator for Option121
        /// </summary>
        private bool _Option121Specified;

        /// <summary>
        /// Mutable variant of field others
        /// </summary>
        private List<GenericDhcpOption> _Others;

        /// <summary>
        /// Indicator for Others
        /// </summary>
        private bool _OthersSpecified;

        /// <summary>
        /// Option121<para>
        /// Type: LorvaRio.Nsx.Policy.Model.DhcpOption121</para> 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public DhcpOption121 Option121
        {
            get
            {
                return _Option121;
            }
            set
            {
                _Option121 = value;
                // The flag is set even when null is bound, so an explicit null is still copied
                // onto the model. No code clears it, so it stays set for later records in the same
                // run.
                _Option121Specified = true;
            }
        }

        /// <summary>
        /// Others<para>
        /// Type: List&lt;LorvaRio.Nsx.Policy.Model.GenericDhcpOption&gt;</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<GenericDhcpOption> Others
        {
            get
            {
                return _Others;
            }
            set
            {
                _Others = value;
                _OthersSpecified = true;
            }
        }

        /// <summary>
        /// Returns an initialized DhcpV4Options instance
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpV4Options");
            DhcpV4Options dhcpV4Options = new DhcpV4Options();
            // Option121 can arrive from the pipeline, so this runs once per piped object and a new
            // model is built for each one.
            if (this._Option121Specified)
            {
                dhcpV4Options.Option121 = Option121;
            }

            if (this._OthersSpecified)
            {
                dhcpV4Options.Others = Others;
            }

            IEnumerable<IValidationResult> validationResult = dhcpV4Options.Validate();
            // A null result is treated the same as an empty one, and the object counts as valid.
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Every message is written first as a non-terminating error. This bare exception
                // then ends the record, so WriteObject below is never reached for an invalid
                // object.
                throw new ArgumentException();
            }
            WriteObject(dhcpV4Options);
        }
    }
}
