using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet <c>Initialize-ConstantFieldValue</c> creates an initialized instance of
    /// <c>LorvaRio.Nsx.Policy.Model.ConstantFieldValue</c>. It might be needed to specify
    /// some disambiguation parameters in order to select the correct parameter set to use.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConstantFieldValue")]
    [OutputType(typeof(ConstantFieldValue))]
    public class InitializeConstantFieldValue : PSCmdlet
    {
        /// <summary>
        /// The resource type uses the enum declared on FieldSettingValue, not on
        /// ConstantFieldValue, so its allowed values are the ones defined on that shared type.
        /// </summary>
        private FieldSettingValue.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Constant is typed as object so that any PowerShell value can be bound here. No type
        /// check happens before the model's own validation runs.
        /// </summary>
        private object _Constant;
        private bool _ConstantSpecified;
        /// <summary>
        /// Field Value Setting Resource Type Property description:
        /// <c>Field Value Resource Type Constant identifying the Field Value Setting
        /// implementation type.</c>
        /// </summary>
        [Parameter(Mandatory = true)]
        public FieldSettingValue.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        /// <summary>
        /// The constant value to use for the writable field value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public object Constant
        {
            get { return _Constant; }
            set { _Constant = value; _ConstantSpecified = true; }
        }
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConstantFieldValue");
            var result = new ConstantFieldValue();
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // An explicit $null constant is still copied because the flag is set, which keeps it
            // distinct from omitting the parameter.
            if (_ConstantSpecified)
            {
                result.Constant = Constant;
            }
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
