/*
 * Builds a ChildPolicyTransportZoneProfile model object from PowerShell parameters and writes it
 * to the pipeline. Every public property pairs a backing field with a Specified flag that only its
 * setter raises, so ProcessRecord can tell a parameter the caller bound from one left at its
 * default. ProcessRecord copies only the flagged values onto a new model and calls the model's
 * Validate. It then either emits the object or reports each validation message and stops.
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
    /// Create a new 'ChildPolicyTransportZoneProfile' object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyTransportZoneProfile))]
    public class InitializeChildPolicyTransportZoneProfile : PSCmdlet
    {
        /// <summary>
        /// The flag stays false unless PowerShell binds -Self. Any bound value raises it, $null
        /// included, so that value is copied onto the model.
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
        /// An int starts at 0, so without the flag an omitted -Revision and -Revision 0 would look
        /// the same; the flag keeps the omitted case off the model.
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
        /// Mandatory, so binding demands a value before ProcessRecord runs, and the flag is set on
        /// every call that gets that far. ProcessRecord still checks it like the optional ones.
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
        /// Stores the list reference exactly as bound; ProcessRecord passes this same reference to
        /// the model's Tags setter.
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
        /// As with Revision, false is the default, so the flag separates -MarkForOverride $false
        /// from leaving the parameter out.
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
        /// Second mandatory parameter; its value goes unchanged into the model property of the same
        /// name.
        /// </summary>
        private PolicyTransportZoneProfile _PolicyTransportZoneProfile;
        private bool _PolicyTransportZoneProfileSpecified;
        /// <summary>
        /// Set the 'PolicyTransportZoneProfile' property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public PolicyTransportZoneProfile PolicyTransportZoneProfile {
            get {
                return _PolicyTransportZoneProfile;
            }
            set {
                _PolicyTransportZoneProfile = value;
                _PolicyTransportZoneProfileSpecified = true;
            }
        }
        /// <summary>
        /// Example: -ResourceType 'A' -PolicyTransportZoneProfile $p -MarkForOverride $false raises
        /// three flags. The new model gets those three values, and its other eight properties keep
        /// whatever the model's constructor gave them.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyTransportZoneProfile");
            var __o = new ChildPolicyTransportZoneProfile();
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
            if (_PolicyTransportZoneProfileSpecified) {
                __o.PolicyTransportZoneProfile = PolicyTransportZoneProfile;
            }
            // Validate belongs to the model type; a null result or an empty collection both count
            // as passing and lead straight to WriteObject.
            var __v = __o.Validate();
            if (__v != null && __v.Any()) {
                foreach (var __r in __v) {
                    // Each result becomes a non-terminating error in the InvalidArgument category.
                    // Its message is wrapped in an ArgumentException, the error id is empty, and
                    // the result itself is the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(__r.ErrorMessage), "", ErrorCategory.InvalidArgument, __r));
                }
                // Thrown after all results are reported, so processing stops and no object is
                // written. The exception carries no message, so the detail lives only in the
                // errors above.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing; emits the one model built by this call.
            WriteObject(__o);
        }
    } // InitializeChildPolicyTransportZoneProfile
} // EvteTo.Sdk.Nsx.Policy.Model
