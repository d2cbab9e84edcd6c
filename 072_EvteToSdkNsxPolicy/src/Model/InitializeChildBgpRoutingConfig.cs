/*
 * Assembles a ChildBgpRoutingConfig model object from cmdlet parameters and writes it out once it
 * validates. Each setter keeps the value and marks it as supplied, and ProcessRecord uses those
 * marks to decide which properties to transfer to a new model object. After the copy, the model's
 * Validate decides the outcome: no findings means the object is emitted, while any finding
 * produces errors and a terminating exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model


{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registers Initialize-ChildBgpRoutingConfig with no confirmation step and
    /// ChildBgpRoutingConfig as its declared output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ChildBgpRoutingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {
  typeof (LorvaRio.Nsx.Policy.Model.ChildBgpRoutingConfig)})]
    public class InitializeChildBgpRoutingConfig : PSCmdlet
    {
        // Every parameter has a flag that is false until its setter runs. This keeps an omitted
        // parameter distinct from one explicitly set to null, 0 or false.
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
        private BgpRoutingConfig _BgpRoutingConfig;
        private bool _BgpRoutingConfigSpecified = false;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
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
        // Mandatory, so PowerShell ensures ResourceType is bound, and its flag set, before
        // ProcessRecord runs.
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
                // Because the flag is raised here, -MarkedForDelete $false is written to the model
                // as false, while an omitted parameter leaves the model value as constructed.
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
        // The routing configuration is the other required parameter and goes through the same
        // flag-setting setter.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.BgpRoutingConfig BgpRoutingConfig
        {
            get
            {
                return _BgpRoutingConfig;
            }
            set
            {
                _BgpRoutingConfig = value;
                _BgpRoutingConfigSpecified = true;
            }
        }

        // Called for each pipeline record, or once with no pipeline input. Every call starts with
        // a new model object and copies only the parameters that were bound.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildBgpRoutingConfig");
            LorvaRio.Nsx.Policy.Model.ChildBgpRoutingConfig PsObject = new LorvaRio.Nsx.Policy.Model.ChildBgpRoutingConfig();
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
            // Tags are assigned whenever -Tags was bound, including an empty list. When -Tags is
            // not given, the model's Tags property is never touched.
            if (this._TagsSpecified)
            {
                PsObject.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                PsObject.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified)
            {
                PsObject.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                PsObject.RequestParameter = this.RequestParameter;
            }
            if (this._BgpRoutingConfigSpecified)
            {
                PsObject.BgpRoutingConfig = this.BgpRoutingConfig;
            }
            // Validation runs on the fully populated object, so rules that involve several
            // properties see the final values.
            var validationResults = PsObject.Validate();
            // A null result is handled like an empty one, as a pass.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes each failure as its own non-terminating error with the message, an
                    // empty error id and the InvalidArgument category. The target object is the
                    // result cast with as, which is null if the cast fails.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult as EvteTo.Binding.OpenApi.Model.Validation.IValidationResult));
                }
                // All errors are written before this terminating exception, which ends the call
                // and skips WriteObject.
                throw new ArgumentException();
            }
            // Only a model object that produced no validation results gets here.
            this.WriteObject(PsObject);
        }
    }
}
