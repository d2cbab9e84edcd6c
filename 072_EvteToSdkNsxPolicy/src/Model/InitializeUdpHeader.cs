/*
 * Produces a UdpHeader model from optional destination and source ports and writes it out once
 * Validate accepts it. Both ports are nullable ulong values, and each has a Specified flag set by
 * its setter. ProcessRecord assigns only the ports the caller actually bound.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [global::System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "UdpHeader",
        ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.UdpHeader) })]
    public class InitializeUdpHeader : global::System.Management.Automation.PSCmdlet
    {
        #region Private members
        // ulong? admits $null as a real argument: -DstPort $null sets the flag and copies null
        // onto the instance. Leaving DstPort out entirely means no assignment at all.
        private ulong? _DstPort;
        private bool _DstPortSpecified;
        private ulong? _SrcPort;
        private bool _SrcPortSpecified;
        #endregion
        #region Cmdlet Parameters

        // Binding enforces only what ulong conversion allows, so a negative number fails before
        // ProcessRecord. Any upper limit on a port is left to UdpHeader.Validate.
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public ulong? DstPort
        {
            get { return _DstPort; }
            set
            {
                _DstPort = value;
                _DstPortSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public ulong? SrcPort
        {
            get { return _SrcPort; }
            set
            {
                _SrcPort = value;
                _SrcPortSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.UdpHeader");
            var instance = new global::LorvaRio.Nsx.Policy.Model.UdpHeader();
            if (this._DstPortSpecified)
            {
                instance.DstPort = this.DstPort;
            }
            if (this._SrcPortSpecified)
            {
                instance.SrcPort = this.SrcPort;
            }
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is written separately, and the throw below then stops the
                    // command, so a port that fails validation yields errors and no UdpHeader.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
} // EvteTo.Sdk.Nsx.Policy.Model
