using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize LorvaRio.Nsx.Policy.Model.PolicyExcludeList structure instance. </summary>
    /// <example>
    /// <code>
    /// $policyExcludeList = Initialize-PolicyExcludeList -Members Members
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "PolicyExcludeList",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PolicyExcludeList))]
    public class InitializePolicyExcludeList : PSCmdlet {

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

        /// <summary>
        /// The int default of 0 cannot show whether Revision was supplied, so the flag carries that
        /// fact instead.
        /// </summary>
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

        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        /// <summary>
        /// Gets or sets the ResourceType property.
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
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
        /// Members is mandatory, so binding guarantees this flag is set before ProcessRecord runs.
        /// Entries take the group path form shown in the description.
        /// </summary>
        private List<string> _Members;
        private bool _MembersSpecified = false;
        /// <summary>
        /// Gets or sets the Members property.
        /// list of path of members in the form of '/infra/domains/default/groups/MembersGroup'
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Members {
            get { return _Members;}
            set {
                // Any list that binds, including an empty one, marks Members as specified. Whether
                // the list contents are acceptable is left to Validate.
                _Members = value;
                this._MembersSpecified = true;
            }
        } // end Members

        /// <summary>
        /// The ProcessRecord Method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyExcludeList");
            // The exclude list is built fresh on each call and receives only the bound properties.
            var result = new PolicyExcludeList();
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
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (this._MembersSpecified) {
                result.Members = this.Members;
            }
            // Validation is the only gate between the assembled object and the pipeline.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())  {
                // Each failed rule becomes its own error record carrying the validation result as
                // target.
                foreach (var errorMessage in validationResults)  {
                    WriteError(new ErrorRecord(new ArgumentException(errorMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, errorMessage));
                }
                // The throw turns the reported errors into a terminating failure, so nothing is
                // written for invalid input.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
