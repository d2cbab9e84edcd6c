/*
 * Builds one ChildIPFIXDFWCollectorProfile model object from PowerShell parameters and writes it
 * to the pipeline. Each parameter setter stores its value in a private field and raises a matching
 * Specified flag. ProcessRecord then creates an empty model object and copies over only the values
 * whose flag is set, so anything left out keeps whatever the model's constructor gives it. The
 * finished object is then validated through its Resource view. Any failures become error records
 * followed by a terminating ArgumentException, and only an object with no failures is written out.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using _Model = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ChildIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(_Model.ChildIPFIXDFWCollectorProfile))]
    public class InitializeChildIPFIXDFWCollectorProfile : PSCmdlet {

        private _Model.SelfResourceLink _Self;
        /// <summary>
        /// Only the setter below sets this flag. It tells an omitted parameter apart from one
        /// passed with a value equal to the field's default, such as null.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory=false)]
        public _Model.SelfResourceLink Self 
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

        /// <summary>
        /// Revision is an int, so 0 is both the unset value and a legal input. With -Revision 0 the
        /// flag becomes true and 0 is copied; without the parameter nothing is assigned to the
        /// model.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false)]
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
        [Parameter(Mandatory=false)]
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
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false)]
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
        [Parameter(Mandatory=false)]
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

        /// <summary>
        /// Mandatory, so PowerShell parameter binding demands a value before ProcessRecord runs,
        /// and by then this flag is already true.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=true)]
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

        /// <summary>
        /// The list reference itself is handed to the model, so afterwards the caller's list and
        /// the model's Tags are the same object.
        /// </summary>
        private List<_Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false)]
        public List<_Model.Tag> Tags 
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

        /// <summary>
        /// For a bool parameter, -MarkForOverride:$false still runs the setter, so false is copied
        /// explicitly rather than left to the model's default.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory=false)]
        public bool MarkForOverride 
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

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete 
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

        private _Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory=false)]
        public _Model.PolicyRequestParameter RequestParameter 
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

        private _Model.IPFIXDFWCollectorProfile _IPFIXDFWCollectorProfile;
        private bool _IPFIXDFWCollectorProfileSpecified;
        [Parameter(Mandatory=true)]
        public _Model.IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile 
        {
            get 
            {
                return _IPFIXDFWCollectorProfile;
            }
            set 
            {
                _IPFIXDFWCollectorProfile = value;
                _IPFIXDFWCollectorProfileSpecified = true;
            }
        }

        /// <summary>
        /// No parameter takes pipeline input, so each call builds at most one object. All copies
        /// finish before validation, so the validator sees the caller's inputs on top of the
        /// model's defaults.
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIPFIXDFWCollectorProfile");
            // Starts from the model's own defaults, and each later step overwrites only a property
            // whose parameter was given.
            var result = new _Model.ChildIPFIXDFWCollectorProfile();
            // The cast views the same result object through a base model type and sets the
            // property from that view.
            if (_SelfSpecified) {
                ((_Model.Resource)result).Self = Self;
            }
            if (_RevisionSpecified) {
                ((_Model.RevisionedResource)result).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((_Model.ManagedResource)result).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((_Model.ManagedResource)result).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((_Model.ManagedResource)result).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((_Model.ChildPolicyConfigResource)result).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((_Model.ManagedResource)result).Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                ((_Model.ChildPolicyConfigResource)result).MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                ((_Model.ChildPolicyConfigResource)result).MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                ((_Model.ChildPolicyConfigResource)result).RequestParameter = RequestParameter;
            }
            // The only property here assigned on the concrete type without a cast.
            if (_IPFIXDFWCollectorProfileSpecified) {
                result.IPFIXDFWCollectorProfile = IPFIXDFWCollectorProfile;
            }
            // A null return is handled like an empty one and counts as no failures.
            var validationResults = ((_Model.Resource)result).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    // Each failure becomes a non-terminating error with an empty error id, the
                    // InvalidArgument category and the validation result as its target, so every
                    // failure is shown, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception stops the cmdlet after all errors are written. With two
                // failures, the caller sees two error records, then this exception, and no object.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing.
            WriteObject(result);
        }
    }
}
