/*
 * Produces a SessionTimerProfileBindingMap model from PowerShell parameters and writes it to the
 * pipeline after it passes its own validation. Every parameter setter saves the value and sets a
 * paired Specified flag. ProcessRecord consults the flags so that only bound values are assigned
 * to a new model, and unbound properties keep their initial state. Validation results, when
 * present, are reported one by one as errors, and the cmdlet then throws instead of emitting the
 * model.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Security;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Exposed as Initialize-SessionTimerProfileBindingMap. ConfirmImpact.None together with no
    /// ShouldProcess call means no confirmation step.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InitializeSessionTimerProfileBindingMap : PSCmdlet
    {
        private SelfResourceLink _Self;

        /// <summary>
        /// Once the Self setter runs, this stays true, even for a null value, so the model receives
        /// exactly what was passed.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        private int _Revision;

        /// <summary>
        /// Separates an explicit Revision of 0 from an omitted one, since the int field holds 0 in
        /// both cases.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        private String _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public String Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        private String _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public String DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private String _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public String Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        private String _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public String ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }

        private String _ProfilePath;

        private bool _ProfilePathSpecified;

        /// <summary>
        /// ProfilePath is the only mandatory parameter, so the binder insists on it before
        /// ProcessRecord runs, and its flag is set on every normal invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ProfilePath
        {
            get { return this._ProfilePath; }
            set { this._ProfilePath = value; this._ProfilePathSpecified = true; }
        }

        /// <summary>
        /// Runs per pipeline record and constructs a new model each time, so results from one
        /// record do not leak into the next.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap");
            var model = new SessionTimerProfileBindingMap();
            // Copying only flagged values keeps this cmdlet's null and 0 field defaults from
            // replacing the model's own initial values. For example, leaving out -Tags leaves
            // model.Tags unassigned.
            if (this._SelfSpecified)
            {
            	model.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
            	model.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
            	model.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
            	model.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
            	model.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
            	model.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
            	model.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
            	model.Children = this.Children;
            }
            if (this._ProfilePathSpecified)
            {
            	model.ProfilePath = this.ProfilePath;
            }
            // Called after all assignments, so validation covers ProfilePath and any optional
            // values together.
            var validationResults = model.Validate();
            // Both null and an empty sequence count as a pass.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each result becomes a separate non-terminating InvalidArgument error holding
                    // its message and the result object, so all problems surface at once.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Ends the cmdlet once the errors are written, so the invalid model is never
                // passed to WriteObject.
                throw new ArgumentException();
            }
            // Emits the model only after validation reported no results.
            this.WriteObject(model);
        }
    }
}
