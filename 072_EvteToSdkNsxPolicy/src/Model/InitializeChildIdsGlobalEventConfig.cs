/*
 * Builds a ChildIdsGlobalEventConfig model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching flag. ProcessRecord
 * copies only the flagged values onto a new model, so parameters the caller left out never
 * overwrite the model's own defaults. The filled model is then validated. Any validation results
 * are reported as errors, and the call ends with an exception instead of output.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "ChildIdsGlobalEventConfig")]
    [OutputType(typeof(ChildIdsGlobalEventConfig))]
    public class InitializeChildIdsGlobalEventConfig : PSCmdlet {

        #region Properties

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } } 
        private SelfResourceLink _Self; 
        /// <summary>
        /// Only the Self setter sets this flag, and it stays true from then on. A null passed
        /// explicitly still counts as specified and is copied onto the model.
        /// </summary>
        private bool _SelfSpecified; 

        /// <summary>
        /// Revision is a value type, so the flag is the only way to tell an explicit -Revision 0
        /// from an omitted parameter. With 0 passed, the flag is true and 0 is copied. When the
        /// parameter is omitted, the model's Revision is left untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } } 
        private System.Int32 _Revision; 
        private bool _RevisionSpecified; 

        [Parameter(Mandatory = false)]
        public System.String Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } } 
        private System.String _Description; 
        private bool _DescriptionSpecified; 

        [Parameter(Mandatory = false)]
        public System.String DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } } 
        private System.String _DisplayName; 
        private bool _DisplayNameSpecified; 

        [Parameter(Mandatory = false)]
        public System.String Id { get => _Id; set { _Id = value; _IdSpecified = true; } } 
        private System.String _Id; 
        private bool _IdSpecified; 

        /// <summary>
        /// Mandatory, so PowerShell binds or prompts for it before ProcessRecord runs. Its flag is
        /// therefore always true by the time the copy step reads it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } } 
        private System.String _ResourceType; 
        private bool _ResourceTypeSpecified; 

        [Parameter(Mandatory = false)]
        public List<Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } } 
        private List<Tag> _Tags; 
        private bool _TagsSpecified; 

        [Parameter(Mandatory = false)]
        public System.Boolean MarkForOverride { get => _MarkForOverride; set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } } 
        private System.Boolean _MarkForOverride; 
        private bool _MarkForOverrideSpecified; 

        [Parameter(Mandatory = false)]
        public System.Boolean MarkedForDelete { get => _MarkedForDelete; set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } } 
        private System.Boolean _MarkedForDelete; 
        private bool _MarkedForDeleteSpecified; 

        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter { get => _RequestParameter; set { _RequestParameter = value; _RequestParameterSpecified = true; } } 
        private PolicyRequestParameter _RequestParameter; 
        private bool _RequestParameterSpecified; 

        [Parameter(Mandatory = true)]
        public IdsGlobalEventConfig IdsGlobalEventConfig { get => _IdsGlobalEventConfig; set { _IdsGlobalEventConfig = value; _IdsGlobalEventConfigSpecified = true; } } 
        private IdsGlobalEventConfig _IdsGlobalEventConfig; 
        private bool _IdsGlobalEventConfigSpecified; 
        #endregion

        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIdsGlobalEventConfig");
            var result = new ChildIdsGlobalEventConfig();
            if (_SelfSpecified) { result.Self = Self; }
            if (_RevisionSpecified) { result.Revision = Revision; }
            if (_DescriptionSpecified) { result.Description = Description; }
            if (_DisplayNameSpecified) { result.DisplayName = DisplayName; }
            if (_IdSpecified) { result.Id = Id; }
            if (_ResourceTypeSpecified) { result.ResourceType = ResourceType; }
            if (_TagsSpecified) { result.Tags = Tags; }
            if (_MarkForOverrideSpecified) { result.MarkForOverride = MarkForOverride; }
            if (_MarkedForDeleteSpecified) { result.MarkedForDelete = MarkedForDelete; }
            if (_RequestParameterSpecified) { result.RequestParameter = RequestParameter; }
            if (_IdsGlobalEventConfigSpecified) { result.IdsGlobalEventConfig = IdsGlobalEventConfig; }

            // Validation runs after every copy, so it checks the finished object. A null result is
            // handled the same as an empty one, which means valid.
            var validatorResults = result.Validate();
            if ((validatorResults != null) && validatorResults.Any()) {

                foreach (var errorResult in validatorResults) {

                    // Writes one ErrorRecord per validation result. Each wraps the result's
                    // message in an ArgumentException and carries the result itself as the target
                    // object.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(errorResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            errorResult));
                }

                // Throwing after all errors are written makes this call fail terminally and skips
                // WriteObject, so an invalid model never reaches the pipeline.
                throw new ArgumentException();
            }

            // Reached only when validation returned nothing, so the emitted object is the one that
            // passed validation.
            WriteObject(result);
        }
    }
}
