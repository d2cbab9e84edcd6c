/*
 * Builds a single site compatibility check result from PowerShell parameters. These cover the
 * shared resource fields (link, revision, names, type, tags, children) plus a compatibility
 * message and status. Every setter stores its value and raises a paired flag, and ProcessRecord
 * reads those flags to decide which values to copy into a freshly created model object. The object
 * then validates itself: any reported problems become error records followed by a terminating
 * ArgumentException, and only an object that passes is written to the pipeline. No parameter is
 * mandatory, so a call with no arguments yields an object holding only the model's own defaults,
 * still subject to validation.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Cmdlet <c>Initialize-PmaasCompatibilityCheckResult</c> to create an
    /// instance of model type <see cref="LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckResult"/>.</summary>
    [Cmdlet("Initialize", "PmaasCompatibilityCheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckResult))]
    public class InitializePmaasCompatibilityCheckResult : System.Management.Automation.PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised by the setter and never reset here, so once Self is bound its value is copied,
        /// even when that value is null.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para>Property <c>Self</c>.</para>
        /// <para>Subscription link of the resource instance.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// Needed because int cannot be null: without the flag, an omitted Revision and an explicit
        /// 0 would both read as 0. With it, -Revision 0 copies 0 into the model, while omitting the
        /// parameter copies nothing.
        /// </summary>
        private bool _RevisionSpecified;
        /// <summary>
        /// <para>Property <c>Revision</c>.</para>
        /// <para>Generation ID number.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para>Property <c>Description</c>.</para>
        /// <para>Description of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        /// <summary>
        /// DisplayName is not filled from Id here; the two are copied independently, each only when
        /// its own flag is set.
        /// </summary>
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para>Property <c>DisplayName</c>.</para>
        /// <para>Defaults to ID if not set.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para>Property <c>Id</c>.</para>
        /// <para>Unique identifier of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para>Property <c>ResourceType</c>.</para>
        /// <para>The type of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        /// <summary>
        /// The setter keeps the list reference it is given, and ProcessRecord assigns that same
        /// reference to the model. An empty list still counts as specified and is copied.
        /// </summary>
        private bool _TagsSpecified;
        /// <summary>
        /// <para>Property <c>Tags</c>.</para>
        /// <para>Opaque identifiers meaningful to the API user.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// <para>Property <c>Children</c>.</para>
        /// <para>Intent objects.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private string _CompatibilityErrorMessage;
        /// <summary>
        /// The cmdlet does not tie this message to PmaasCompatible; each is copied on its own flag,
        /// so a message can be supplied whatever status is given.
        /// </summary>
        private bool _CompatibilityErrorMessageSpecified;
        /// <summary>
        /// <para>Property <c>CompatibilityErrorMessage</c>.</para>
        /// <para>Compatibility error message. Set only when site compatibility check
        /// failed.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CompatibilityErrorMessage
        {
            get
            {
                return _CompatibilityErrorMessage;
            }
            set
            {
                _CompatibilityErrorMessage = value;
                _CompatibilityErrorMessageSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckResult.PmaasCompatibleEnum _PmaasCompatible;
        /// <summary>
        /// PmaasCompatible is an enum, so its unset value is the enum's zero member. This flag is
        /// what stops that default from being copied when the parameter was omitted.
        /// </summary>
        private bool _PmaasCompatibleSpecified;
        /// <summary>
        /// <para>Property <c>PmaasCompatible</c>.</para>
        /// <para>Site is PMaaS UI compatible only when this is set to ? COMPATIBLE ?</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckResult.PmaasCompatibleEnum PmaasCompatible
        {
            get
            {
                return _PmaasCompatible;
            }
            set
            {
                _PmaasCompatible = value;
                _PmaasCompatibleSpecified = true;
            }
        }

        /// <summary>Cmdlet processing method.</summary>
        protected override void ProcessRecord()
        {
            // Create object of type LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckResult using property values of this object.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckResult");
            // Each ProcessRecord call starts from a new model object; properties whose flags are
            // unset keep whatever the model gives them on construction.
            var result = new LorvaRio.Nsx.Policy.Model.PmaasCompatibilityCheckResult();
            // Every property below follows the same rule: it is assigned only when its flag is
            // set. Each assignment targets a different property.
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                result.Children = this.Children;
            }
            if (this._CompatibilityErrorMessageSpecified)
            {
                result.CompatibilityErrorMessage = this.CompatibilityErrorMessage;
            }
            if (this._PmaasCompatibleSpecified)
            {
                result.PmaasCompatible = this.PmaasCompatible;
            }

            // Validate constructed object.
            var validateResult = result.Validate();
            // A null result and an empty sequence are both treated as passing validation.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var err in validateResult)
                {
                    // Each validation error becomes its own non-terminating record, so all
                    // problems are reported rather than just the first. The record uses category
                    // InvalidArgument and an empty error id, and it takes the error object itself
                    // as its target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, err));
                }
                // Ends the cmdlet after reporting, so WriteObject below is skipped. The exception
                // carries no message; the details are in the records written just above.
                throw new System.ArgumentException();
            }

            // Output constructed object.
            this.WriteObject(result);
        }
    }
}
