/*
 * Builds an ApiRequestBody from two required parameters: a ResourceType taken from the Source enum
 * and a ResourcePointer string. Both are Mandatory, so PowerShell prompts for or rejects a missing
 * value before ProcessRecord runs, and in normal use both flags are set and both values are
 * copied. The body is then validated and written, or its errors are reported and an
 * ArgumentException is thrown.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize    object with required and optional properties. </summary>
    [Cmdlet(VerbsData.Initialize, "ApiRequestBody")]
    [OutputType(typeof(ApiRequestBody))]
    public class InitializeApiRequestBody : PSCmdlet
    {
        /// <summary>
        /// The enum type comes from Source, not from ApiRequestBody, and its value is assigned to
        /// the body's ResourceType as it is.
        /// </summary>
        private Source.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _ResourcePointer;
        private bool _ResourcePointerSpecified;

        /// <summary>
        /// As an enum parameter, it rejects text that names no member of Source.ResourceTypeEnum at
        /// binding time.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public Source.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set 
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell's mandatory check refuses null or an empty string here. Any further check on
        /// the pointer's form comes from Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string ResourcePointer
        {
            get { return _ResourcePointer; }
            set 
            {
                _ResourcePointer = value;
                _ResourcePointerSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ApiRequestBody");
            ApiRequestBody objectToCreate = new ApiRequestBody();


            if (_ResourceTypeSpecified)
            {
                objectToCreate.ResourceType = ResourceType;
            }

            if (_ResourcePointerSpecified)
            {
                objectToCreate.ResourcePointer = ResourcePointer;
            }

            // Validation sees both fields together, after both copies.
            IEnumerable<IValidationResult> result = objectToCreate.Validate();
            if (result != null && result.Any())
            {
                foreach (IValidationResult validationResult in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the command once every validation error has been written.
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
    }
}
