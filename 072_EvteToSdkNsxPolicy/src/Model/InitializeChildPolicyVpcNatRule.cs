/*
 * Creates a ChildPolicyVpcNatRule model instance from bound cmdlet parameters and sends it down
 * the pipeline. The properties share one pattern: a private value, a private flag, and a setter
 * that writes both. This lets ProcessRecord copy only what the caller actually supplied. Once the
 * model is filled it is validated; a clean result is emitted, and any findings are reported as
 * errors before an exception stops the call.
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
    /// Create a new 'ChildPolicyVpcNatRule' object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyVpcNatRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyVpcNatRule))]
    public class InitializeChildPolicyVpcNatRule : PSCmdlet
    {
        /// <summary>
        /// The default reference is null; the flag, not a null check, decides whether -Self reaches
        /// the model.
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
        /// <summary>
        /// Without this flag, an omitted -Revision would still push 0 onto the model; with it, only
        /// an explicit value, 0 included, is copied.
        /// </summary>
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
        /// <summary>
        /// An explicit empty or null display name is copied, while an omitted one is not.
        /// </summary>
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
        /// Mandatory parameter: binding must supply it before ProcessRecord starts, so its flag is
        /// true whenever the copy step runs.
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
        /// Kept as the reference the caller bound and assigned to the model as is in ProcessRecord.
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
        /// <summary>
        /// Its flag distinguishes an explicit false from no value, since both leave the field
        /// false.
        /// </summary>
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
        /// <summary>
        /// Optional; when not bound, the model's RequestParameter is left as constructed.
        /// </summary>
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
        /// Also mandatory; carries the PolicyVpcNatRule value that ProcessRecord places in the
        /// model property of the same name.
        /// </summary>
        private PolicyVpcNatRule _PolicyVpcNatRule;
        private bool _PolicyVpcNatRuleSpecified;
        /// <summary>
        /// Set the 'PolicyVpcNatRule' property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public PolicyVpcNatRule PolicyVpcNatRule {
            get {
                return _PolicyVpcNatRule;
            }
            set {
                _PolicyVpcNatRule = value;
                _PolicyVpcNatRuleSpecified = true;
            }
        }
        /// <summary>
        /// Example: with -ResourceType 'A', -PolicyVpcNatRule $r and -Description '' bound, three
        /// guarded copies run and an empty description is set on the model. Omitting -Description
        /// would leave the model's Description untouched.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyVpcNatRule");
            var __o = new ChildPolicyVpcNatRule();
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
            if (_PolicyVpcNatRuleSpecified) {
                __o.PolicyVpcNatRule = PolicyVpcNatRule;
            }
            // Runs on the fully populated model; the check below treats null and an empty
            // collection alike as success.
            var __v = __o.Validate();
            if (__v != null && __v.Any()) {
                foreach (var __r in __v) {
                    // Each finding is wrapped in an ArgumentException carrying its ErrorMessage
                    // and written as an InvalidArgument error, with the finding as the target
                    // object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(__r.ErrorMessage), "", ErrorCategory.InvalidArgument, __r));
                }
                // Terminates only after all findings are written, so the caller sees every
                // message; no object is output in this case.
                throw new System.ArgumentException();
            }
            // Emits the model when validation reported nothing.
            WriteObject(__o);
        }
    } // InitializeChildPolicyVpcNatRule
} // EvteTo.Sdk.Nsx.Policy.Model
