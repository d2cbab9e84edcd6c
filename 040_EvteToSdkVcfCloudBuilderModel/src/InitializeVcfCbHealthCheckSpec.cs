/*
 * Builds one LorvaRio HealthCheckSpec model per processed record from the cmdlet parameters that
 * were bound, validates it, and writes it to the pipeline. Each property setter stores its value
 * and raises a paired Specified flag. ProcessRecord copies a value onto the model only when that
 * flag is set, so an unbound parameter leaves its model property unassigned. After copying, the
 * model's Validate result decides the outcome: any failure is reported and ends the cmdlet, and
 * otherwise the model is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes a HealthCheckSpec by setting only specified fields.
    /// <br/><br/>
    /// <b>Note:</b> This cmdlet is for advanced scenarios where partial initialization is needed (for example in conjunction with JSON serialization/deserialization).
    /// Use the regular parameters of cmdlets where possible.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec))]
    public class InitializeVcfCbHealthCheckSpec : PSCmdlet
    {
        /// <summary>
        /// Backing store for Id. The flag beside it records that the setter ran, which is the only
        /// way ProcessRecord can tell "bound" apart from "left at the field default".
        /// </summary>
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                // Raised on every assignment, including null, so an explicit null still reaches
                // the model. Nothing clears it for the life of the cmdlet instance.
                _IdSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// ResourceName is the only optional parameter here. If it is not passed, its flag stays
        /// false and the model's ResourceName is never assigned by this cmdlet.
        /// </summary>
        private string _ResourceName;
        private bool _ResourceNameSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceName
        {
            get
            {
                return _ResourceName;
            }
            set
            {
                _ResourceName = value;
                _ResourceNameSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private string _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec");
            var returnValue = new LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec();
            // Id, Name, ResourceType and Status are mandatory, so under PowerShell binding their
            // flags are already true here. Only the ResourceName check can actually skip.
            if (_IdSpecified)
            {
                returnValue.Id = this.Id;
            }
            if (_NameSpecified)
            {
                returnValue.Name = this.Name;
            }
            if (_ResourceNameSpecified)
            {
                returnValue.ResourceName = this.ResourceName;
            }
            if (_ResourceTypeSpecified)
            {
                returnValue.ResourceType = this.ResourceType;
            }
            if (_StatusSpecified)
            {
                returnValue.Status = this.Status;
            }
            // Runs only after every bound value has been copied, so it sees the finished model. A
            // null return is treated the same as an empty list.
            var validationFailures = returnValue.Validate();
            if (validationFailures != null && validationFailures.Any())
            {
                foreach (var validationFailure in validationFailures)
                {
                    // Each failure becomes a non-terminating InvalidArgument error that wraps its
                    // message in an ArgumentException and attaches the failure object as the
                    // target. The caller therefore sees every problem, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Turns the run into a terminating error once all failures are written, and it
                // also skips WriteObject, so an invalid model is never output.
                throw new ArgumentException();
            }
            WriteObject(returnValue);
        }
    }
}
