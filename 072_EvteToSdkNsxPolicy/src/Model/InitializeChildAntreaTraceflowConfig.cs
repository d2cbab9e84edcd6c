/*
 * Builds one ChildAntreaTraceflowConfig model object from PowerShell parameters and writes it to
 * the pipeline. Each public property is a cmdlet parameter whose setter stores the value and
 * raises a matching flag. ProcessRecord then copies onto a new model object only those properties
 * whose flags are set. The object is validated before output, and any validation failure is
 * reported as errors and ends the call with an exception instead of emitting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model


{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registers the cmdlet as Initialize-ChildAntreaTraceflowConfig. ConfirmImpact None means it
    /// never asks for confirmation, and OutputType tells PowerShell which type it emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ChildAntreaTraceflowConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {
  typeof (LorvaRio.Nsx.Policy.Model.ChildAntreaTraceflowConfig)})]
    public class InitializeChildAntreaTraceflowConfig : PSCmdlet
    {
        // Each value field is paired with a Specified flag that starts false and is set only by
        // the property setter. This lets ProcessRecord tell an omitted parameter from one given a
        // default such as null, 0 or false.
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
        private AntreaTraceflowConfig _TraceflowConfig;
        private bool _TraceflowConfigSpecified = false;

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
                // Revision is an int and cannot be null, so the flag is what separates -Revision 0
                // from no -Revision at all.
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
        // Mandatory, so the PowerShell binder demands a ResourceType before ProcessRecord runs;
        // under normal binding its flag is already set by then.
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
        // Also mandatory, so it is the second input that must be bound besides ResourceType.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig TraceflowConfig
        {
            get
            {
                return _TraceflowConfig;
            }
            set
            {
                _TraceflowConfig = value;
                _TraceflowConfigSpecified = true;
            }
        }

        // PowerShell calls this for each input record, or once when there is no pipeline input.
        // Each run starts from a newly created model object.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildAntreaTraceflowConfig");
            LorvaRio.Nsx.Policy.Model.ChildAntreaTraceflowConfig PsObject = new LorvaRio.Nsx.Policy.Model.ChildAntreaTraceflowConfig();
            if (this._SelfSpecified)
            {
                PsObject.Self = this.Self;
            }
            // Only bound parameters are copied. With -Revision 0 the flag is true and 0 is
            // assigned, while with Revision omitted the model keeps whatever value it was created
            // with.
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
            if (this._MarkedForDeleteSpecified)
            {
                PsObject.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                PsObject.RequestParameter = this.RequestParameter;
            }
            if (this._TraceflowConfigSpecified)
            {
                PsObject.TraceflowConfig = this.TraceflowConfig;
            }
            // A null or empty result collection counts as valid; anything else stops the object
            // from being emitted.
            var validationResults = PsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating error carrying its message, an empty
                    // error id and the InvalidArgument category. The target object is the result
                    // cast with as, which yields null if it does not implement IValidationResult.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult as EvteTo.Binding.OpenApi.Model.Validation.IValidationResult));
                }
                // Thrown only after every error is written, so all messages reach the user. The
                // terminating exception also skips WriteObject, so an object that failed
                // validation is never emitted.
                throw new ArgumentException();
            }
            this.WriteObject(PsObject);
        }
    }
}
