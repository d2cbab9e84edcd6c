/*
 * Builds a TunnelKeepAlive model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter setter stores its value and raises a matching Specified flag. ProcessRecord later
 * copies across only the flagged values, so anything the caller never bound keeps whatever a
 * freshly constructed TunnelKeepAlive holds. After copying, the object's own Validate result
 * decides between emitting it and failing the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [global::System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "TunnelKeepAlive",
        ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.TunnelKeepAlive) })]
    public class InitializeTunnelKeepAlive : global::System.Management.Automation.PSCmdlet
    {
        #region Private members
        // Each value field has a flag field beside it because an int or bool cannot hold "not
        // given". Without _DeadTimeMultiplierSpecified, an explicit -DeadTimeMultiplier 0 would
        // look the same as never passing the parameter.
        private int _DeadTimeMultiplier;
        private bool _DeadTimeMultiplierSpecified;
        private bool _EnableKeepaliveAck;
        private bool _EnableKeepaliveAckSpecified;
        private bool _Enabled;
        private bool _EnabledSpecified;
        private int _KeepaliveInterval;
        private bool _KeepaliveIntervalSpecified;
        #endregion
        #region Cmdlet Parameters

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int DeadTimeMultiplier
        {
            get { return _DeadTimeMultiplier; }
            set
            {
                _DeadTimeMultiplier = value;
                _DeadTimeMultiplierSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool EnableKeepaliveAck
        {
            get { return _EnableKeepaliveAck; }
            set
            {
                _EnableKeepaliveAck = value;
                _EnableKeepaliveAckSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int KeepaliveInterval
        {
            get { return _KeepaliveInterval; }
            set
            {
                _KeepaliveInterval = value;
                _KeepaliveIntervalSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Methods

        // Runs once per input record and creates a new instance each time. The Specified flags are
        // never reset here, so bound values carry into every object built.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TunnelKeepAlive");
            var instance = new global::LorvaRio.Nsx.Policy.Model.TunnelKeepAlive();
            if (this._DeadTimeMultiplierSpecified)
            {
                instance.DeadTimeMultiplier = this.DeadTimeMultiplier;
            }
            if (this._EnableKeepaliveAckSpecified)
            {
                instance.EnableKeepaliveAck = this.EnableKeepaliveAck;
            }
            if (this._EnabledSpecified)
            {
                instance.Enabled = this.Enabled;
            }
            if (this._KeepaliveIntervalSpecified)
            {
                instance.KeepaliveInterval = this.KeepaliveInterval;
            }
            var validationResults = instance.Validate();
            // A null result from Validate is treated like an empty one, and the object passes
            // through.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and the validation result as target object, so the caller
                    // sees every problem, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException stops the cmdlet only after all errors are written,
                // so an object that failed validation never reaches WriteObject.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
} // EvteTo.Sdk.Nsx.Policy.Model
