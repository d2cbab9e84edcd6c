/*
 * Produces a LorvaRio HealthSummary in which all seven properties are optional. Each setter marks
 * its value as specified, and ProcessRecord assigns only the marked ones before validating.
 * Because nothing is mandatory, running with no parameters yields a model with no property
 * assigned by this cmdlet, and only the model's Validate result decides whether that passes.
 * Failures are reported one by one and then end the cmdlet; a valid model is written to the
 * pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes a HealthSummary by setting only specified fields.
    /// <br/><br/>
    /// <b>Note:</b> This cmdlet is for advanced scenarios where partial initialization is needed (for example in conjunction with JSON serialization/deserialization).
    /// Use the regular parameters of cmdlets where possible.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthSummary", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummary))]
    public class InitializeVcfCbHealthSummary : PSCmdlet
    {
        private string _BundleAvailable;
        private bool _BundleAvailableSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BundleAvailable
        {
            get
            {
                return _BundleAvailable;
            }
            set
            {
                _BundleAvailable = value;
                // Passing -BundleAvailable '' still raises this flag, so an empty string is
                // assigned to the model. Omitting the parameter leaves that model property
                // untouched.
                _BundleAvailableSpecified = true;
            }
        }

        private string _BundleName;
        private bool _BundleNameSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BundleName
        {
            get
            {
                return _BundleName;
            }
            set
            {
                _BundleName = value;
                _BundleNameSpecified = true;
            }
        }

        /// <summary>
        /// The timestamps are plain strings, and this cmdlet neither parses nor checks their format
        /// before passing them on.
        /// </summary>
        private string _CompletionTimestamp;
        private bool _CompletionTimestampSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CompletionTimestamp
        {
            get
            {
                return _CompletionTimestamp;
            }
            set
            {
                _CompletionTimestamp = value;
                _CompletionTimestampSpecified = true;
            }
        }

        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CreationTimestamp
        {
            get
            {
                return _CreationTimestamp;
            }
            set
            {
                _CreationTimestamp = value;
                _CreationTimestampSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthSummary");
            var returnValue = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummary();
            // The seven checks are independent and run in declaration order. For example, passing
            // only -Id and -Status sets two flags, so only the Id and Status assignments run and
            // the other five model properties are never touched here.
            if (_BundleAvailableSpecified)
            {
                returnValue.BundleAvailable = this.BundleAvailable;
            }
            if (_BundleNameSpecified)
            {
                returnValue.BundleName = this.BundleName;
            }
            if (_CompletionTimestampSpecified)
            {
                returnValue.CompletionTimestamp = this.CompletionTimestamp;
            }
            if (_CreationTimestampSpecified)
            {
                returnValue.CreationTimestamp = this.CreationTimestamp;
            }
            if (_DescriptionSpecified)
            {
                returnValue.Description = this.Description;
            }
            if (_IdSpecified)
            {
                returnValue.Id = this.Id;
            }
            if (_StatusSpecified)
            {
                returnValue.Status = this.Status;
            }
            // Validation runs on the assembled model rather than on the parameters, so any rule
            // Validate applies sees all assigned values at once.
            var validationFailures = returnValue.Validate();
            if (validationFailures != null && validationFailures.Any())
            {
                foreach (var validationFailure in validationFailures)
                {
                    // One ErrorRecord is written per failure, with an empty error id and the
                    // failure object attached as the target object for later inspection.
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Reached only after at least one failure was written. It stops this cmdlet with a
                // terminating error and keeps the invalid model from being output.
                throw new ArgumentException();
            }
            // Emitted once per ProcessRecord call, and with no pipeline-bound parameter that is a
            // single object per invocation.
            WriteObject(returnValue);
        }
    }
}
