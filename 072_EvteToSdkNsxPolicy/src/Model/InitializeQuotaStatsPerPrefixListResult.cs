/*
 * Builds a QuotaStatsPerPrefixListResult model whose Results list holds per-prefix quota objects,
 * such as those InitializeQuotaStatsPerPrefix writes. The setter records that Results was bound,
 * and ProcessRecord copies the list onto a new object only when that flag is set. It then
 * validates the object and either reports the failures and throws, or writes the object to the
 * pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Construct a <see cref="LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefixListResult"/> instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "QuotaStatsPerPrefixListResult")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefixListResult))]
    public class InitializeQuotaStatsPerPrefixListResult : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefix> _Results;
        private bool _ResultsSpecified;

        /// <summary>
        /// Response list of quota of path prefixes
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefix> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Results is mandatory, so in a normal invocation PowerShell sets this flag before
                // ProcessRecord runs.
                _ResultsSpecified = true;
            }
        }

        /// <summary>
        /// <para>Builds the object locally and performs rudimentary validation such as required properties.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefixListResult");

            LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefixListResult _Object = new LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefixListResult();
            
            if (_ResultsSpecified)
            {
                _Object.Results = this.Results;
            }

            var _Validate = _Object.Validate();
            // Every validation result is reported before the throw, so the caller sees all
            // problems from one run rather than only the first.
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _Result in _Validate)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidArgument, _Result));
                }
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or an empty set of results.
            WriteObject(_Object);
        }
    }
}
