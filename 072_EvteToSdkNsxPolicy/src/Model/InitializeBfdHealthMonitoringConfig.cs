/*
 * Builds one BfdHealthMonitoringConfig model from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord creates a fresh model, copies across only the flagged values, and runs the model's
 * own Validate. If Validate returns no messages the object is emitted; otherwise every message is
 * reported and the call ends with a terminating error. Parameters the caller omits keep whatever
 * value the model itself starts with.
 */
using System.Linq;
using System.Management.Automation;

using Models = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "BfdHealthMonitoringConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Models.BfdHealthMonitoringConfig))]
    public class InitializeBfdHealthMonitoringConfig : PSCmdlet
    {
        #region fields
            private bool _Enabled;
            /// <summary>
            /// Set only by the Enabled setter. It tells an explicit -Enabled:$false apart from the
            /// field's default false, which the bool alone cannot do.
            /// </summary>
            private bool _EnabledSpecified;
            private bool _LatencyEnabled;
            private bool _LatencyEnabledSpecified;
            private long _ProbeInterval;
            private bool _ProbeIntervalSpecified;
        #endregion

        #region Cmdlet properties
            /// <summary>
            /// Mandatory, so PowerShell binds this before ProcessRecord runs, and _EnabledSpecified
            /// is always true by then.
            /// </summary>
            [Parameter(Mandatory = true)]
            public bool Enabled
            {
                get { return this._Enabled; }
                set { this._Enabled = value; this._EnabledSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public bool LatencyEnabled
            {
                get { return this._LatencyEnabled; }
                set { this._LatencyEnabled = value; this._LatencyEnabledSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public long ProbeInterval
            {
                get { return this._ProbeInterval; }
                set { this._ProbeInterval = value; this._ProbeIntervalSpecified = true; }
            }

        #endregion

        #region Cmdlet methods        
            protected override void ProcessRecord()
            {
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BfdHealthMonitoringConfig");
                var result = new Models.BfdHealthMonitoringConfig();
                // Without this guard an omitted optional value would overwrite the model's
                // default: for example, ProbeInterval would be written as 0.
                if (this._EnabledSpecified)
                {
                    result.Enabled = this.Enabled;
                }
                if (this._LatencyEnabledSpecified)
                {
                    result.LatencyEnabled = this.LatencyEnabled;
                }
                if (this._ProbeIntervalSpecified)
                {
                    result.ProbeInterval = this.ProbeInterval;
                }

                // The cmdlet imposes no ranges of its own, so a value such as -ProbeInterval 0 or
                // a negative number reaches Validate unchanged.
                var validationResults = result.Validate();

                if (validationResults != null && validationResults.Any())
                {
                    foreach (var validationError in validationResults)
                    {
                        WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                    }
                    throw new System.ArgumentException();
                }
                else
                {
                    WriteObject(result);
                }
            }
        #endregion
    }
}
