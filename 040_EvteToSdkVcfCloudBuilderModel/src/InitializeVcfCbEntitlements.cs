/*
 * Builds an Entitlements model from one optional Boolean, validates it, and writes it to the
 * pipeline. Any validation failures are written as errors before the cmdlet throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.OpenApi;

    /// <summary>
    /// <p>Initialize VcfCbEntitlements object.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEntitlements", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Entitlements))]
    public class InitializeVcfCbEntitlements : PSCmdlet
    {
        /// <summary>
        /// The flag separates an explicit false from an omitted parameter, since the value field
        /// alone defaults to false in both cases.
        /// </summary>
        private bool _HasNsxEntitlement;
        private bool _HasNsxEntitlementSpecified = false;

        #region Properties

        /// <summary>
        /// <p>Indicates if NSX entitlement is present.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Boolean HasNsxEntitlement
        {
            get { return _HasNsxEntitlement; }
            set { _HasNsxEntitlement = value; _HasNsxEntitlementSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <p>Process the Cmdlet.</p>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Entitlements");
            var outputObject = new LorvaRio.Vcf.CloudBuilder.Model.Entitlements();
            // With the parameter omitted, the model keeps its own default. With $false given,
            // false is written explicitly.
            if (_HasNsxEntitlementSpecified) {outputObject.HasNsxEntitlement = HasNsxEntitlement;}
            var validationResults = outputObject.Validate();
            // A null or empty validation result counts as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Each failure becomes an InvalidArgument error record with the result as
                    // target.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop keeps an invalid object off the pipeline.
                throw new global::System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
