/*
 * Produces a ChildIPFIXDFWProfile model object from the cmdlet's parameters and emits it once it
 * passes validation. Every public property pairs a backing field with a flag that its setter
 * raises, and that flag is the only record of whether the caller supplied the value. ProcessRecord
 * starts from a fresh model object and copies across just the flagged values, each through the
 * base model type that its cast names. It then calls Validate on the result. An empty or null
 * result list leads to output, while any failures are written as errors and end the call with an
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using _Model = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ChildIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(_Model.ChildIPFIXDFWProfile))]
    public class InitializeChildIPFIXDFWProfile : PSCmdlet {

        private _Model.SelfResourceLink _Self;
        /// <summary>
        /// Default false. It turns true as soon as the binder assigns Self, even when the assigned
        /// value is null.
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
        /// An int defaults to 0, so the flag below, not the value, decides whether Revision reaches
        /// the model. Passing -Revision 0 copies 0; omitting it copies nothing.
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

        /// <summary>
        /// For strings, an empty or null argument still counts as supplied once the setter runs,
        /// and it is then copied as given.
        /// </summary>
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
        /// Mandatory, so a call without it fails or prompts during binding and never reaches
        /// ProcessRecord.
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
        /// A switch-like bool given as false still raises its flag, so an explicit false overrides
        /// whatever default the model holds.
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
        /// The request parameter object is passed through unchanged. This cmdlet neither inspects
        /// nor copies its contents.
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

        private _Model.IPFIXDFWProfile _IPFIXDFWProfile;
        private bool _IPFIXDFWProfileSpecified;
        [Parameter(Mandatory=true)]
        public _Model.IPFIXDFWProfile IPFIXDFWProfile 
        {
            get 
            {
                return _IPFIXDFWProfile;
            }
            set 
            {
                _IPFIXDFWProfile = value;
                _IPFIXDFWProfileSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per call, as no parameter binds from the pipeline. Copy first, validate
        /// second, output last; writing before validation could emit an invalid object.
        /// </summary>
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIPFIXDFWProfile");
            // Fields of this new object that have no matching flag set stay as the model
            // constructs them.
            var result = new _Model.ChildIPFIXDFWProfile();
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
            // ResourceType is always copied here, because the mandatory attribute guarantees its
            // flag is set.
            if (_ResourceTypeSpecified) {
                ((_Model.ChildPolicyConfigResource)result).ResourceType = ResourceType;
            }
            // The same List instance the caller passed is stored, so later changes to that list
            // show up in the model object.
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
            // Also mandatory, so the nested profile is always attached, by reference, before
            // validation.
            if (_IPFIXDFWProfileSpecified) {
                result.IPFIXDFWProfile = IPFIXDFWProfile;
            }
            // Validate is reached through the Resource view of the finished object. A null result
            // is treated as no failures.
            var validationResults = ((_Model.Resource)result).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    // Every failure is reported as its own non-terminating error, tagged
                    // InvalidArgument with an empty error id and the validation result as target
                    // object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown with no message once all errors are out, ending the call. For example,
                // three failures give three error records, then this exception, and no output.
                throw new ArgumentException();
            }
            // Only a result with zero validation failures gets here.
            WriteObject(result);
        }
    }
}
