/*
 * Builds a BgpGracefulRestartConfig model from an optional mode and an optional timer object, and
 * emits it once the model's Validate reports nothing. The Timer parameter takes the
 * BgpGracefulRestartTimer type that Initialize-BgpGracefulRestartTimer emits, so the two calls can
 * be chained through a variable. Each validation message is written as an error, and a terminating
 * exception then prevents any output.
 */
using System.Linq;
using System.Management.Automation;

using Models = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "BgpGracefulRestartConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Models.BgpGracefulRestartConfig))]
    public class InitializeBgpGracefulRestartConfig : PSCmdlet
    {
        #region fields
            /// <summary>
            /// An enum field starts at its zero member. _ModeSpecified is what keeps that starting
            /// value from being copied when -Mode is omitted.
            /// </summary>
            private Models.BgpGracefulRestartConfig.ModeEnum _Mode;
            private bool _ModeSpecified;
            private Models.BgpGracefulRestartTimer _Timer;
            private bool _TimerSpecified;
        #endregion

        #region Cmdlet properties
            /// <summary>
            /// PowerShell converts a string argument to ModeEnum by member name during binding, so
            /// an unknown name fails before ProcessRecord runs.
            /// </summary>
            [Parameter(Mandatory = false)]
            public Models.BgpGracefulRestartConfig.ModeEnum Mode
            {
                get { return this._Mode; }
                set { this._Mode = value; this._ModeSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public Models.BgpGracefulRestartTimer Timer
            {
                get { return this._Timer; }
                set { this._Timer = value; this._TimerSpecified = true; }
            }

        #endregion

        #region Cmdlet methods        
            protected override void ProcessRecord()
            {
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BgpGracefulRestartConfig");
                var result = new Models.BgpGracefulRestartConfig();
                if (this._ModeSpecified)
                {
                    result.Mode = this.Mode;
                }
                if (this._TimerSpecified)
                {
                    // The timer object is assigned as passed; this cmdlet neither copies it nor
                    // validates it separately.
                    result.Timer = this.Timer;
                }

                var validationResults = result.Validate();

                // Any message, whether it concerns Mode or Timer, causes the whole object to be
                // withheld.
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
