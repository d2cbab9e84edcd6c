/*
 * Builds a ClusterExpansionNetworkSpec from PowerShell parameters and writes it to the pipeline.
 * Each property setter stores the value and raises a matching flag. ProcessRecord copies only the
 * flagged values onto a fresh model, so an omitted parameter leaves the model's own default in
 * place. The model's Validate results then decide the outcome: each result becomes a
 * non-terminating error and an exception follows, while no results let the object through.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
#pragma warning disable CS1591

    /// Initialize EvteTo.Sdk.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec object
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterExpansionNetworkSpec")]
    [OutputType(typeof(ClusterExpansionNetworkSpec))]
    public class InitializeVcfCbClusterExpansionNetworkSpec : PSCmdlet
    {
        private List<ClusterExpansionNetworkProfile> _NetworkProfiles;
        /// <summary>
        /// Set only by the NetworkProfiles setter and never cleared, so it tells an omitted
        /// parameter apart from one passed explicitly as null.
        /// </summary>
        private bool _NetworkProfilesSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public List<ClusterExpansionNetworkProfile> NetworkProfiles
        {
            get { return this._NetworkProfiles; }
            set { this._NetworkProfiles = value; this._NetworkProfilesSpecified = true; }
        }
#pragma warning disable CS1591

        private ClusterExpansionNsxSpec _NsxClusterSpec;
        private bool _NsxClusterSpecSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public ClusterExpansionNsxSpec NsxClusterSpec
        {
            get { return this._NsxClusterSpec; }
            set { this._NsxClusterSpec = value; this._NsxClusterSpecSpecified = true; }
        }

#pragma warning disable CS1591
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec");
            var rv = new ClusterExpansionNetworkSpec();

            if (_NetworkProfilesSpecified)
            {
                rv.NetworkProfiles = this.NetworkProfiles;
            }

            if (_NsxClusterSpecSpecified)
            {
                rv.NsxClusterSpec = this.NsxClusterSpec;
            }

            IEnumerable<IValidationResult> vR = rv.Validate();
            // A null result from Validate counts the same as an empty one, meaning the object is
            // treated as valid.
            if ( vR != null && vR.Any() )
            {
                foreach (var _vR in vR)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_vR.ErrorMessage), "", ErrorCategory.InvalidArgument, _vR));
                }
                throw new System.ArgumentException();
            }
            WriteObject(rv);
        }
    }
}
