/*
 * Turns cmdlet parameters into a validated ChildBfdProfile model object and emits it. Property
 * setters record both the value and the fact that it was bound. ProcessRecord creates the model,
 * copies across only the bound values, and runs the model's own Validate. On success the object
 * goes to the pipeline; on failure each problem is written as an error and the call terminates.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model


{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Exposes the cmdlet as Initialize-ChildBfdProfile with no confirmation prompt, and declares
    /// ChildBfdProfile as its output type for tab completion and help.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ChildBfdProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {
  typeof (LorvaRio.Nsx.Policy.Model.ChildBfdProfile)})]
    public class InitializeChildBfdProfile : PSCmdlet
    {
        // The Specified flags start false and flip to true only inside the setters. They are how
        // ProcessRecord decides whether to touch a model property at all.
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified = false;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified = false;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified = false;
        private BfdProfile _BfdProfile;
        private bool _BfdProfileSpecified = false;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                // Binding a parameter calls this setter, so even passing $null for -Self marks it
                // specified, and null is then copied onto the model.
                _Self = value;
                _SelfSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Int32 Revision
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
        [Parameter(Mandatory = false)]
        public System.String Description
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
        [Parameter(Mandatory = false)]
        public System.String DisplayName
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
        [Parameter(Mandatory = false)]
        public System.String Id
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
        // Marked mandatory, so PowerShell prompts for or rejects a missing ResourceType before
        // ProcessRecord is reached.
        [Parameter(Mandatory = true)]
        public System.String ResourceType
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
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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
        [Parameter(Mandatory = false)]
        public System.Boolean MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Boolean MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        // The BfdProfile payload is the other mandatory parameter, bound through the same flagged
        // setter as the optional ones.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.BfdProfile BfdProfile
        {
            get
            {
                return _BfdProfile;
            }
            set
            {
                _BfdProfile = value;
                _BfdProfileSpecified = true;
            }
        }

        // Each call builds a new model object, applies the bound values, validates it, and then
        // either emits it or terminates.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildBfdProfile");
            LorvaRio.Nsx.Policy.Model.ChildBfdProfile PsObject = new LorvaRio.Nsx.Policy.Model.ChildBfdProfile();
            if (this._SelfSpecified)
            {
                PsObject.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                PsObject.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                PsObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                PsObject.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                PsObject.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                PsObject.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                PsObject.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                PsObject.MarkForOverride = this.MarkForOverride;
            }
            // Passing -MarkedForDelete $false still sets the flag and writes false explicitly;
            // omitting it leaves the model's own value untouched.
            if (this._MarkedForDeleteSpecified)
            {
                PsObject.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                PsObject.RequestParameter = this.RequestParameter;
            }
            if (this._BfdProfileSpecified)
            {
                PsObject.BfdProfile = this.BfdProfile;
            }
            // A null or empty collection means the object passed; any entries mean it failed.
            var validationResults = PsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure is reported separately as a non-terminating error with its
                    // message, an empty error id and the InvalidArgument category. The as cast
                    // supplies the target object, or null if the result is not an
                    // IValidationResult.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult as EvteTo.Binding.OpenApi.Model.Validation.IValidationResult));
                }
                // The exception comes after the loop so that all errors are written first. Being
                // terminating, it also prevents the WriteObject below.
                throw new ArgumentException();
            }
            // Reached only when Validate reported nothing.
            this.WriteObject(PsObject);
        }
    }
}
