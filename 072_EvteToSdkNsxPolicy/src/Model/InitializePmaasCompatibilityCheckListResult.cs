/*
 * Turns PowerShell parameters into one compatibility check list result object. Each setter stores
 * its value and raises a paired flag. ProcessRecord creates a fresh model object and copies across
 * only the flagged values, then asks the object to validate itself. Any reported problem becomes a
 * non-terminating error record, and a bare ArgumentException then ends processing, so nothing
 * reaches the pipeline; otherwise the object is emitted.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Cmdlet <c>Initialize-PmaasCompatibilityCheckListResult</c> to create an
    /// instance of model type <see cref="LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckListResult"/>.</summary>
    [Cmdlet("Initialize", "PmaasCompatibilityCheckListResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckListResult))]
    public class InitializePmaasCompatibilityCheckListResult : System.Management.Automation.PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised by the Self setter even when the bound value is null, so an explicit null still
        /// reaches the model, while an omitted parameter leaves the model's own value alone.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para>Property <c>Self</c>.</para>
        /// <para>Subscription link of the resource instance.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckResult> _Results;
        /// <summary>
        /// Results is mandatory at binding time, so in a normal invocation its setter runs before
        /// ProcessRecord and this flag is already true there.
        /// </summary>
        private bool _ResultsSpecified;
        /// <summary>
        /// <para>Property <c>Results</c>.</para>
        /// <para>Contains results of every site in PMaaS - UI Compatibility check.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckResult> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _ResultsSpecified = true;
            }
        }

        /// <summary>Cmdlet processing method.</summary>
        protected override void ProcessRecord()
        {
            // Create object of type LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckListResult using property values of this object.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckListResult");
            var result = new LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckListResult();
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }
            if (this._ResultsSpecified)
            {
                result.Results = this.Results;
            }

            // Validate constructed object.
            var validateResult = result.Validate();
            // A null result and an empty sequence both count as valid, and in either case the
            // object is emitted.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var err in validateResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, err));
                }
                // Thrown only after every error has been written, so callers see all problems
                // before processing stops; with two validation errors, two records are written and
                // then one exception.
                throw new System.ArgumentException();
            }

            // Output constructed object.
            this.WriteObject(result);
        }
    }
}
