using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize LorvaRio.Nsx.Policy.Model.PolicyExtraConfigHostSwitchProfile structure instance. </summary>
    /// <example>
    /// <code>
    /// $policyExtraConfigHostSwitchProfile = Initialize-PolicyExtraConfigHostSwitchProfile -ResourceType 'PolicyExtraConfigHostSwitchProfile' -ExtraConfigs extraConfigs
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "PolicyExtraConfigHostSwitchProfile",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PolicyExtraConfigHostSwitchProfile))]
    public class InitializePolicyExtraConfigHostSwitchProfile : PSCmdlet {

        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        /// <summary>
        /// Gets or sets the Self property.
        /// Self element representing the URL through which this resource is accessed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self;}
            set {
                _Self = value;
                this._SelfSpecified = true;
            }
        } // end Self

        private int _Revision;
        private bool _RevisionSpecified = false;
        /// <summary>
        /// Gets or sets the Revision property.
        /// Indicates the current revision number of the object as seen by the client. This
        /// attribute is used for resolving conflicts between clients trying to update same
        /// resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision;}
            set {
                _Revision = value;
                this._RevisionSpecified = true;
            }
        } // end Revision

        private string _Description;
        private bool _DescriptionSpecified = false;
        /// <summary>
        /// Gets or sets the Description property.
        /// Description of this resoure
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description;}
            set {
                _Description = value;
                this._DescriptionSpecified = true;
            }
        } // end Description

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        /// <summary>
        /// Gets or sets the DisplayName property.
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName;}
            set {
                _DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        } // end DisplayName

        private string _Id;
        private bool _IdSpecified = false;
        /// <summary>
        /// Gets or sets the Id property.
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id;}
            set {
                _Id = value;
                this._IdSpecified = true;
            }
        } // end Id

        /// <summary>
        /// ResourceType is an enum here, not a string as in the other commands, so binding only
        /// accepts names defined by ResourceTypeEnum.
        /// </summary>
        private PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// The enum field defaults to its zero member, so the flag is needed to show whether a
        /// value was bound. Because the parameter is mandatory, it always is.
        /// </summary>
        private bool _ResourceTypeSpecified = false;
        /// <summary>
        /// Gets or sets the ResourceType property.
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory = true)]
        public PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType {
            get { return _ResourceType;}
            set {
                _ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        } // end ResourceType

        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        /// <summary>
        /// Gets or sets the Tags property.
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags;}
            set {
                _Tags = value;
                this._TagsSpecified = true;
            }
        } // end Tags

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        /// <summary>
        /// Gets or sets the Children property.
        /// List of sub tree under this node
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children;}
            set {
                _Children = value;
                this._ChildrenSpecified = true;
            }
        } // end Children

        /// <summary>
        /// ExtraConfigs is a list of objects such as those output by Initialize-PolicyExtraConfig.
        /// The list is assigned as given.
        /// </summary>
        private List<PolicyExtraConfig> _ExtraConfigs;
        private bool _ExtraConfigsSpecified = false;
        /// <summary>
        /// Gets or sets the ExtraConfigs property.
        /// key value pair for host switch profile
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<PolicyExtraConfig> ExtraConfigs {
            get { return _ExtraConfigs;}
            set {
                _ExtraConfigs = value;
                this._ExtraConfigsSpecified = true;
            }
        } // end ExtraConfigs

        /// <summary>
        /// The ProcessRecord Method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyExtraConfigHostSwitchProfile");
            // Only properties whose flags are set are copied onto the new profile.
            var result = new PolicyExtraConfigHostSwitchProfile();
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            // This copy always happens, because ResourceType is mandatory.
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (this._ExtraConfigsSpecified) {
                result.ExtraConfigs = this.ExtraConfigs;
            }
            // Validation runs on the fully assembled profile, including the ExtraConfigs list.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())  {
                foreach (var errorMessage in validationResults)  {
                    // Each message is written as a separate InvalidArgument error before the
                    // command stops.
                    WriteError(new ErrorRecord(new ArgumentException(errorMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, errorMessage));
                }
                // The command ends without output when any validation rule fails.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
