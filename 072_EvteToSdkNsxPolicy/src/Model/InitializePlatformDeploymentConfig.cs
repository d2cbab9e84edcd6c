/*
 * Builds a PlatformDeploymentConfig model from fifteen optional cmdlet parameters. These cover
 * common resource fields, such as id, names, tags and children, and deployment settings, such as
 * cluster id, deployment action, kubeconfig info, storage class, version, form factor and service
 * config. Every parameter is a property whose setter saves the value and sets a paired Specified
 * flag. ProcessRecord starts from a new model, copies only the flagged values, and calls Validate.
 * If no messages come back, the object is written to the pipeline; otherwise each message becomes
 * an error record and an ArgumentException ends the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "PlatformDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PlatformDeploymentConfig))]
    public class InitializePlatformDeploymentConfig : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return this._Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Paired with a flag, so an explicit 0 is copied while an omitted Revision leaves the
        /// model's default. The getter returns 0 in both cases.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified = false;
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return this._Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified = false;
        [Parameter(Mandatory = false)]
        public string Description {
            get { return this._Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return this._DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified = false;
        [Parameter(Mandatory = false)]
        public string Id {
            get { return this._Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Unlike the enum-typed resource types in the sibling cmdlets, this one is a plain
        /// optional string. Any text, or none, reaches the model, and only Validate can reject it.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return this._ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return this._Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return this._Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private string _ClusterId;
        private bool _ClusterIdSpecified = false;
        [Parameter(Mandatory = false)]
        public string ClusterId {
            get { return this._ClusterId; }
            set { _ClusterId = value; _ClusterIdSpecified = true; }
        }

        /// <summary>
        /// DeploymentAction, KubeconfInfo and ServiceConfig take whole nested model objects. They
        /// are passed to the model's setters without being validated here.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.CloudNativeDeploymentAction _DeploymentAction;
        private bool _DeploymentActionSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.CloudNativeDeploymentAction DeploymentAction {
            get { return this._DeploymentAction; }
            set { _DeploymentAction = value; _DeploymentActionSpecified = true; }
        }

        private LorvaRio.Nsx.Policy.Model.KubeconfigInfo _KubeconfInfo;
        private bool _KubeconfInfoSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.KubeconfigInfo KubeconfInfo {
            get { return this._KubeconfInfo; }
            set { _KubeconfInfo = value; _KubeconfInfoSpecified = true; }
        }

        private string _StorageClass;
        private bool _StorageClassSpecified = false;
        [Parameter(Mandatory = false)]
        public string StorageClass {
            get { return this._StorageClass; }
            set { _StorageClass = value; _StorageClassSpecified = true; }
        }

        /// <summary>
        /// This follows the same underscore-plus-name pattern as the other backing fields, which
        /// gives __Version for the property _Version. The value is copied to the model's _Version.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified = false;
        [Parameter(Mandatory = false)]
        public string _Version {
            get { return this.__Version; }
            set { __Version = value; __VersionSpecified = true; }
        }

        /// <summary>
        /// If this enum parameter is omitted, the model's FormFactor is not assigned, so the
        /// default value held in this field is not passed on.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PlatformDeploymentConfig.FormFactorEnum _FormFactor;
        private bool _FormFactorSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PlatformDeploymentConfig.FormFactorEnum FormFactor {
            get { return this._FormFactor; }
            set { _FormFactor = value; _FormFactorSpecified = true; }
        }

        private LorvaRio.Nsx.Policy.Model.AdvanceServiceConfig _ServiceConfig;
        private bool _ServiceConfigSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.AdvanceServiceConfig ServiceConfig {
            get { return this._ServiceConfig; }
            set { _ServiceConfig = value; _ServiceConfigSpecified = true; }
        }

        /// <summary>
        /// Every parameter is optional, so running the cmdlet with none of them yields a model that
        /// has only gone through Validate with its defaults. Whether it is output or rejected then
        /// depends solely on the model's rules.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PlatformDeploymentConfig");
            var o = new LorvaRio.Nsx.Policy.Model.PlatformDeploymentConfig();
            if (_SelfSpecified) {
                o.Self = Self;
            }
            if (_RevisionSpecified) {
                o.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                o.Description = Description;
            }
            if (_DisplayNameSpecified) {
                o.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                o.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                o.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                o.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                o.Children = Children;
            }
            if (_ClusterIdSpecified) {
                o.ClusterId = ClusterId;
            }
            if (_DeploymentActionSpecified) {
                o.DeploymentAction = DeploymentAction;
            }
            if (_KubeconfInfoSpecified) {
                o.KubeconfInfo = KubeconfInfo;
            }
            if (_StorageClassSpecified) {
                o.StorageClass = StorageClass;
            }
            // The flag has a double underscore because it belongs to the _Version property, not to
            // a field named Version.
            if (__VersionSpecified) {
                o._Version = _Version;
            }
            if (_FormFactorSpecified) {
                o.FormFactor = FormFactor;
            }
            if (_ServiceConfigSpecified) {
                o.ServiceConfig = ServiceConfig;
            }
            // This runs only after all fifteen guarded assignments, so any model rule that relates
            // fields to each other sees the final set of values.
            var results = o.Validate();
            if (results != null && results.Any()) {
                 foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               string.Empty,
                                               ErrorCategory.InvalidArgument,
                                               result));
                }
                // Each validation message has already been written as its own InvalidArgument
                // error, with the result as its target object. This empty exception makes the
                // failure terminating and skips WriteObject.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
