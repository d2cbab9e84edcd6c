/*
 * Creates a ClusterNetworkConfigurationCriterion from an optional Arguments dictionary and
 * optional Description and Name strings. The setters flag the parameters that were bound, and
 * ProcessRecord moves only those onto a new model. The model's Validate then decides whether the
 * object is written out or reported as errors followed by an exception.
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

    /// Initialize EvteTo.Sdk.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationCriterion
    /// object
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterNetworkConfigurationCriterion")]
    [OutputType(typeof(ClusterNetworkConfigurationCriterion))]
    public class InitializeVcfCbClusterNetworkConfigurationCriterion : PSCmdlet
    {
        private Dictionary<string, string> _Arguments;
        /// <summary>
        /// Raised by the setter even for an empty dictionary, so an explicit empty Arguments
        /// reaches the model while an omitted one leaves the model's default.
        /// </summary>
        private bool _ArgumentsSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public Dictionary<string, string> Arguments
        {
            get { return this._Arguments; }
            set { this._Arguments = value; this._ArgumentsSpecified = true; }
        }
#pragma warning disable CS1591

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }
#pragma warning disable CS1591

        private string _Name;
        /// <summary>
        /// Name is optional here, so whether a criterion without a name is acceptable is left
        /// entirely to the model's Validate.
        /// </summary>
        private bool _NameSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; this._NameSpecified = true; }
        }

#pragma warning disable CS1591
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationCriterion");
            var rv = new ClusterNetworkConfigurationCriterion();

            if (_ArgumentsSpecified)
            {
                rv.Arguments = this.Arguments;
            }

            if (_DescriptionSpecified)
            {
                rv.Description = this.Description;
            }

            if (_NameSpecified)
            {
                rv.Name = this.Name;
            }

            IEnumerable<IValidationResult> vR = rv.Validate();
            if ( vR != null && vR.Any() )
            {
                foreach (var _vR in vR)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_vR.ErrorMessage), "", ErrorCategory.InvalidArgument, _vR));
                }
                // Throwing after the loop ensures the caller sees every message; an
                // ArgumentException without a message carries no detail of its own.
                throw new System.ArgumentException();
            }
            WriteObject(rv);
        }
    }
}
