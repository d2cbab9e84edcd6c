/*
 * Creates a ChildIPFIXL2CollectorProfile model object from PowerShell parameters and sends it down
 * the pipeline after validation. Setters record each value together with a Specified flag.
 * ProcessRecord reads those flags to decide which properties of a freshly constructed model to
 * overwrite, so omitted parameters leave the model's own defaults untouched. The built object is
 * validated through its Resource view. Reported failures are written as errors and then a bare
 * ArgumentException ends the call; otherwise the object is written to output.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using _Model = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ChildIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(_Model.ChildIPFIXL2CollectorProfile))]
    public class InitializeChildIPFIXL2CollectorProfile : PSCmdlet {

        private _Model.SelfResourceLink _Self;
        /// <summary>
        /// The setter is the only place this flag becomes true. It records that the caller supplied
        /// Self, whatever the value.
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
        /// Because 0 is also the int default, an explicit -Revision 0 is distinguishable from an
        /// omitted Revision only through the flag that follows.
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

        /// <summary>
        /// A string Id passed as an empty string still raises the flag and is copied as the empty
        /// string.
        /// </summary>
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
        /// Mandatory, so PowerShell requires it during binding, and ProcessRecord always finds this
        /// flag set.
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
        /// Stored by reference. The model ends up holding the caller's own List, not a copy.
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

        /// <summary>
        /// Passing -MarkedForDelete:$false raises the flag, so false is written to the model
        /// instead of being skipped.
        /// </summary>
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

        private _Model.IPFIXL2CollectorProfile _IPFIXL2CollectorProfile;
        private bool _IPFIXL2CollectorProfileSpecified;
        /// <summary>
        /// The nested collector profile is mandatory as well and is attached as the same object the
        /// caller passed.
        /// </summary>
        [Parameter(Mandatory=true)]
        public _Model.IPFIXL2CollectorProfile IPFIXL2CollectorProfile 
        {
            get 
            {
                return _IPFIXL2CollectorProfile;
            }
            set 
            {
                _IPFIXL2CollectorProfile = value;
                _IPFIXL2CollectorProfileSpecified = true;
            }
        }

        /// <summary>
        /// Without pipeline-bound parameters this runs once per call and writes at most one object.
        /// Every copy is done before validation, so validation judges the complete object.
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIPFIXL2CollectorProfile");
            // A new, empty model object; each if-block below only overwrites the property whose
            // parameter was given.
            var result = new _Model.ChildIPFIXL2CollectorProfile();
            // The cast picks the base model type whose view is used to set Self on this same
            // result object.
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
            // Set directly on the concrete type, as the property belongs to
            // ChildIPFIXL2CollectorProfile itself in this code.
            if (_IPFIXL2CollectorProfileSpecified) {
                result.IPFIXL2CollectorProfile = IPFIXL2CollectorProfile;
            }
            // Both a null and an empty list of results mean no failures, and the object is then
            // written out.
            var validationResults = ((_Model.Resource)result).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    // Failures are written one by one as non-terminating errors with category
                    // InvalidArgument, so the caller sees all of them before the call stops.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The empty exception is what terminates the cmdlet. With one failure, the caller
                // gets one error record, then this exception, and nothing on the pipeline.
                throw new ArgumentException();
            }
            // Emitted only when validation reported nothing.
            WriteObject(result);
        }
    }
}
