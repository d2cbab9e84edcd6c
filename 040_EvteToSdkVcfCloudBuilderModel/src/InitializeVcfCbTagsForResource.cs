using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using TagsForResource = LorvaRio.Vcf.CloudBuilder.Model.TagsForResource;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="TagsForResource"/> representing the model data object used
    /// to hold Object containing a Tagged resource and its list of attached tags
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbTagsForResource")]
    [OutputType(typeof(TagsForResource))]
    public class InitializeVcfCbTagsForResource : PSCmdlet 
    {
        /// <summary>
        /// Resource on which tag operation should be applied
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.TaggedResource Resource {
            // Because Resource takes pipeline input, ProcessRecord runs once for each piped
            // resource and builds a separate object for each.
            get => _Resource;

            set {
                _Resource = value;
                _ResourceSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.TaggedResource _Resource;
        private bool _ResourceSpecified = false;

        /// <summary>
        /// List of tags to be attached or detached
        /// 
        ///  Required while attaching tags to the resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.Tag> Tags {
            get => _Tags;

            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<LorvaRio.Vcf.CloudBuilder.Model.Tag> _Tags;
        /// <summary>
        /// Tags is bound once for the whole call, so each object built from piped resources gets
        /// this same list.
        /// </summary>
        private bool _TagsSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.TagsForResource");
            TagsForResource InstantiatedTagsForResource = new TagsForResource();
            if (_ResourceSpecified) {
                InstantiatedTagsForResource.Resource = Resource;
            }
            if (_TagsSpecified) {
                // The list is assigned as given, so every output object holds the same list the
                // caller passed.
                InstantiatedTagsForResource.Tags = Tags;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedTagsForResource.Validate();
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // A failure for one piped resource throws and ends the whole pipeline, not just
                // that record.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedTagsForResource);
        }
    }
}
