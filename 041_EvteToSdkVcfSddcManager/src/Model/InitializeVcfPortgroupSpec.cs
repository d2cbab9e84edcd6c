/*
 * Creates a PortgroupSpec model from uplink lists, a teaming policy, a name and a transport type.
 * Setters flag each bound parameter. ProcessRecord assigns only flagged values to a fresh model,
 * so omitted optional settings keep the model's defaults. It then validates the model and either
 * writes the object, or writes each validation error and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [Cmdlet(VerbsData.Initialize, "VcfPortgroupSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PortgroupSpec))]
    public class InitializeVcfPortgroupSpec : PSCmdlet
    {
        /// <summary>
        /// An explicitly bound empty list or $null still sets the flag and is assigned. An omitted
        /// list leaves the model's list alone.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ActiveUplinks
        {
            get { return _ActiveUplinks; }
            set { _ActiveUplinks = value; _ActiveUplinksSpecified = true; }
        }
        private System.Collections.Generic.List<string> _ActiveUplinks;
        private Boolean _ActiveUplinksSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> StandByUplinks
        {
            get { return _StandByUplinks; }
            set { _StandByUplinks = value; _StandByUplinksSpecified = true; }
        }
        private System.Collections.Generic.List<string> _StandByUplinks;
        private Boolean _StandByUplinksSpecified;

        [Parameter(Mandatory = false)]
        public string TeamingPolicy
        {
            get { return _TeamingPolicy; }
            set { _TeamingPolicy = value; _TeamingPolicySpecified = true; }
        }
        private string _TeamingPolicy;
        private Boolean _TeamingPolicySpecified;

        /// <summary>
        /// Name and TransportType are mandatory, so their flags are always set by the time
        /// ProcessRecord copies values.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private Boolean _NameSpecified;

        [Parameter(Mandatory = true)]
        public string TransportType
        {
            get { return _TransportType; }
            set { _TransportType = value; _TransportTypeSpecified = true; }
        }
        private string _TransportType;
        private Boolean _TransportTypeSpecified;


        protected override void ProcessRecord()
        {
            // This cmdlet has no BeginProcessing method implemented, execution of the ProcessRecord is the first usable method for logging
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PortgroupSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PortgroupSpec();
            if (_ActiveUplinksSpecified)
            {
                // Passes the bound list reference as is to the model's setter.
                result.ActiveUplinks = ActiveUplinks;
            }
            if (_StandByUplinksSpecified)
            {
                result.StandByUplinks = StandByUplinks;
            }
            if (_TeamingPolicySpecified)
            {
                result.TeamingPolicy = TeamingPolicy;
            }
            if (_NameSpecified)
            {
                result.Name = Name;
            }
            if (_TransportTypeSpecified)
            {
                result.TransportType = TransportType;
            }
            // Runs after every copy, so validation can check the complete object, including rules
            // that span several properties.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // This object contains one or more properties which violates the data constraints, error records are written for each validation result.
                foreach (var vr in validationResults)
                {
                    // One ErrorRecord is written per failed rule, classed InvalidArgument, with
                    // the validation result attached as the target.
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(vr.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, vr));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
