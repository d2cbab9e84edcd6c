/*
 * Assembles a ChildIPFIXL2Profile model object from supplied parameters and outputs it when it
 * validates. Each property setter saves the value and raises a Specified flag, and these flags are
 * the shared state ProcessRecord reads. ProcessRecord creates a default model object and
 * overwrites only the properties the caller actually passed. It then runs Validate through the
 * Resource view. With any failures it writes one error per failure and throws an
 * ArgumentException; with none it writes the object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using _Model = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ChildIPFIXL2Profile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(_Model.ChildIPFIXL2Profile))]
    public class InitializeChildIPFIXL2Profile : PSCmdlet {

        private _Model.SelfResourceLink _Self;
        /// <summary>
        /// Tracks whether Self was supplied. Because the setter raises it unconditionally, even a
        /// null Self counts as supplied and is copied.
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
        /// With int Revision, the value 0 is ambiguous on its own. The flag lets an explicit 0 be
        /// copied while an omitted Revision leaves the model alone.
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

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so binding ensures this is set before ProcessRecord, and the later check
        /// always passes.
        /// </summary>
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
        /// The caller's List instance becomes the model's Tags, so both refer to the same list.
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
        /// Supplying false explicitly still raises the flag, so the model receives false rather
        /// than keeping its own default.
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

        /// <summary>
        /// Handed to the model as the same object, with no inspection here.
        /// </summary>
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

        private _Model.IPFIXL2Profile _IPFIXL2Profile;
        private bool _IPFIXL2ProfileSpecified;
        /// <summary>
        /// Mandatory; the nested L2 profile is attached by reference before validation runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public _Model.IPFIXL2Profile IPFIXL2Profile 
        {
            get 
            {
                return _IPFIXL2Profile;
            }
            set 
            {
                _IPFIXL2Profile = value;
                _IPFIXL2ProfileSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per call, since nothing binds from the pipeline. The order is fixed: copy all
        /// flagged values, validate, then output or fail.
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIPFIXL2Profile");
            // Unflagged properties keep the values this constructor gives them.
            var result = new _Model.ChildIPFIXL2Profile();
            // The same result object is viewed through a base model type to set the property
            // declared for that view.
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
            // The only assignment made on the concrete model type, without a cast.
            if (_IPFIXL2ProfileSpecified) {
                result.IPFIXL2Profile = IPFIXL2Profile;
            }
            // A null result from Validate is handled like an empty list, meaning the object is
            // accepted.
            var validationResults = ((_Model.Resource)result).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    // One non-terminating InvalidArgument error per failure, with an empty error
                    // id and the validation result as target, so no failure is hidden.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after every error is written. Two failures give two error records,
                // this exception, and no object output.
                throw new ArgumentException();
            }
            // Reached only with zero validation failures.
            WriteObject(result);
        }
    }
}
