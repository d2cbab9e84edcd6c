/*
 * Builds a GroupMonitoringProfileBindingMap from optional PowerShell parameters, checks it with
 * the model's own validation and emits it. Each property setter records that its parameter was
 * bound. ProcessRecord forwards only those values, including the three profile path strings. No
 * parameter is mandatory, so a call with none yields a model holding only its defaults, which
 * Validate then judges. Invalid results produce one error per message and a terminating exception
 * instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "GroupMonitoringProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GroupMonitoringProfileBindingMap))]
    public class InitializeGroupMonitoringProfileBindingMap : PSCmdlet {

        /// <summary>
        /// The flag beside each backing field is raised in the setter, so it tracks binding rather
        /// than value. A null bound explicitly still counts as specified and is copied to the
        /// model.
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
        /// The flag is needed because 0 is both the field's default and a legal argument. -Revision
        /// 0 sets the flag and is forwarded, while an omitted Revision is skipped.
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
        /// A bound list, even an empty one, raises the flag and is handed to the model. An unbound
        /// one leaves the model's Tags as constructed.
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

        /// <summary>
        /// This path and the two after it are independent and optional. Any subset may be given,
        /// and only the ones given are assigned.
        /// </summary>
        private string _IpfixDfwProfilePath;
        private bool _IpfixDfwProfilePathSpecified;
        [Parameter(Mandatory = false)]
        public String IpfixDfwProfilePath {
            get {
                return _IpfixDfwProfilePath;
            }
            set {
                _IpfixDfwProfilePath = value;
                _IpfixDfwProfilePathSpecified = true;
            }
        }

        private string _IpfixL2ProfilePath;
        private bool _IpfixL2ProfilePathSpecified;
        [Parameter(Mandatory = false)]
        public String IpfixL2ProfilePath {
            get {
                return _IpfixL2ProfilePath;
            }
            set {
                _IpfixL2ProfilePath = value;
                _IpfixL2ProfilePathSpecified = true;
            }
        }

        private string _PortMirroringProfilePath;
        private bool _PortMirroringProfilePathSpecified;
        [Parameter(Mandatory = false)]
        public String PortMirroringProfilePath {
            get {
                return _PortMirroringProfilePath;
            }
            set {
                _PortMirroringProfilePath = value;
                _PortMirroringProfilePathSpecified = true;
            }
        }


        /// <summary>
        /// Runs once per invocation, because no parameter accepts pipeline input. It creates the
        /// model, copies flagged values, validates, and then either emits the object or errors out.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap");
            var convertedObject = new GroupMonitoringProfileBindingMap();

            // Each assignment is guarded so that an unbound parameter never overwrites a default
            // the model may set itself.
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

            // Passing only -IpfixDfwProfilePath, for example, assigns this one path and leaves
            // both other path properties as the new model holds them.
            if (_IpfixDfwProfilePathSpecified) {
                convertedObject.IpfixDfwProfilePath = IpfixDfwProfilePath;
            }

            if (_IpfixL2ProfilePathSpecified) {
                convertedObject.IpfixL2ProfilePath = IpfixL2ProfilePath;
            }

            if (_PortMirroringProfilePathSpecified) {
                convertedObject.PortMirroringProfilePath = PortMirroringProfilePath;
            }

            // Validation happens after every copy, so it sees the finished object. A null result
            // and an empty result both mean success.
            var validationResults = convertedObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults) {
                    // Each failure is written as a separate InvalidArgument error whose target is
                    // the validation item, so all messages reach the caller.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // The terminating throw follows the loop so that every error is written first and
                // WriteObject is skipped.
                throw new ArgumentException();
            }

            WriteObject(convertedObject);
        }
    }
}
