using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using TagAssignmentResult = LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="TagAssignmentResult"/> representing the model data object used
    /// to hold Result of attach or detach tag method invocations
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbTagAssignmentResult")]
    [OutputType(typeof(TagAssignmentResult))]
    public class InitializeVcfCbTagAssignmentResult : PSCmdlet 
    {
        [Parameter(Mandatory = false)]
        public List<string> DefaultErrorMessages {
            get => _DefaultErrorMessages;

            set {
                _DefaultErrorMessages = value;
                _DefaultErrorMessagesSpecified = true;
            }
        }
        private List<string> _DefaultErrorMessages;
        /// <summary>
        /// Lets an omitted list stay at the model default, which a null check alone could not tell
        /// apart from a caller passing null.
        /// </summary>
        private bool _DefaultErrorMessagesSpecified = false;

        [Parameter(Mandatory = false)]
        public bool Success {
            get => _Success;

            set {
                _Success = value;
                _SuccessSpecified = true;
            }
        }
        private bool _Success;
        /// <summary>
        /// A bool defaults to false, so this flag separates an explicit false from no value at all.
        /// </summary>
        private bool _SuccessSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult");
            TagAssignmentResult InstantiatedTagAssignmentResult = new TagAssignmentResult();
            if (_DefaultErrorMessagesSpecified) {
                InstantiatedTagAssignmentResult.DefaultErrorMessages = DefaultErrorMessages;
            }
            // Only an explicitly bound Success is copied; otherwise the model keeps its own
            // default.
            if (_SuccessSpecified) {
                InstantiatedTagAssignmentResult.Success = Success;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedTagAssignmentResult.Validate();
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Stops the record so a result that failed validation is never output.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedTagAssignmentResult);
        }
    }
}
