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
    /// Initializes the LorvaRio.Nsx.Policy.Model.BaseEndpoint object
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "BaseEndpoint",
      ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.BaseEndpoint))]
    public class InitializeBaseEndpoint : PSCmdlet
    {
        /// <summary>
        /// Every field comes with a Specified flag, so only the parameters the user bound end up on
        /// the endpoint.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so an explicit 0 and an omitted value differ only through the flag.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is an enum here and a mandatory parameter, so an unknown value fails at
        /// binding before ProcessRecord runs.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.BaseEndpoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.IPInfo> _TargetIps;
        private bool _TargetIpsSpecified;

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
        [ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.BaseEndpoint.ResourceTypeEnum ResourceType {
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
        /// Gets and sets the value of property 'TargetIps', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.IPInfo> TargetIps {
            get {
                return _TargetIps;
            }

            set {
                this._TargetIps = value;
                this._TargetIpsSpecified = true;
            }
        }

        /// <summary>
        /// Cmdlet process data method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BaseEndpoint");
            // A new model is built for each record, and the collections below are shared by
            // reference with the caller.
            var model = new LorvaRio.Nsx.Policy.Model.BaseEndpoint();
            if (this._SelfSpecified) {
                model.Self = Self;
            }
            // Revision is copied only when bound, so an omitted Revision keeps the model default
            // instead of becoming 0.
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
            // For the mandatory parameters this check always passes, but the pattern stays uniform
            // across all properties.
            if (this._ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            if (this._TagsSpecified) {
                // Tags, Children and TargetIps are assigned as references, so later changes to
                // those lists by the caller show through the model.
                model.Tags = Tags;
            }
            if (this._ChildrenSpecified) {
                model.Children = Children;
            }
            if (this._TargetIpsSpecified) {
                model.TargetIps = TargetIps;
            }
            // Checks that tie properties together, such as required target IPs, run only once
            // every property has been set.
            var errors = model.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The throw carries no message; the details reach the user only through the error
                // records written above.
                throw new System.ArgumentException();
            }
            WriteObject(model);
        }
    }
}
