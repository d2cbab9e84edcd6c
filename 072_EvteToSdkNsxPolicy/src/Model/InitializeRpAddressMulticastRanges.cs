using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">This cmdlet is used to initialize the VAPI structure with required parameters: WARNING: The return value of this cmdlet may or may not be directly usable by other cmdlet calls, you may need to initialize some properties before actually invoking the command again. Refer the DataType in the synopsis description to understand what all is required in order to successfully invoke this cmdlet</para>
    /// <para type="description">This cmdlet delegates to the VAPI and gets the structure with all the required parameters</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RpAddressMulticastRanges", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(RpAddressMulticastRanges) })]
    public class InitializeRpAddressMulticastRanges : PSCmdlet
    {
        #region private members
        // Each value field is paired with a Specified flag so that ProcessRecord copies only the
        // parameters the user actually bound. A value left at its type default (null list, null
        // string) is then never sent as if the user had given it.
        private List<System.String> _MulticastRanges;
        private bool _MulticastRangesSpecified;
        private System.String _RpAddress;
        private bool _RpAddressSpecified;
        #endregion

        /// <summary cref="RpAddressMulticastRanges.MulticastRanges">
        /// <para type="description">JSON array of multicast address ranges that use the same RP. Enter addresses written in CIDR format or individual IPv4 addresses.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> MulticastRanges {
            get { return _MulticastRanges; }
            // Only PowerShell parameter binding or a direct assignment runs this setter, and it
            // always raises the flag. Binding $null explicitly still counts as specified, so a
            // null list is copied onto the output object.
            set { _MulticastRanges = value; _MulticastRangesSpecified = true; }
        }

        /// <summary cref="RpAddressMulticastRanges.RpAddress">
        /// <para type="description">IP address of the rendezvous-point router that interested receivers use to send join messages.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String RpAddress {
            get { return _RpAddress; }
            // RpAddress is Mandatory, so binding always runs this setter. The flag check in
            // ProcessRecord is therefore always true here, but it keeps the copy step the same as
            // for optional parameters.
            set { _RpAddress = value; _RpAddressSpecified = true; }
        }

        /// <summary>
        /// <para type="description">This method is used to process the cmdlet parameters in the appropriate order</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RpAddressMulticastRanges");
            var outputObj = new RpAddressMulticastRanges();
            // Unbound parameters are skipped so that the model keeps its own unset state and
            // Validate reports what is really missing.
            if (_MulticastRangesSpecified) {
                outputObj.MulticastRanges = MulticastRanges;
            }
            if (_RpAddressSpecified) {
                outputObj.RpAddress = RpAddress;
            }
            // Validation runs only after every specified value is copied, so rules that span
            // several fields see the final object.
            var validationResults = outputObj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure is written as its own non-terminating error, with the
                    // validation result as the target object, so the caller sees every problem and
                    // not just the first. The error id is empty.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw happens only after all errors are written. It stops the cmdlet, so an
                // invalid object never reaches the pipeline. It carries no message because the
                // details are already in the error stream.
                throw new ArgumentException();
            } else {
                this.WriteObject(outputObj);
            }
        }
    }
}
