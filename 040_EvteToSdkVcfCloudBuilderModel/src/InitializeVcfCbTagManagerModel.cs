using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using TagManagerModel = LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="TagManagerModel"/> representing the model data object used
    /// to hold
    /// vAPI URL for the Tagging
    ///  Manager service.
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbTagManagerModel")]
    [OutputType(typeof(TagManagerModel))]
    public class InitializeVcfCbTagManagerModel : PSCmdlet 
    {
        /// <summary>
        /// Specifies the url to the Tag Manager Service 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TagManagerUrl {
            get => _TagManagerUrl;

            set {
                _TagManagerUrl = value;
                _TagManagerUrlSpecified = true;
            }
        }
        private string _TagManagerUrl;
        /// <summary>
        /// The URL is passed through unchanged; any format check happens only in Validate.
        /// </summary>
        private bool _TagManagerUrlSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel");
            TagManagerModel InstantiatedTagManagerModel = new TagManagerModel();
            // An omitted URL leaves the model default in place.
            if (_TagManagerUrlSpecified) {
                InstantiatedTagManagerModel.TagManagerUrl = TagManagerUrl;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedTagManagerModel.Validate();
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Ends the record after reporting, so an invalid model is never written to the
                // pipeline.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedTagManagerModel);
        }
    }
}
