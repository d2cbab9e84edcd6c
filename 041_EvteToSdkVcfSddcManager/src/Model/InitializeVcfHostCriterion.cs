/*
 * Builds a HostCriterion from the optional Arguments, Description and Name parameters and writes
 * it to the pipeline once it validates. Each property setter records that its parameter was bound.
 * ProcessRecord copies only the bound values onto a new model, runs Validate, and then either
 * writes the object or reports every validation message and stops with an exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using SDModel = LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfHostCriterion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SDModel.HostCriterion))]
    public class InitializeVcfHostCriterion : PSCmdlet
    {
        private System.Collections.Generic.Dictionary<string, string> _Arguments;
        /// <summary>
        /// Only the Arguments setter sets this flag. It is true whenever the parameter was bound,
        /// even to $null, and it stays false when the parameter is left out.
        /// </summary>
        private bool _ArgumentsSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, string> Arguments
        {
            get { return _Arguments; }
            set { _Arguments = value; _ArgumentsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HostCriterion");
            var ret = new SDModel.HostCriterion { };
            // Unbound parameters are skipped, so the new HostCriterion keeps its own initial value
            // for them rather than receiving null.
            if (_ArgumentsSpecified) { ret.Arguments = Arguments; };
            if (_DescriptionSpecified) { ret.Description = Description; };
            if (_NameSpecified) { ret.Name = Name; };
            var result = ret.Validate();
            if (result != null && result.Any())
            {
                // Each message becomes its own non-terminating InvalidArgument error. The bare
                // ArgumentException on the next line then ends the command, so nothing is written
                // when any check fails.
                foreach(var r in result) { WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r)); }
                throw new System.ArgumentException();
            }
            WriteObject(ret);
        }
    }
}
