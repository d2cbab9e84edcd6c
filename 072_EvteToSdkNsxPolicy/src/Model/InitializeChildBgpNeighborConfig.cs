/*
 * Creates a ChildBgpNeighborConfig model object from bound cmdlet parameters, validates it, and
 * passes it down the pipeline. The parameter properties store values in private fields alongside
 * flags that note which parameters were actually supplied. ProcessRecord reads those flags to
 * decide which model properties to set, then calls the model's Validate. Validation failures
 * surface as one error per problem followed by a terminating exception, so no object is output in
 * that case.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model


{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Makes the class available as Initialize-ChildBgpNeighborConfig, never prompts for
    /// confirmation, and advertises ChildBgpNeighborConfig as what it writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ChildBgpNeighborConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {
  typeof (LorvaRio.Nsx.Policy.Model.ChildBgpNeighborConfig)})]
    public class InitializeChildBgpNeighborConfig : PSCmdlet
    {
        // Value fields alone cannot show whether a parameter was supplied, because defaults like
        // null, 0 and false are valid inputs. The paired flags carry that information into
        // ProcessRecord.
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
        private BgpNeighborConfig _BgpNeighborConfig;
        private bool _BgpNeighborConfigSpecified = false;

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
                // Setting the flag here means -Revision 0 is copied to the model, whereas leaving
                // Revision out keeps the model's initial value.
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
        // Required by the binder, so a call without ResourceType fails or prompts before any model
        // object is created.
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
                // An empty list passed to -Tags still sets the flag and is assigned, unlike an
                // omitted -Tags, which leaves the model's Tags alone.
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
        // The neighbor configuration is required as well; like ResourceType, its flag is set once
        // binding succeeds.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.BgpNeighborConfig BgpNeighborConfig
        {
            get
            {
                return _BgpNeighborConfig;
            }
            set
            {
                _BgpNeighborConfig = value;
                _BgpNeighborConfigSpecified = true;
            }
        }

        // Runs once per input record, or once without pipeline input, building a separate model
        // object each time from the current parameter values.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildBgpNeighborConfig");
            LorvaRio.Nsx.Policy.Model.ChildBgpNeighborConfig PsObject = new LorvaRio.Nsx.Policy.Model.ChildBgpNeighborConfig();
            // Each block copies one property, and only when its flag shows the parameter was
            // bound; unbound properties stay as the model constructor left them.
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
            if (this._MarkedForDeleteSpecified)
            {
                PsObject.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                PsObject.RequestParameter = this.RequestParameter;
            }
            if (this._BgpNeighborConfigSpecified)
            {
                PsObject.BgpNeighborConfig = this.BgpNeighborConfig;
            }
            // Treats both a null result and an empty one as a successful validation.
            var validationResults = PsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One non-terminating error per failure, using the failure message, an empty
                    // error id and the InvalidArgument category. The target object is the result
                    // cast via as, or null when the cast does not apply.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult as EvteTo.Binding.OpenApi.Model.Validation.IValidationResult));
                }
                // Throwing after the loop lets every message be written first, then aborts the
                // call so the invalid object never reaches WriteObject.
                throw new ArgumentException();
            }
            // Emits the model object only after it passes validation.
            this.WriteObject(PsObject);
        }
    }
}
