using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet <c>Initialize-ConstraintTarget</c> creates an initialized instance of
    /// <c>LorvaRio.Nsx.Policy.Model.ConstraintTarget</c>. It might be needed to specify some
    /// disambiguation parameters in order to select the correct parameter set to use.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConstraintTarget")]
    [OutputType(typeof(ConstraintTarget))]
    public class InitializeConstraintTarget : PSCmdlet
    {
        /// <summary>
        /// All three target properties are optional strings. An explicit empty string or $null sets
        /// the flag and is copied, while an omitted parameter is not.
        /// </summary>
        private string _Attribute;
        private bool _AttributeSpecified;
        private string _PathPrefix;
        private bool _PathPrefixSpecified;
        private string _TargetResourceType;
        private bool _TargetResourceTypeSpecified;
        /// <summary>
        /// Constraint Target Attribute Property description:
        /// <c>Constraint Target Attribute</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Attribute
        {
            get { return _Attribute; }
            set { _Attribute = value; _AttributeSpecified = true; }
        }
        /// <summary>
        /// Constraint Target Path Prefix Property description:
        /// <c>Constraint Target Path Prefix</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PathPrefix
        {
            get { return _PathPrefix; }
            set { _PathPrefix = value; _PathPrefixSpecified = true; }
        }
        /// <summary>
        /// Target Target Resource Type Property description:
        /// <c>The types of target resources that this constraint should apply to.</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TargetResourceType
        {
            get { return _TargetResourceType; }
            set { _TargetResourceType = value; _TargetResourceTypeSpecified = true; }
        }
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConstraintTarget");
            // Any of the three properties may be left unset. Whether a target with nothing set is
            // accepted depends only on the model's Validate.
            var result = new ConstraintTarget();
            if (_AttributeSpecified)
            {
                result.Attribute = Attribute;
            }
            if (_PathPrefixSpecified)
            {
                result.PathPrefix = PathPrefix;
            }
            if (_TargetResourceTypeSpecified)
            {
                result.TargetResourceType = TargetResourceType;
            }
            // Validation failures are written as InvalidArgument errors, and each one has the
            // failing validation result attached as its target object.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result1 in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
                }
                // The exception is thrown only after every message has been written, so all the
                // problems are reported together.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
