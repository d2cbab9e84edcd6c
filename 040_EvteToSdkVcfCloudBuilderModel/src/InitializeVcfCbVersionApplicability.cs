/*
 * Produces a version-applicability model from optional minimum and maximum version strings and a
 * product type, and outputs it once the model validates itself. Each setter flags its parameter as
 * bound. ProcessRecord copies the flagged values onto a new model and runs Validate. It then
 * either writes one error per finding and throws, or writes the object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbVersionApplicability", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.VersionApplicability))]
    public class InitializeVcfCbVersionApplicability : global::System.Management.Automation.PSCmdlet
    {
        private string _MaxVersion;
        /// <summary>
        /// Strings are copied only when flagged. An omitted MaxVersion leaves the model's value
        /// alone, while -MaxVersion '' explicitly sets it to an empty string.
        /// </summary>
        private bool _MaxVersionSpecified;
        private string _MinVersion;
        private bool _MinVersionSpecified;
        private string _ProductType;
        private bool _ProductTypeSpecified;

        /// <summary>
        /// <para type="description">(Optional)</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string MaxVersion
        {
            get
            { return _MaxVersion; }
            set
            {
                _MaxVersion = value;
                _MaxVersionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional)</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string MinVersion
        {
            get
            { return _MinVersion; }
            set
            {
                _MinVersion = value;
                _MinVersionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional)</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string ProductType
        {
            get
            { return _ProductType; }
            set
            {
                _ProductType = value;
                _ProductTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VersionApplicability");
            LorvaRio.Vcf.CloudBuilder.Model.VersionApplicability obj = new LorvaRio.Vcf.CloudBuilder.Model.VersionApplicability();
            if (_MaxVersionSpecified)
            {
                obj.MaxVersion = MaxVersion;
            }
            // MinVersion is not compared with MaxVersion here. A minimum above the maximum is
            // passed on and is rejected only if the model's Validate checks for it.
            if (_MinVersionSpecified)
            {
                obj.MinVersion = MinVersion;
            }
            if (_ProductTypeSpecified)
            {
                obj.ProductType = ProductType;
            }
            IEnumerable<IValidationResult> validationResults = obj.Validate();
            // A null result from Validate is read as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Each finding is reported separately with category InvalidArgument and the
                    // finding as target object, so callers can inspect all of them in the error
                    // stream.
                    base.WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This bare exception ends the call before WriteObject. Its details live in the
                // error records written above.
                throw new ArgumentException();
            }

            base.WriteObject(obj);
        }
    }
}
