/*
 * Builds a BgpGracefulRestartTimer model from two optional long values, RestartTimer and
 * StaleRouteTimer, and emits it if the model's Validate reports nothing. As in the other builders,
 * each setter raises a Specified flag, and only flagged values are copied onto the new object. The
 * emitted object is the type accepted by the Timer parameter of
 * Initialize-BgpGracefulRestartConfig.
 */
using System.Linq;
using System.Management.Automation;

using Models = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "BgpGracefulRestartTimer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Models.BgpGracefulRestartTimer))]
    public class InitializeBgpGracefulRestartTimer : PSCmdlet
    {
        #region fields
            private long _RestartTimer;
            /// <summary>
            /// Lets an explicit 0 be copied while an omitted timer leaves the model's own value
            /// alone.
            /// </summary>
            private bool _RestartTimerSpecified;
            private long _StaleRouteTimer;
            private bool _StaleRouteTimerSpecified;
        #endregion

        #region Cmdlet properties
            [Parameter(Mandatory = false)]
            public long RestartTimer
            {
                get { return this._RestartTimer; }
                set { this._RestartTimer = value; this._RestartTimerSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public long StaleRouteTimer
            {
                get { return this._StaleRouteTimer; }
                set { this._StaleRouteTimer = value; this._StaleRouteTimerSpecified = true; }
            }

        #endregion

        #region Cmdlet methods        
            protected override void ProcessRecord()
            {
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BgpGracefulRestartTimer");
                var result = new Models.BgpGracefulRestartTimer();
                // For example, -RestartTimer 0 sets the flag and writes 0, while leaving it out
                // skips this copy. The cmdlet never compares the two timers with each other.
                if (this._RestartTimerSpecified)
                {
                    result.RestartTimer = this.RestartTimer;
                }
                if (this._StaleRouteTimerSpecified)
                {
                    result.StaleRouteTimer = this.StaleRouteTimer;
                }

                var validationResults = result.Validate();

                // Limits on the timer values exist only as far as the model's Validate enforces
                // them; nothing here checks ranges.
                if (validationResults != null && validationResults.Any())
                {
                    foreach (var validationError in validationResults)
                    {
                        WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                    }
                    // Thrown after the loop, so every message has been written before the cmdlet
                    // stops.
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
