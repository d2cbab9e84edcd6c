/*
 * Defines a PowerShell cmdlet that builds an NsxTCriterion from an optional argument map,
 * description and name. Each setter flags its parameter as bound, and ProcessRecord copies only
 * flagged values onto a new model object. It then validates the object, reports every failure as
 * an error and throws, or emits the object if there are none. With no parameters bound, a bare
 * criterion is passed to Validate.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.SddcManager;

    /// <summary>Builds an object of type NsxTCriterion</summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxTCriterion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTCriterion))]
    public class InitializeVcfNsxTCriterion : PSCmdlet
    {
        /// <summary>
        /// Mapping of arguments against their values
        /// </summary>
        [Parameter(Mandatory = false)]
        public Dictionary<string, string> Arguments
        {
            get { return _Arguments; }

            set
            {
                _Arguments = value;
                // An empty dictionary still sets the flag and is copied; the cmdlet does not
                // inspect its keys or values.
                _ArgumentsSpecified = true;
            }
        }

        private Dictionary<string, string> _Arguments;
        /// <summary>
        /// Lets ProcessRecord skip Arguments entirely when it was never bound, rather than
        /// assigning null.
        /// </summary>
        private bool _ArgumentsSpecified = false;

        /// <summary>
        /// Criterion description
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }

            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _Description;
        /// <summary>
        /// Description has no constraints in this cmdlet; any string that is bound is copied.
        /// </summary>
        private bool _DescriptionSpecified = false;

        /// <summary>
        /// Criterion name
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }

            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion");
            NsxTCriterion o = new NsxTCriterion();
            // Each of the three optional values is copied independently, so any subset can be
            // supplied.
            if (_ArgumentsSpecified)
            {
                o.Arguments = Arguments;
            }

            if (_DescriptionSpecified)
            {
                o.Description = Description;
            }

            if (_NameSpecified)
            {
                // Name is optional here, so a criterion without a name is built and only Validate
                // can reject it.
                o.Name = Name;
            }

            IEnumerable<IValidationResult> validate = o.Validate();
            // If a criterion with no values bound fails validation, the failures are reported here
            // rather than at parameter binding.
            if (validate != null && validate.Any())
            {
                foreach (IValidationResult v in validate)
                {
                    // Every result is reported, not just the first, each with category
                    // InvalidArgument and the result as its target.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }

                // Ends the command after the errors have been written; no criterion is emitted.
                throw new global::System.ArgumentException();
            }

            // The criterion reaches the pipeline only when validation is clean.
            WriteObject(o);
        }
    }
}
