using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using TaggedResource = LorvaRio.Vcf.CloudBuilder.Model.TaggedResource;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="TaggedResource"/> representing the model data object used
    /// to hold Id and type of the resource to attach or detach tag
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbTaggedResource")]
    [OutputType(typeof(TaggedResource))]
    public class InitializeVcfCbTaggedResource : PSCmdlet 
    {
        /// <summary>
        /// Identifier of the resource on which tag operation should be applied
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get => _Id;

            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        /// <summary>
        /// Records whether Id was bound, so an unset Id is never sent as null.
        /// </summary>
        private bool _IdSpecified = false;

        /// <summary>
        /// Type of the resource on which tag operation should be applied
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type {
            get => _Type;

            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.TaggedResource");
            TaggedResource InstantiatedTaggedResource = new TaggedResource();
            // Id and Type are copied independently; whether one needs the other is left to
            // Validate.
            if (_IdSpecified) {
                InstantiatedTaggedResource.Id = Id;
            }
            if (_TypeSpecified) {
                InstantiatedTaggedResource.Type = Type;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedTaggedResource.Validate();
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after each message is written, so the caller sees every failure and gets
                // no object.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedTaggedResource);
        }
    }
}
