/*
 * Produces a ChildPolicyUrlCategorizationConfig model object for the pipeline from whatever
 * parameters the caller binds. Each property setter stores its value and sets a matching Specified
 * field. ProcessRecord reads those fields to decide which values to copy onto a freshly created
 * model. After copying, the model validates itself: with no findings the object is written out,
 * otherwise every finding is written as an error and an exception ends the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create a new 'ChildPolicyUrlCategorizationConfig' object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyUrlCategorizationConfig))]
    public class InitializeChildPolicyUrlCategorizationConfig : PSCmdlet
    {
        /// <summary>
        /// An unbound parameter leaves its flag false, which ProcessRecord reads as leaving this
        /// model property untouched.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Set the 'Self' property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// Set the 'Revision' property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        /// <summary>
        /// Strings default to null, but the flag still matters: -Description $null raises it and
        /// copies null, while omitting the parameter copies nothing.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// Set the 'Description' property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// Set the 'DisplayName' property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Set the 'Id' property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// Marked mandatory, so PowerShell will not run ProcessRecord until this is bound; the
        /// guarded copy below is therefore taken for it on every run.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Set the 'ResourceType' property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// Holds the caller's list reference unchanged. It is passed on as is, so a $null list that
        /// was explicitly bound is copied as null.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Set the 'Tags' property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// Set the 'MarkForOverride' property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        /// <summary>
        /// The bool default is false; the flag is what lets an explicit -MarkedForDelete $false
        /// reach the model.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        /// <summary>
        /// Set the 'MarkedForDelete' property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// Set the 'RequestParameter' property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        /// <summary>
        /// The PolicyUrlCategorizationConfig value, also mandatory, which ProcessRecord assigns to
        /// the model property of the same name.
        /// </summary>
        private PolicyUrlCategorizationConfig _PolicyUrlCategorizationConfig;
        private bool _PolicyUrlCategorizationConfigSpecified;
        /// <summary>
        /// Set the 'PolicyUrlCategorizationConfig' property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public PolicyUrlCategorizationConfig PolicyUrlCategorizationConfig {
            get {
                return _PolicyUrlCategorizationConfig;
            }
            set {
                _PolicyUrlCategorizationConfig = value;
                _PolicyUrlCategorizationConfigSpecified = true;
            }
        }
        /// <summary>
        /// Worked case: binding only -ResourceType and -PolicyUrlCategorizationConfig raises two of
        /// the eleven flags, so just two assignments run. If Validate then reports nothing, that
        /// two-property model is the output.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyUrlCategorizationConfig");
            var __o = new ChildPolicyUrlCategorizationConfig();
            // Every copy is guarded the same way. Without the guards, each omitted parameter would
            // push this cmdlet's field default (0, false or null) onto the model.
            if (_SelfSpecified) {
                __o.Self = Self;
            }
            if (_RevisionSpecified) {
                __o.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                __o.Description = Description;
            }
            if (_DisplayNameSpecified) {
                __o.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                __o.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                __o.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                __o.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                __o.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                __o.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                __o.RequestParameter = RequestParameter;
            }
            if (_PolicyUrlCategorizationConfigSpecified) {
                __o.PolicyUrlCategorizationConfig = PolicyUrlCategorizationConfig;
            }
            // Validation runs only after all copies, so it sees the final state of the model; null
            // and empty results both mean the object is accepted.
            var __v = __o.Validate();
            if (__v != null && __v.Any()) {
                foreach (var __r in __v) {
                    // One error record per finding, in the InvalidArgument category, with the
                    // finding as the target object so the failing detail can be inspected.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(__r.ErrorMessage), "", ErrorCategory.InvalidArgument, __r));
                }
                // Raised once, after the loop, so every finding is reported before the call ends;
                // WriteObject below is then skipped.
                throw new System.ArgumentException();
            }
            // Writes the validated model as this cmdlet's single output.
            WriteObject(__o);
        }
    } // InitializeChildPolicyUrlCategorizationConfig
} // EvteTo.Sdk.Nsx.Policy.Model
