/*
 * Assembles a ChildIdsRule from the parameters a caller passes, validates it, and writes it out.
 * Each setter notes that its parameter was bound. ProcessRecord then transfers just those values,
 * leaving the model's defaults for everything else. If validation yields any results, one error is
 * written per result and an exception replaces the output. Otherwise the single built object goes
 * to the pipeline.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "ChildIdsRule")]
    [OutputType(typeof(ChildIdsRule))]
    public class InitializeChildIdsRule : PSCmdlet {

        #region Properties

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } } 
        private SelfResourceLink _Self; 
        private bool _SelfSpecified; 

        /// <summary>
        /// Distinguishes a bound Revision of 0 from no Revision at all. Only the bound case writes
        /// to the model.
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
        /// Mandatory, so PowerShell requires it before ProcessRecord. The ResourceType copy
        /// therefore always happens.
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

        /// <summary>
        /// With -MarkedForDelete:$false the flag is true and false is copied. Without the parameter
        /// the model keeps its own value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean MarkedForDelete { get => _MarkedForDelete; set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } } 
        private System.Boolean _MarkedForDelete; 
        private bool _MarkedForDeleteSpecified; 

        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter { get => _RequestParameter; set { _RequestParameter = value; _RequestParameterSpecified = true; } } 
        private PolicyRequestParameter _RequestParameter; 
        private bool _RequestParameterSpecified; 

        [Parameter(Mandatory = true)]
        public IdsRule IdsRule { get => _IdsRule; set { _IdsRule = value; _IdsRuleSpecified = true; } } 
        private IdsRule _IdsRule; 
        private bool _IdsRuleSpecified; 
        #endregion

        /// <summary>
        /// Builds, validates and emits the rule object. Any validation failure stops the record
        /// before output.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIdsRule");
            var result = new ChildIdsRule();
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
            // The wrapped IdsRule is mandatory, so this copy always runs.
            if (_IdsRuleSpecified) { result.IdsRule = IdsRule; }

            var validatorResults = result.Validate();
            // Null or empty validation results both count as success and skip the error block.
            if ((validatorResults != null) && validatorResults.Any()) {

                foreach (var errorResult in validatorResults) {

                    // Writes an InvalidArgument error for each validation result, using its
                    // message and attaching the result as the target.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(errorResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            errorResult));
                }

                // The exception follows the written errors and prevents WriteObject from running
                // for this record.
                throw new ArgumentException();
            }

            // Writes the validated ChildIdsRule to the pipeline.
            WriteObject(result);
        }
    }
}
