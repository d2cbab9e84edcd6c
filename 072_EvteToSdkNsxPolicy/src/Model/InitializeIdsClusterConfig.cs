/*
 * Assembles an IdsClusterConfig model from cmdlet parameters and writes it out once it validates.
 * Every parameter stores its value and raises a matching Specified flag in its setter.
 * ProcessRecord checks those flags one by one and copies only the flagged values, so unbound
 * parameters never overwrite the model's defaults. Cluster and IdsEnabled are mandatory and are
 * therefore always copied. After copying, Validate decides between emitting the object and writing
 * one error per failure followed by a thrown ArgumentException.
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
    /// <summary>Initialize input object of type 'IdsClusterConfig'</summary>
    /// <remarks>Provides ability to initialize an object instance of the target type with strongly typed instances of its properties.</remarks>
    [CmdletAttribute(
        VerbsData.Initialize,
        "IdsClusterConfig",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IdsClusterConfig)
    )]
    public class InitializeIdsClusterConfig : PSCmdlet {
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
        /// Revision is a plain int, so an omitted value reads as 0 here. The flag prevents that 0
        /// from being sent as if the caller had chosen it.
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

        /// <summary>
        /// The bound list is handed to the model property. An explicitly bound empty list still
        /// sets the flag and is assigned.
        /// </summary>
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
        /// Cluster is mandatory, so PowerShell binds it before ProcessRecord and the Cluster
        /// assignment below always happens.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReference Cluster {
            get {
                return _Cluster;
            }

            set
            {
                _Cluster = value;
                _ClusterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyResourceReference _Cluster;

        private bool _ClusterSpecified;

        /// <summary>
        /// IdsEnabled is mandatory as well, which forces the caller to state true or false instead
        /// of relying on the Boolean default.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Boolean IdsEnabled {
            get {
                return _IdsEnabled;
            }

            set
            {
                _IdsEnabled = value;
                _IdsEnabledSpecified = true;
            }
        }
        private bool _IdsEnabled;

        private bool _IdsEnabledSpecified;

        protected override void ProcessRecord() {
            // This debug message appears only when debug output is enabled for the command.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsClusterConfig");
            var api = new LorvaRio.Nsx.Policy.Model.IdsClusterConfig();
            // Each guarded assignment below follows the same rule. The model property is set only
            // if the parameter was bound, even when the bound value is null.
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

            if(_ClusterSpecified) {
                api.Cluster = Cluster;
            }

            if(_IdsEnabledSpecified) {
                api.IdsEnabled = IdsEnabled;
            }

            // Validation comes after every assignment, so it checks the final state of the model.
            // A null result and an empty sequence both count as a pass.
            var validationResults = api.Validate();
            if(validationResults != null && validationResults.Any()) {
                foreach(var item in validationResults) {
                    // Each failure is reported separately, with InvalidArgument category and the
                    // failure item as target object, so all problems surface in one run.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }

                // The bare exception then ends the command. Because WriteObject sits in the else
                // branch, an invalid model never reaches the pipeline.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(api);
            }
        }
    }
}
