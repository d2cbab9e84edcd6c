/*
 * Turns bound PowerShell parameters into a ChildPortDiscoveryProfileBindingMap model object and
 * writes it to the pipeline. Each of the eleven properties keeps its value in a private field. A
 * second field, set only in the setter, records that the caller bound it. ProcessRecord builds a
 * new model, assigns only the recorded values, and validates the result. It then either outputs
 * the model or writes one error per validation finding and throws.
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
    /// Create a new 'ChildPortDiscoveryProfileBindingMap' object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPortDiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPortDiscoveryProfileBindingMap))]
    public class InitializeChildPortDiscoveryProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// The Specified flag starts false and is raised only by the setter, so it records binding,
        /// not the value; a bound $null still counts.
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
        /// Needed because 0 is both the int default and a legal value; only a bound -Revision is
        /// copied.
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
        /// <summary>
        /// An explicitly bound empty string raises the flag and is copied, whereas an omitted
        /// description leaves the model as constructed.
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
        /// Mandatory: PowerShell requires it at binding, so this flag is set by the time
        /// ProcessRecord runs.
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
        /// Stores the bound list reference; ProcessRecord assigns that same reference to the model.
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
        /// False is both the default and a possible value, so the flag decides whether
        /// -MarkedForDelete is copied.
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
        /// <summary>
        /// Optional; left off the model entirely unless bound.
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
        /// The other mandatory parameter, holding the PortDiscoveryProfileBindingMap value that
        /// goes into the model property of the same name.
        /// </summary>
        private PortDiscoveryProfileBindingMap _PortDiscoveryProfileBindingMap;
        private bool _PortDiscoveryProfileBindingMapSpecified;
        /// <summary>
        /// Set the 'PortDiscoveryProfileBindingMap' property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap {
            get {
                return _PortDiscoveryProfileBindingMap;
            }
            set {
                _PortDiscoveryProfileBindingMap = value;
                _PortDiscoveryProfileBindingMapSpecified = true;
            }
        }
        /// <summary>
        /// Trace: bind -ResourceType 'A', -PortDiscoveryProfileBindingMap $m and -Revision 0, and
        /// three flags are true. Revision is set to 0 on the model even though 0 is also the field
        /// default, and the remaining eight properties are not assigned.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPortDiscoveryProfileBindingMap");
            var __o = new ChildPortDiscoveryProfileBindingMap();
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
            if (_PortDiscoveryProfileBindingMapSpecified) {
                __o.PortDiscoveryProfileBindingMap = PortDiscoveryProfileBindingMap;
            }
            // Validation is done by the model type itself after every copy, so it checks the
            // combined result of all bound values.
            var __v = __o.Validate();
            // Both a null result and an empty collection skip this block and lead to output.
            if (__v != null && __v.Any()) {
                foreach (var __r in __v) {
                    // Reports each finding as a non-terminating InvalidArgument error. Its
                    // exception message is the finding's ErrorMessage, and its target object is
                    // the finding.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(__r.ErrorMessage), "", ErrorCategory.InvalidArgument, __r));
                }
                // Thrown after the loop so no finding is lost; it has no message of its own and
                // prevents WriteObject from running.
                throw new System.ArgumentException();
            }
            // Outputs the single validated model built by this call.
            WriteObject(__o);
        }
    } // InitializeChildPortDiscoveryProfileBindingMap
} // EvteTo.Sdk.Nsx.Policy.Model
