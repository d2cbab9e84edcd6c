using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet <c>Initialize-ConsolidatedStatusNsxT</c> creates an initialized instance of
    /// <c>LorvaRio.Nsx.Policy.Model.ConsolidatedStatusNsxT</c>. It might be needed to
    /// specify some disambiguation parameters in order to select the correct parameter set to use.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConsolidatedStatusNsxT")]
    [OutputType(typeof(ConsolidatedStatusNsxT))]
    public class InitializeConsolidatedStatusNsxT : PSCmdlet
    {
        /// <summary>
        /// An unset reference field and an explicit $null both leave the field null, but only the
        /// flag tells them apart. An explicit $null is still copied onto the model.
        /// </summary>
        private PolicyRuntimeAlarm _Alarm;
        private bool _AlarmSpecified;
        private ConsolidatedStatus _ConsolidatedStatus;
        private bool _ConsolidatedStatusSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private EnforcedStatusDetailsNsxT _EnforcedStatus;
        private bool _EnforcedStatusSpecified;
        /// <summary>
        /// Runtime information alarm
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public PolicyRuntimeAlarm Alarm
        {
            get { return _Alarm; }
            set { _Alarm = value; _AlarmSpecified = true; }
        }
        /// <summary>
        /// status for the entity
        /// </summary>
        [Parameter(Mandatory = false)]
        public ConsolidatedStatus ConsolidatedStatus
        {
            get { return _ConsolidatedStatus; }
            set { _ConsolidatedStatus = value; _ConsolidatedStatusSpecified = true; }
        }
        /// <summary>
        /// Placeholder for Consolidated Status Per Enforcement Point Resource Type.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        /// <summary>
        /// Enforced Status for resources at the site. This is populated in the GM for each site the
        /// resources are enforced.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EnforcedStatusDetailsNsxT EnforcedStatus
        {
            get { return _EnforcedStatus; }
            set { _EnforcedStatus = value; _EnforcedStatusSpecified = true; }
        }
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConsolidatedStatusNsxT");
            // A fresh model is created for every record, so values from earlier pipeline inputs
            // never leak into later objects. Non-pipeline parameters, however, are shared by every
            // object built.
            var result = new ConsolidatedStatusNsxT();
            if (_AlarmSpecified)
            {
                result.Alarm = Alarm;
            }
            if (_ConsolidatedStatusSpecified)
            {
                result.ConsolidatedStatus = ConsolidatedStatus;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_EnforcedStatusSpecified)
            {
                result.EnforcedStatus = EnforcedStatus;
            }
            // Errors from this check are reported per record. With pipeline input, the exception
            // stops the whole pipeline at the first invalid object.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result1 in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
