/*
 * Assembles an ALBControllerNodeVMDeploymentRequest from two groups of parameters. The first is
 * the common resource fields (self link, revision, description, display name, id, resource type,
 * tags); the second is a deployment config, form factor, SddcManager and user settings. Each
 * setter records that its parameter was passed, and ProcessRecord copies only those values onto a
 * new request, so omitted ones keep the request's initial values. The result is validated before
 * output, and a failure produces one error per problem and an exception. DeploymentConfig takes an
 * ALBControllerNodeVMDeploymentConfig, the type written by
 * Initialize-ALBControllerNodeVMDeploymentConfig.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ALBControllerNodeVMDeploymentRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest))]

    /// <summary>
    /// {Initialize-ALBControllerNodeVMDeploymentRequest}
    /// </summary>
    public class InitializeALBControllerNodeVMDeploymentRequest : PSCmdlet
    {

        [Parameter(Mandatory=false)
        ]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory=false)
        ]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory=false)
        ]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory=false)
        ]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory=false)
        ]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory=false)
        ]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=false)
        ]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// DeploymentConfig is the only mandatory parameter, and the object passed is assigned to
        /// the request as given. This cmdlet calls Validate only on the request itself, not
        /// separately on this nested config.
        /// </summary>
        [Parameter(Mandatory=true)
        ]
        public LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig DeploymentConfig
        {
            get { return _DeploymentConfig; }
            set { _DeploymentConfig = value; _DeploymentConfigSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig _DeploymentConfig;
        private bool _DeploymentConfigSpecified;

        /// <summary>
        /// FormFactor is an enum, which is a value type, so the flag alone separates an omitted
        /// parameter from its zero value. When the parameter is omitted, the request's form factor
        /// stays as the new object set it.
        /// </summary>
        [Parameter(Mandatory=false)
        ]
        public LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest.FormFactorEnum FormFactor
        {
            get { return _FormFactor; }
            set { _FormFactor = value; _FormFactorSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest.FormFactorEnum _FormFactor;
        private bool _FormFactorSpecified;

        [Parameter(Mandatory=false)
        ]
        public string SddcManager
        {
            get { return _SddcManager; }
            set { _SddcManager = value; _SddcManagerSpecified = true; }
        }
        private string _SddcManager;
        private bool _SddcManagerSpecified;

        /// <summary>
        /// UserSettings takes an ALBControllerNodeUserSettings object built elsewhere and is
        /// assigned only when passed.
        /// </summary>
        [Parameter(Mandatory=false)
        ]
        public LorvaRio.Nsx.Policy.Model.ALBControllerNodeUserSettings UserSettings
        {
            get { return _UserSettings; }
            set { _UserSettings = value; _UserSettingsSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.ALBControllerNodeUserSettings _UserSettings;
        private bool _UserSettingsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest");
            // A fresh request is created on each ProcessRecord call, so separate pipeline records
            // never share one request object.
            var ro = new LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest();
            // Common fields are set through the base types Resource, RevisionedResource and
            // ManagedResource; request-specific fields are set through the request type itself.
            if(_SelfSpecified) {
                ((LorvaRio.Nsx.Policy.Model.Resource)ro).Self = Self;
            }
            if(_RevisionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)ro).Revision = Revision;
            }
            if(_DescriptionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)ro).Description = Description;
            }
            if(_DisplayNameSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)ro).DisplayName = DisplayName;
            }
            if(_IdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)ro).Id = Id;
            }
            if(_ResourceTypeSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)ro).ResourceType = ResourceType;
            }
            if(_TagsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)ro).Tags = Tags;
            }
            if(_DeploymentConfigSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest)ro).DeploymentConfig = DeploymentConfig;
            }
            if(_FormFactorSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest)ro).FormFactor = FormFactor;
            }
            if(_SddcManagerSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest)ro).SddcManager = SddcManager;
            }
            if(_UserSettingsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest)ro).UserSettings = UserSettings;
            }
// Validation runs after all copies, so it sees the finished request; a null or empty result means
// the request is accepted and written out.
var validation = ((LorvaRio.Nsx.Policy.Model.Resource)ro).Validate();
            if(validation != null && validation.Any()) {
                foreach(var v in validation) {
                    // Writing one InvalidArgument error per item lets the caller see every problem
                    // at once, each with its validation item attached as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // This bare exception halts the current record so the invalid request is never
                // written; the actual messages are in the errors above.
                throw new System.ArgumentException();
            }
            WriteObject(ro);
        }
    }
}
