/*
 * Builds a BgpBfdConfig model from three optional parameters, Enabled, Interval and Multiple,
 * copying each onto the new object only if its setter ran. The finished object is checked with its
 * own Validate. With no messages it goes to the pipeline; otherwise every message is written as an
 * error and a terminating ArgumentException follows. The emitted object matches the type of the
 * Bfd parameter on Initialize-BgpNeighborConfig.
 */
using System.Linq;
using System.Management.Automation;

using Models = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "BgpBfdConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Models.BgpBfdConfig))]
    public class InitializeBgpBfdConfig : PSCmdlet
    {
        #region fields
            /// <summary>
            /// Enabled is optional here. When it is omitted, the model keeps its own default
            /// instead of receiving false.
            /// </summary>
            private bool _Enabled;
            private bool _EnabledSpecified;
            private int _Interval;
            private bool _IntervalSpecified;
            private int _Multiple;
            private bool _MultipleSpecified;
        #endregion

        #region Cmdlet properties
            [Parameter(Mandatory = false)]
            public bool Enabled
            {
                get { return this._Enabled; }
                set { this._Enabled = value; this._EnabledSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public int Interval
            {
                get { return this._Interval; }
                set { this._Interval = value; this._IntervalSpecified = true; }
            }

            [Parameter(Mandatory = false)]
            public int Multiple
            {
                get { return this._Multiple; }
                set { this._Multiple = value; this._MultipleSpecified = true; }
            }

        #endregion

        #region Cmdlet methods        
            /// <summary>
            /// Each call builds a new model, so no state is carried over from one emitted object to
            /// the next.
            /// </summary>
            protected override void ProcessRecord()
            {
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BgpBfdConfig");
                var result = new Models.BgpBfdConfig();
                if (this._EnabledSpecified)
                {
                    result.Enabled = this.Enabled;
                }
                // The Specified check is what separates -Interval 0 from no Interval at all: the
                // first writes 0, the second leaves the model untouched.
                if (this._IntervalSpecified)
                {
                    result.Interval = this.Interval;
                }
                if (this._MultipleSpecified)
                {
                    result.Multiple = this.Multiple;
                }

                var validationResults = result.Validate();

                // For example, if Validate returns one message, one error record is written and
                // then the exception is thrown, and nothing is emitted.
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
                    // Reached only when Validate returned null or an empty result.
                    WriteObject(result);
                }
            }
        #endregion
    }
}
