/*
 * Defines Initialize-SubClusterInfo, a cmdlet that builds a SubClusterInfo model from a required
 * sub-cluster type and an optional list of discovered node ids. It can produce the value passed to
 * Initialize-SubCluster's -SubClusterInfo parameter. Bound parameters are copied onto a new model,
 * which is validated. The model is then either written to the pipeline or reported as errors
 * followed by an ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "SubClusterInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.SubClusterInfo))]
    public class InitializeSubClusterInfo : PSCmdlet
    {
        /// <summary>
        /// Optional. When omitted, the flag stays false and the model's DiscoveredNodeIds keeps its
        /// constructor default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> DiscoveredNodeIds
        {
            get { return this._DiscoveredNodeIds; }
            set
            {
                this._DiscoveredNodeIds = value;
                this._DiscoveredNodeIdsSpecified = true;
            }
        }
        private List<string> _DiscoveredNodeIds;
        private bool _DiscoveredNodeIdsSpecified = false;

        /// <summary>
        /// Mandatory enum. The binder converts a member name and rejects an unknown one before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.SubClusterInfo.SubClusterTypeEnum SubClusterType
        {
            get { return this._SubClusterType; }
            set
            {
                this._SubClusterType = value;
                this._SubClusterTypeSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.SubClusterInfo.SubClusterTypeEnum _SubClusterType;
        private bool _SubClusterTypeSpecified = false;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SubClusterInfo");

            var model = new global::LorvaRio.Nsx.Policy.Model.SubClusterInfo();
            if (this._DiscoveredNodeIdsSpecified) { model.DiscoveredNodeIds = this.DiscoveredNodeIds; }
            if (this._SubClusterTypeSpecified) { model.SubClusterType = this.SubClusterType; }

            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(model);
        }
    }
}
