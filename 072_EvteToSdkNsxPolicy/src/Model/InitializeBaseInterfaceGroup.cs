using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Management.Automation;
using System.Web;
using Newtonsoft.Json;
using EvteTo.Sdk;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using GC = System.GC;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes the LorvaRio.Nsx.Policy.Model.BaseInterfaceGroup object
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "BaseInterfaceGroup",
      ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.BaseInterfaceGroup))]
    public class InitializeBaseInterfaceGroup : PSCmdlet
    {
        /// <summary>
        /// This cmdlet uses the same supplied-flag pattern as the endpoint cmdlet, but every
        /// parameter here is optional.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Unlike the endpoint cmdlet, ResourceType here is an optional free string, so an omitted
        /// or unknown type is caught only by Validate.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Members is optional and may be left unbound; whether an empty group is accepted depends
        /// on Validate.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.GatewayInterfaceReference> _Members;
        private bool _MembersSpecified;

        /// <summary>
        /// Gets and sets the value of property 'Self', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }

            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'Revision', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }

            // Binding Revision, even to 0, sets the flag, so 0 is sent rather than left out.
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'Description', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }

            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'DisplayName', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }

            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'Id', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }

            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'ResourceType', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public string ResourceType {
            get {
                return _ResourceType;
            }

            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'Tags', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }

            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'Children', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }

            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'Members', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.GatewayInterfaceReference> Members {
            get {
                return _Members;
            }

            set {
                this._Members = value;
                this._MembersSpecified = true;
            }
        }

        /// <summary>
        /// Cmdlet process data method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BaseInterfaceGroup");
            // Since no parameter is mandatory, the object may be built from none at all and then
            // rests entirely on Validate.
            var model = new LorvaRio.Nsx.Policy.Model.BaseInterfaceGroup();
            if (this._SelfSpecified) {
                model.Self = Self;
            }
            if (this._RevisionSpecified) {
                model.Revision = Revision;
            }
            if (this._DescriptionSpecified) {
                model.Description = Description;
            }
            if (this._DisplayNameSpecified) {
                model.DisplayName = DisplayName;
            }
            if (this._IdSpecified) {
                model.Id = Id;
            }
            // A bound empty string is still copied, because the flag records binding and does not
            // check the content.
            if (this._ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            if (this._TagsSpecified) {
                model.Tags = Tags;
            }
            if (this._ChildrenSpecified) {
                model.Children = Children;
            }
            // The members list is assigned by reference, so the caller and the model share one
            // list.
            if (this._MembersSpecified) {
                model.Members = Members;
            }
            // Validate is the only gate here, since none of these parameters is enforced at
            // binding.
            var errors = model.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The command stops with no output when any rule fails, so no half-valid group is
                // returned.
                throw new System.ArgumentException();
            }
            WriteObject(model);
        }
    }
}
