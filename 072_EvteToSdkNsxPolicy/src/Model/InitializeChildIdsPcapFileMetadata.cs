/*
 * Turns bound cmdlet parameters into a validated ChildIdsPcapFileMetadata and emits it. Property
 * setters pair every stored value with a "specified" flag. ProcessRecord reads those flags to
 * decide which values to transfer, so unbound parameters keep whatever the model initialises
 * itself with. After the transfer the model validates itself. Failures become error records
 * followed by a terminating exception, and success becomes a single pipeline output.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "ChildIdsPcapFileMetadata")]
    [OutputType(typeof(ChildIdsPcapFileMetadata))]
    public class InitializeChildIdsPcapFileMetadata : PSCmdlet {

        #region Properties

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } } 
        private SelfResourceLink _Self; 
        /// <summary>
        /// Records that Self was bound, including an explicit null. ProcessRecord copies Self only
        /// when this is true.
        /// </summary>
        private bool _SelfSpecified; 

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

        [Parameter(Mandatory = true)]
        public System.String ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } } 
        private System.String _ResourceType; 
        private bool _ResourceTypeSpecified; 

        [Parameter(Mandatory = false)]
        public List<Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } } 
        private List<Tag> _Tags; 
        private bool _TagsSpecified; 

        /// <summary>
        /// For a Boolean the flag separates -MarkForOverride:$false from leaving the switch out.
        /// The first copies false onto the model, and the second leaves the model's value as it is.
        /// </summary>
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

        /// <summary>
        /// Mandatory and bound before ProcessRecord, so the wrapped IdsPcapFileMetadata is always
        /// copied into the child object.
        /// </summary>
        [Parameter(Mandatory = true)]
        public IdsPcapFileMetadata IdsPcapFileMetadata { get => _IdsPcapFileMetadata; set { _IdsPcapFileMetadata = value; _IdsPcapFileMetadataSpecified = true; } } 
        private IdsPcapFileMetadata _IdsPcapFileMetadata; 
        private bool _IdsPcapFileMetadataSpecified; 
        #endregion

        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIdsPcapFileMetadata");
            var result = new ChildIdsPcapFileMetadata();
            // Every copy below is guarded by its flag, so the order of these lines does not change
            // the result. Each property is written at most once.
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
            if (_IdsPcapFileMetadataSpecified) { result.IdsPcapFileMetadata = IdsPcapFileMetadata; }

            // Validates only after all values are transferred, because checking earlier would miss
            // fields not yet set.
            var validatorResults = result.Validate();
            if ((validatorResults != null) && validatorResults.Any()) {

                foreach (var errorResult in validatorResults) {

                    // Reports each failure separately as InvalidArgument, with the validation
                    // result attached as the error's target object.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(errorResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            errorResult));
                }

                // Ends the record with an exception once every error is written, so the caller
                // sees all problems before the call stops and nothing is output.
                throw new ArgumentException();
            }

            // Emits the validated object. This runs only when Validate returned null or an empty
            // sequence.
            WriteObject(result);
        }
    }
}
