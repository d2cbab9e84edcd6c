/*
 * Builds a GroupDiscoveryProfileBindingMap from PowerShell parameters, validates it and writes it
 * to the pipeline. Each parameter property stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values, so parameters left out keep whatever a new model
 * object holds by default. Validation runs last: each failure is reported as its own error record,
 * and then a terminating exception stops the cmdlet, so no object is written. No parameter takes
 * pipeline input, so ProcessRecord runs once per invocation.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "GroupDiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    public class InitializeGroupDiscoveryProfileBindingMap : PSCmdlet {

        /// <summary>
        /// Backing field for Self. The paired flag records whether the parameter was bound at all,
        /// because a null here cannot tell "not given" apart from "given as null".
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        /// An Int32 field defaults to 0, so only the flag can separate an omitted -Revision from an
        /// explicit -Revision 0. With the flag, -Revision 0 is copied to the model and an omitted
        /// value is not.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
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

        private string _Description;
        private bool _DescriptionSpecified;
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

        private string _DisplayName;
        private bool _DisplayNameSpecified;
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

        private string _Id;
        private bool _IdSpecified;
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

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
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

        /// <summary>
        /// The setter raises the flag whenever a list is bound, even an empty one. That list then
        /// goes to the model, while an omitted Tags leaves the model's own value alone.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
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

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private string _ProfilePath;
        private bool _ProfilePathSpecified;
        /// <summary>
        /// PowerShell requires ProfilePath to be bound before ProcessRecord runs, so in any normal
        /// invocation its flag is already set when the copy happens.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ProfilePath {
            get {
                return _ProfilePath;
            }
            set {
                _ProfilePath = value;
                _ProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// An Int64, so values above 2147483647 bind without overflow. As with Revision, an
        /// explicit 0 is passed through while an omitted value is not.
        /// </summary>
        private Int64 _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory = false)]
        public Int64 SequenceNumber {
            get {
                return _SequenceNumber;
            }
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }


        /// <summary>
        /// Makes a fresh model, copies each flagged parameter, validates the result, and then
        /// either writes the model or reports every validation message and stops.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap");
            var convertedObject = new GroupDiscoveryProfileBindingMap();

            if (_SelfSpecified) {
                convertedObject.Self = Self;
            }

            if (_RevisionSpecified) {
                convertedObject.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                convertedObject.Description = Description;
            }

            if (_DisplayNameSpecified) {
                convertedObject.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                convertedObject.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                convertedObject.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                convertedObject.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                convertedObject.Children = Children;
            }

            if (_ProfilePathSpecified) {
                convertedObject.ProfilePath = ProfilePath;
            }

            if (_SequenceNumberSpecified) {
                convertedObject.SequenceNumber = SequenceNumber;
            }

            // Validate on the model is the only gate. A null result and an empty result are both
            // treated as valid.
            var validationResults = convertedObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults) {
                    // Each validation item becomes its own non-terminating error, with category
                    // InvalidArgument and the item as target object. The caller therefore sees
                    // every failing message, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Thrown only after all errors are written, so the cmdlet terminates and
                // WriteObject below is never reached for an invalid object.
                throw new ArgumentException();
            }

            WriteObject(convertedObject);
        }
    }
}
