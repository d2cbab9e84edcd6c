/*
 * Builds an Endpoint model from a mandatory type and URL, validates it, and writes it to the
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
    /// <p>Initialize VcfCbEndpoint object.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEndpoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Endpoint))]
    public class InitializeVcfCbEndpoint : PSCmdlet
    {
        /// <summary>
        /// Both fields are strings with no parsing here, so the URL is not checked as a URI by this
        /// cmdlet.
        /// </summary>
        private global::System.String _Type;
        private bool _TypeSpecified = false;
        private global::System.String _Url;
        private bool _UrlSpecified = false;

        #region Properties

        /// <summary>
        /// <p>Endpoint type.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Type
        {
            // Because the property is named Type, it hides nothing from Cmdlet, but inside this
            // class Type refers to this string property.
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }


        /// <summary>
        /// <p>Endpoint url.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Url
        {
            get { return _Url; }
            set { _Url = value; _UrlSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <p>Process the Cmdlet.</p>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Endpoint");
            var outputObject = new LorvaRio.Vcf.CloudBuilder.Model.Endpoint();
            // Both parameters are mandatory, so these flags are always true when ProcessRecord
            // runs and both values are always copied.
            if (_TypeSpecified) {outputObject.Type = Type;}
            if (_UrlSpecified) {outputObject.Url = Url;}
            // Validate on the model is the only check applied to the type and URL values.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // One InvalidArgument error is written per failure, with the result as target
                    // object.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw stops the cmdlet after reporting, so an invalid endpoint is never
                // output.
                throw new global::System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
