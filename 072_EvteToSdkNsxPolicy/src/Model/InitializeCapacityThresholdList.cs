/*
 * Initialize-CapacityThresholdList is a cmdlet that assembles a CapacityThresholdList model. The
 * model carries a list of CapacityThreshold entries plus common resource fields such as Id,
 * DisplayName and Tags. Each setter stores its value and raises a Specified flag. ProcessRecord
 * copies only the flagged values onto a new model before validating it and writing it out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using System.Xml.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize,"CapacityThresholdList",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CapacityThresholdList))]
    public class InitializeCapacityThresholdList : PSCmdlet {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private Int32 _Revision;
        private bool _RevisionSpecified;
        private String _Description;
        private bool _DescriptionSpecified;
        private String _DisplayName;
        private bool _DisplayNameSpecified;
        private String _Id;
        private bool _IdSpecified;
        private String _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// The threshold list is the one mandatory input. The cmdlet assigns the list to the model
        /// as given and does not look at its entries itself.
        /// </summary>
        private List<CapacityThreshold> _CapacityThresholds;
        private bool _CapacityThresholdsSpecified;

        [Parameter(Mandatory = false)]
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
        /// Revision is an Int32, so without the flag a default of 0 could not be told apart from an
        /// explicit -Revision 0. The flag lets only the explicit case reach the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public List<CapacityThreshold> CapacityThresholds {
            get {
                return _CapacityThresholds;
            }
            set {
                _CapacityThresholds = value;
                _CapacityThresholdsSpecified = true;
            }
        }

        /// <summary>
        /// Builds the model from the flagged parameters and validates the whole object once, after
        /// all copies. It emits the model only if validation returns nothing.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => " +
                       $"LorvaRio.Nsx.Policy.Model.CapacityThresholdList");

            var result = new CapacityThresholdList() {
            };
            // Each guard keeps an unbound parameter from overwriting the model's own default. For
            // example, calling with only -CapacityThresholds leaves Self, Revision, Description
            // and the rest unassigned.
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_CapacityThresholdsSpecified) {
                result.CapacityThresholds = CapacityThresholds;
            }

            // A null return from Validate is accepted like an empty sequence. Otherwise each entry
            // becomes a separate non-terminating InvalidArgument error whose target is that
            // validation result.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), 
                        "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The parameterless ArgumentException that follows makes the failure terminating.
                // WriteObject is skipped, so the caller never receives a model that failed
                // validation.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
