/*
 * Builds a Dhcpv6Header model from the optional MsgType parameter, validates it and writes it to
 * the pipeline; invalid objects are reported and never emitted.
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
    /// Returns an initialized <code>Dhcpv6Header</code> instance.
    /// </summary>
    /// <remarks>
    /// This cmdlet returns an initialized <code>Dhcpv6Header</code> instance.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "Dhcpv6Header", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Dhcpv6Header))]
    public class InitializeDhcpv6Header : PSCmdlet
    {
        /// <summary>
        /// Mutable variant of field msg_type
        /// </summary>
        private Dhcpv6Header.MsgTypeEnum _MsgType;

        /// <summary>
        /// Indicator for MsgType
        /// </summary>
        private bool _MsgTypeSpecified;

        /// <summary>
        /// MsgType<para>
        /// Type: LorvaRio.Nsx.Policy.Model.Dhcpv6Header.MsgTypeEnum</para> 
        /// </summary>
        [Parameter(Mandatory = false)]
        public Dhcpv6Header.MsgTypeEnum MsgType
        {
            get
            {
                return _MsgType;
            }
            set
            {
                _MsgType = value;
                // MsgType is an enum, a value type that cannot be null, so this flag is the only
                // record of whether the caller bound it rather than leaving the field at the
                // enum's default.
                _MsgTypeSpecified = true;
            }
        }

        /// <summary>
        /// Returns an initialized Dhcpv6Header instance
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Dhcpv6Header");
            Dhcpv6Header dhcpv6Header = new Dhcpv6Header();
            // Without the parameter, the model's MsgType is not assigned here and keeps the value
            // the model constructor gave it, which Validate then judges.
            if (this._MsgTypeSpecified)
            {
                dhcpv6Header.MsgType = MsgType;
            }

            IEnumerable<IValidationResult> validationResult = dhcpv6Header.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult result in validationResult)
                {
                    // Each result becomes its own ErrorRecord with the InvalidArgument category,
                    // an empty error id and the result object as target, so callers can inspect
                    // which check failed.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(dhcpv6Header);
        }
    }
}
