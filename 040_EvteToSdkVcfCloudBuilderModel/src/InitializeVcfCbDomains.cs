/*
 * Builds a Domains model from an optional list of cluster names and an optional domain name,
 * validates it, and writes it to the pipeline. Each setter marks its parameter as supplied, and
 * ProcessRecord copies only marked values, so omitted ones keep whatever the new model holds. Any
 * validation result becomes an InvalidArgument error, followed by a terminating exception instead
 * of output.
 */
extern alias SMS;
using System.Collections.Generic;
using System.Linq;

using SMS::System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.Domains"/>.
    /// </summary>
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Domains))]
    [Cmdlet(VerbsData.Initialize, "VcfCbDomains", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbDomains : PSCmdlet
    {
        #region Properties / Parameters
        private List<System.String> _ClusterNames;

        /// <summary>
        /// Names of all the clusters.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> ClusterNames
        {
            get { return _ClusterNames; }
            // An explicitly passed empty list still sets the flag and is assigned to the model.
            // Omitting ClusterNames leaves the model's property untouched.
            set { _ClusterNames = value; _ClusterNamesSpecified = true; }
        }
        private bool _ClusterNamesSpecified = false;

        private System.String _DomainName;

        /// <summary>
        /// Name of the workload domain.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DomainName
        {
            get { return _DomainName; }
            set { _DomainName = value; _DomainNameSpecified = true; }
        }
        private bool _DomainNameSpecified = false;

        #endregion

        /// <summary>
        /// Process the specified arguments and create an instance of the
        /// <see cref="LorvaRio.Vcf.CloudBuilder.Model.Domains"/> model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Domains");
            var _o = new LorvaRio.Vcf.CloudBuilder.Model.Domains();

            if (_ClusterNamesSpecified)
                _o.ClusterNames = ClusterNames;
            if (_DomainNameSpecified)
                _o.DomainName = DomainName;

            // Validate runs after all assignments, so it checks the model exactly as it would be
            // written.
            IEnumerable<IValidationResult> _validateResult = _o.Validate();
            if (_validateResult != null && _validateResult.Any())
            {
                foreach (var _v in _validateResult)
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), "", ErrorCategory.InvalidArgument, _v));
                throw new System.ArgumentException();
            }

            WriteObject(_o);
        }
    }
}
