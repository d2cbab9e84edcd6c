/*
 * Builds an Expression model object from PowerShell parameters and writes it out when its
 * validation passes. Each property setter stores the value and sets a Specified flag, and
 * ProcessRecord copies only flagged values onto the new object, leaving the rest as constructed.
 * ResourceType is the only mandatory parameter and is typed as the model's own nested enum, so
 * PowerShell turns the caller's text into an enum value during binding. After the copies,
 * Validate's results decide between writing errors and throwing, or emitting the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed as Initialize-Expression; ConfirmImpact.None means no confirmation prompt.
    /// </summary>
    [Cmdlet("Initialize", "Expression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Expression))]
    public class InitializeExpression : System.Management.Automation.PSCmdlet {
        #region "PowerShell Cmdlet Parameter Attributes"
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
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Optional int whose flag separates -Revision 0 from an omitted Revision.
        /// </summary>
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
        private int _Revision;
        private bool _RevisionSpecified;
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
        private string _Description;
        private bool _DescriptionSpecified;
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
        private string _DisplayName;
        private bool _DisplayNameSpecified;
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
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Mandatory enum: the binder converts a string argument to a ResourceTypeEnum member and
        /// rejects names that match no member, so ProcessRecord only ever sees a defined value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Expression.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Expression.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Always true inside ProcessRecord, since mandatory binding must call the setter first.
        /// </summary>
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        #endregion

        #region "PowerShell Cmdlet Exception Handling"
        /// <summary>
        /// All parameters are bound before this runs; with no pipeline input it runs once and
        /// yields one object.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Expression");
            LorvaRio.Nsx.Policy.Model.Expression output = new LorvaRio.Nsx.Policy.Model.Expression();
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
            // Always passes because ResourceType is mandatory, so the chosen enum value is always
            // copied.
            if (_ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                output.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                output.Children = this.Children;
            }
             // Validation sees the finished object; a null or empty result means no problems.
             var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                 foreach (var validationResult in validationResults) {
                    // Each problem becomes its own InvalidArgument error, with the validation
                    // result as target and an empty error id.
                    WriteError(new ErrorRecord( new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Turns the failure terminating after all messages are written, so the object is
                // not emitted.
                throw new System.ArgumentException();
            }
            // Reached only when validation reports nothing.
            this.WriteObject(output);
        }
        #endregion
    }
}
