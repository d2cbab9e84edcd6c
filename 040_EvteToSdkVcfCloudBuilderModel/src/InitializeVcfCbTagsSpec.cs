using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using TagsSpec = LorvaRio.Vcf.CloudBuilder.Model.TagsSpec;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="TagsSpec"/> representing the model data object used
    /// to hold Specification containing the identifiers of tags to be associated with a
    /// resource
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbTagsSpec")]
    [OutputType(typeof(TagsSpec))]
    public class InitializeVcfCbTagsSpec : PSCmdlet 
    {
        /// <summary>
        /// Identifiers of the tags to be associated with the resource
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> TagIds {
            get => _TagIds;

            set {
                _TagIds = value;
                _TagIdsSpecified = true;
            }
        }
        private List<string> _TagIds;
        /// <summary>
        /// TagIds is mandatory, so this flag is always true by the time ProcessRecord runs; an
        /// empty list still binds and is left to Validate.
        /// </summary>
        private bool _TagIdsSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.TagsSpec");
            TagsSpec InstantiatedTagsSpec = new TagsSpec();
            if (_TagIdsSpecified) {
                InstantiatedTagsSpec.TagIds = TagIds;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedTagsSpec.Validate();
            // Null and an empty result both count as passing.
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown only after each failure has been written as its own error record.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedTagsSpec);
        }
    }
}
