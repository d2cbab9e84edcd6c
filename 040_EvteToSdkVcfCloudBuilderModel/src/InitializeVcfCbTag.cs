using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using Tag = LorvaRio.Vcf.CloudBuilder.Model.Tag;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="Tag"/> representing the model data object used
    /// to hold
    /// NSX Tagging Utility Class
    /// .
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbTag")]
    [OutputType(typeof(Tag))]
    public class InitializeVcfCbTag : PSCmdlet 
    {
        /// <summary>
        /// Unique identifier for the category that the tag belongs to This attribute may
        /// be 
        /// 
        ///  required when setting the input category_name is None.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CategoryId {
            get => _CategoryId;

            set {
                _CategoryId = value;
                _CategoryIdSpecified = true;
            }
        }
        private string _CategoryId;
        /// <summary>
        /// The flag records binding, not content; an explicitly passed null or empty string still
        /// counts as specified and is copied.
        /// </summary>
        private bool _CategoryIdSpecified = false;

        /// <summary>
        /// Readable, unique name (at the category level) of the category that the tag
        /// belongs to
        /// 
        ///  This attribute may be required when setting the input category_id is None.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CategoryName {
            get => _CategoryName;

            set {
                _CategoryName = value;
                _CategoryNameSpecified = true;
            }
        }
        private string _CategoryName;
        private bool _CategoryNameSpecified = false;

        /// <summary>
        /// Unique identifier (at the system level) for the tag
        /// 
        ///  Required in case if pretty name of optional attribute and identifier of
        /// mandatory attribute are different.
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
        private bool _IdSpecified = false;

        /// <summary>
        /// Readable, unique name of the tag, at the category level. This attribute may
        /// be required when setting the input id is None.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get => _Name;

            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Tag");
            Tag InstantiatedTag = new Tag();
            // Each of the four fields is copied on its own flag, so the caller may give an id, a
            // name, or both for the category and for the tag.
            if (_CategoryIdSpecified) {
                InstantiatedTag.CategoryId = CategoryId;
            }
            if (_CategoryNameSpecified) {
                InstantiatedTag.CategoryName = CategoryName;
            }
            if (_IdSpecified) {
                InstantiatedTag.Id = Id;
            }
            if (_NameSpecified) {
                InstantiatedTag.Name = Name;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedTag.Validate();
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Reached only after every failure has been written as its own error record.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedTag);
        }
    }
}
