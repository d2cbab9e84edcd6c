/*
 * Builds a PolicyBaseHostSwitchProfile model object from PowerShell parameters and emits it, as
 * the Initialize-PolicyBaseHostSwitchProfile cmdlet. Setters capture both the value and the fact
 * that it was bound. ProcessRecord then creates a new model, transfers only the bound values, and
 * asks the model to Validate itself. It either writes the result or raises errors. Only
 * ResourceType is mandatory, so the smallest call yields a profile holding just that value plus
 * whatever the model's constructor sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "PolicyBaseHostSwitchProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfile))]
    public class InitializePolicyBaseHostSwitchProfile : PSCmdlet {

        /// <summary>
        /// Value and flag pairs let the cmdlet tell "not given" from "given as the default". For
        /// Revision, an explicit -Revision 0 raises the flag and is copied, while an omitted
        /// Revision leaves the model's own value alone.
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
        private LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return this._Revision;
            }
            // Setting the flag alongside the value is the only way a parameter reaches the model;
            // the copy step in ProcessRecord never inspects the value itself.
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// The sole mandatory parameter, so the binder guarantees its flag is set before
        /// ProcessRecord runs. The accepted names come from the enum declared on
        /// PolicyBaseHostSwitchProfile.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfile");

            // A new instance is made on each ProcessRecord call and held only in this local, so
            // objects already written by earlier records are not touched again here.
            var instance = new PolicyBaseHostSwitchProfile();

            // Example: -ResourceType <value> -DisplayName 'a' enters only the ResourceType and
            // DisplayName branches. Self, Revision, Description, Id, Tags and Children are left as
            // constructed.
            if (this._SelfSpecified) {
                instance.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                instance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                instance.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                instance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                instance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                instance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                instance.Tags = this.Tags;
            }

            if (this._ChildrenSpecified) {
                instance.Children = this.Children;
            }



            // Validation runs once every bound value is in place; a null or empty error set lets
            // the object through.
            var errors = instance.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // Each validation entry is reported separately as an InvalidArgument error
                    // record carrying that entry, so the caller gets the full list instead of just
                    // the first problem.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop stops the record, so nothing is written for an object
                // that failed validation.
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
