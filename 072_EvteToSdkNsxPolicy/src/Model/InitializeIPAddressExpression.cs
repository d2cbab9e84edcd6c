/*
 * Acts as the Initialize-IPAddressExpression PowerShell cmdlet. It gathers the bound parameters,
 * builds a new IPAddressExpression model from them and writes that model to the pipeline. Each
 * parameter property stores its value and raises a matching Specified flag. ProcessRecord copies
 * only the flagged values, so an omitted parameter leaves the model's own default in place instead
 * of a field's zero or null. The filled model then goes through Validate, and any results become
 * one error record each, followed by a thrown ArgumentException in place of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using LorvaRio.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "IPAddressExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPAddressExpression))]
    public class InitializeIPAddressExpression : PSCmdlet {
        /// <summary>
        /// Every value field is paired with a Specified flag that only its setter raises. The flag,
        /// not the value, decides whether ProcessRecord copies the field. This matters for value
        /// types such as _Revision, where 0 is both the field default and a legal argument.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private Expression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.Collections.Generic.List<string> _IpAddresses;
        private bool _IpAddressesSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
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
        /// Mandatory, so the PowerShell binder will not run ProcessRecord until ResourceType is
        /// bound. A string argument is converted by the binder to an Expression.ResourceTypeEnum
        /// member, or rejected.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Expression.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }

            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags {
            get {
                return this._Tags;
            }

            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }

            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Also mandatory. The list is handed to the model as given, and its entries are not
        /// checked in this cmdlet, only by Validate afterwards.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> IpAddresses {
            get {
                return this._IpAddresses;
            }

            set {
                this._IpAddresses = value;
                this._IpAddressesSpecified = true;
            }
        }

        /// <summary>
        /// For example, with only -ResourceType and -IpAddresses bound, just those two flags are
        /// true. Those two values are copied, while Self, Revision, Tags and the rest keep whatever
        /// the IPAddressExpression constructor set.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPAddressExpression");
            var output = new IPAddressExpression();
            if (_SelfSpecified) {
                output.Self = this.Self;
            }

            if (_RevisionSpecified) {
                output.Revision = this.Revision;
            }

            if (_DescriptionSpecified) {
                output.Description = this.Description;
            }

            if (_DisplayNameSpecified) {
                output.DisplayName = this.DisplayName;
            }

            if (_IdSpecified) {
                output.Id = this.Id;
            }

            if (_ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }

            if (_TagsSpecified) {
                output.Tags = this.Tags;
            }

            if (_ChildrenSpecified) {
                output.Children = this.Children;
            }

            if (_IpAddressesSpecified) {
                output.IpAddresses = this.IpAddresses;
            }

            // Validate returns a collection of results that expose ErrorMessage. A null collection
            // and an empty one are both taken as success.
            var results = output.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Each failure is written separately, with category InvalidArgument, an empty
                    // error id and the result as target object, so the caller sees every problem
                    // rather than only the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }

                // The message-less throw turns the errors already reported into a terminating
                // failure, so no object that failed validation reaches the pipeline.
                throw new System.ArgumentException();
            } else {
                WriteObject(output);
            }
        }
    }
}
