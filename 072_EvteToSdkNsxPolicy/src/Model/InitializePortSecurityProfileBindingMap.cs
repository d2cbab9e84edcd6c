/*
 * Builds one PortSecurityProfileBindingMap model object from PowerShell parameters and writes it
 * to the pipeline. Each parameter's setter stores the value and raises a matching Specified flag.
 * ProcessRecord creates a new model, copies across only the flagged values, and runs the model's
 * Validate. If validation reports anything, each message is written as a non-terminating error and
 * the command then stops with an ArgumentException; otherwise the object is emitted. No parameter
 * is mandatory, so a call with no arguments yields a model holding only what its own constructor
 * sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using LorvaRioNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// <para type="synopsis">Cmdlet used to create <see cref="LorvaRioNsxPolicyModel.PortSecurityProfileBindingMap"/> instances.</para>
    /// <para type="description">PortSecurityProfileBindingMap</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PortSecurityProfileBindingMap")]
    [OutputType(typeof(LorvaRioNsxPolicyModel.PortSecurityProfileBindingMap))]
    public class InitializePortSecurityProfileBindingMap : PSCmdlet {
        #region Private Fields

        private LorvaRioNsxPolicyModel.SelfResourceLink _Self;
        /// <summary>
        /// Each Specified flag is set only by its property's setter and read only in ProcessRecord.
        /// It is what separates an omitted parameter from one given a value that looks like a
        /// default.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Revision is a value type, so it reads 0 both when -Revision 0 is passed and when it is
        /// omitted; only _RevisionSpecified tells the two apart. For example, -Revision 0 sets the
        /// flag and ProcessRecord assigns 0, while omitting it leaves the model's Revision
        /// untouched.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        private List<LorvaRioNsxPolicyModel.Tag> _Tags;
        private bool _TagsSpecified;

        private List<LorvaRioNsxPolicyModel.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private string _SegmentSecurityProfilePath;
        private bool _SegmentSecurityProfilePathSpecified;

        private string _SpoofguardProfilePath;
        private bool _SpoofguardProfilePathSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">SelfResourceLink</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRioNsxPolicyModel.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                // Any assignment raises the flag, including an assignment of null, so an explicit
                // null is copied onto the model rather than skipped.
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Version of the resource. Required when updating the resource to prevent overwriting pending configuration changes.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Description of the resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Unique identifier of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Must be set to the value PortSecurityProfileBindingMap for PortSecurityProfileBindingMap</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Policy config child objects. Should be non-null only for PATCH requests to add/modify system defined entry like default service. Null in response for normal GET</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Segment security profile path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentSecurityProfilePath {
            get { return _SegmentSecurityProfilePath; }
            set {
                _SegmentSecurityProfilePath = value;
                _SegmentSecurityProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">SpoofGuard profile path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SpoofguardProfilePath {
            get { return _SpoofguardProfilePath; }
            set {
                _SpoofguardProfilePath = value;
                _SpoofguardProfilePathSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// <para type="description">Prepares and writes a <see cref="LorvaRioNsxPolicyModel.PortSecurityProfileBindingMap"/> instance to the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // The message appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap");
            // A new model is built on every ProcessRecord call; only the cmdlet's own fields carry
            // over between calls.
            var localInstance = new LorvaRioNsxPolicyModel.PortSecurityProfileBindingMap();

            // Each guarded copy skips parameters the caller never bound, so the model keeps its
            // own starting value for them instead of being overwritten with the field's zero or
            // null.
            if (_SelfSpecified) {
                localInstance.Self = Self;
            }

            if (_RevisionSpecified) {
                localInstance.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                localInstance.Description = Description;
            }

            if (_DisplayNameSpecified) {
                localInstance.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                localInstance.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                // The help text asks for the type's own name here, but the string is copied as
                // given; Validate is the only check applied before output.
                localInstance.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                localInstance.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                localInstance.Children = Children;
            }

            if (_SegmentSecurityProfilePathSpecified) {
                localInstance.SegmentSecurityProfilePath = SegmentSecurityProfilePath;
            }

            if (_SpoofguardProfilePathSpecified) {
                localInstance.SpoofguardProfilePath = SpoofguardProfilePath;
            }
            // Validation runs after all copies so it sees the final combination of values. The
            // result may be null, and the next line treats null the same as an empty set.
            var validationResult = localInstance.Validate();
            if (validationResult != null && validationResult.Any()) {
                // All problems are reported before the command fails, so the caller sees every
                // message from one run rather than only the first.
                foreach(IValidationResult validation in validationResult)
                {
                    // Each error uses the validation result itself as its target object, an empty
                    // error id and the InvalidArgument category.
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // Throwing from ProcessRecord makes the failure a terminating error, so
                // WriteObject below is not reached and an object that failed validation never
                // enters the pipeline. The exception has no message of its own; the details are in
                // the errors written above.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence; one object is written
            // per ProcessRecord call.
            WriteObject(localInstance);
        }
    }
}
