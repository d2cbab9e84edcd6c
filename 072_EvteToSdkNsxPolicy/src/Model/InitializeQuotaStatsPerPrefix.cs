/*
 * Builds one QuotaStatsPerPrefix model object from PowerShell parameters each time ProcessRecord
 * runs. Each property setter stores its value and raises a matching flag. ProcessRecord copies
 * across only the flagged values, so a property the caller never bound keeps whatever the new
 * model object starts with. The filled object is then validated: any validation result produces
 * one error per result and a throw, and otherwise the object is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Construct a <see cref="LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefix"/> instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "QuotaStatsPerPrefix")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefix))]
    public class InitializeQuotaStatsPerPrefix : PSCmdlet
    {
        private string _PathPrefix;
        /// <summary>
        /// Set only by the PathPrefix setter, so a parameter that was never bound can be told apart
        /// from one bound to null.
        /// </summary>
        private bool _PathPrefixSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.QuotaStats> _QuotaDetails;
        private bool _QuotaDetailsSpecified;

        /// <summary>
        /// <para>Prefix for public IP, i.e. external block prefix under which all the</para>
        /// <para>child public IPs are grouped</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PathPrefix
        {
            get
            {
                return _PathPrefix;
            }
            set
            {
                _PathPrefix = value;
                _PathPrefixSpecified = true;
            }
        }

        /// <summary>
        /// List of quota details at each of the block level
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.QuotaStats> QuotaDetails
        {
            get
            {
                return _QuotaDetails;
            }
            set
            {
                _QuotaDetails = value;
                // QuotaDetails is a mandatory parameter, so in a normal cmdlet invocation
                // PowerShell binds it, and raises this flag, before ProcessRecord runs.
                _QuotaDetailsSpecified = true;
            }
        }

        /// <summary>
        /// <para>Builds the object locally and performs rudimentary validation such as required properties.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefix");

            LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefix _Object = new LorvaRio.Nsx.Policy.Model.QuotaStatsPerPrefix();
            
            if (_PathPrefixSpecified)
            {
                _Object.PathPrefix = this.PathPrefix;
            }
            if (_QuotaDetailsSpecified)
            {
                _Object.QuotaDetails = this.QuotaDetails;
            }

            var _Validate = _Object.Validate();
            // A null result from Validate counts the same as an empty one: no errors are written
            // and the object is emitted.
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _Result in _Validate)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidArgument, _Result));
                }
                // Thrown only after every error has been written, so WriteObject is never reached
                // for an invalid object; this exception carries no message, and the details are in
                // the written errors.
                throw new System.ArgumentException();
            }

            WriteObject(_Object);
        }
    }
}
