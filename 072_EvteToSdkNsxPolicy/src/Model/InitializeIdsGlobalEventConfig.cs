/*
 * Creates an IdsGlobalEventConfig model from bound cmdlet parameters, validates it, and writes it
 * to the pipeline. Each setter pairs its value with a Specified flag. ProcessRecord copies a
 * property onto the model only when that flag is set, so parameters left out do not overwrite the
 * model's defaults. Any validation failure is written as its own error record and then stops the
 * command with an ArgumentException, so only a model that passes reaches the output.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>Initialize input object of type 'IdsGlobalEventConfig'</summary>
    /// <remarks>Provides ability to initialize an object instance of the target type with strongly typed instances of its properties.</remarks>
    [CmdletAttribute(
        VerbsData.Initialize,
        "IdsGlobalEventConfig",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IdsGlobalEventConfig)
    )]
    public class InitializeIdsGlobalEventConfig : PSCmdlet {
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }

            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// An omitted Revision reads as 0 in this field. The flag makes sure 0 is sent only when
        /// the caller bound it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }

            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;

        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }

            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }

            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }

            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }

            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }

            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        /// <summary>
        /// IdsDataTopicName is optional. When it is unbound, the model keeps its own value; when it
        /// is bound to an empty string or null, the flag still forces the assignment.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IdsDataTopicName {
            get {
                return _IdsDataTopicName;
            }

            set
            {
                _IdsDataTopicName = value;
                _IdsDataTopicNameSpecified = true;
            }
        }
        private string _IdsDataTopicName;

        private bool _IdsDataTopicNameSpecified;

        /// <summary>
        /// PublishIdsEvents is a Boolean parameter, so passing -PublishIdsEvents:$false and
        /// omitting the parameter both leave false here. Only the flag separates the two cases.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean PublishIdsEvents {
            get {
                return _PublishIdsEvents;
            }

            set
            {
                _PublishIdsEvents = value;
                _PublishIdsEventsSpecified = true;
            }
        }
        private bool _PublishIdsEvents;

        private bool _PublishIdsEventsSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsGlobalEventConfig");
            // The model starts from its constructor defaults, and only the flagged assignments
            // below change it.
            var api = new LorvaRio.Nsx.Policy.Model.IdsGlobalEventConfig();
            if(_SelfSpecified) {
                api.Self = Self;
            }

            if(_RevisionSpecified) {
                api.Revision = Revision;
            }

            if(_DescriptionSpecified) {
                api.Description = Description;
            }

            if(_DisplayNameSpecified) {
                api.DisplayName = DisplayName;
            }

            if(_IdSpecified) {
                api.Id = Id;
            }

            if(_ResourceTypeSpecified) {
                api.ResourceType = ResourceType;
            }

            if(_TagsSpecified) {
                api.Tags = Tags;
            }

            if(_ChildrenSpecified) {
                api.Children = Children;
            }

            // The two properties specific to this type are copied after the shared ones, under the
            // same flag rule.
            if(_IdsDataTopicNameSpecified) {
                api.IdsDataTopicName = IdsDataTopicName;
            }

            if(_PublishIdsEventsSpecified) {
                api.PublishIdsEvents = PublishIdsEvents;
            }

            // Validate runs on the fully populated model. Both a null result and an empty result
            // mean there is nothing to report.
            var validationResults = api.Validate();
            if(validationResults != null && validationResults.Any()) {
                foreach(var item in validationResults) {
                    // Writing one non-terminating error per failure, with category InvalidArgument
                    // and the failure item as target, lets every problem be shown before the
                    // command stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }

                // This exception carries no message, so callers must read the error records above
                // to learn why it was thrown.
                throw new System.ArgumentException();
            }
            else {
                // Only the validated model is emitted, once per ProcessRecord call.
                WriteObject(api);
            }
        }
    }
}
