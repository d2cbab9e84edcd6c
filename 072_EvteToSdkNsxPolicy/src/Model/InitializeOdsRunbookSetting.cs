using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Create an instance of LorvaRio.Nsx.Policy.Model.OdsRunbookSetting.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OdsRunbookSetting")]
    [OutputType(typeof(OdsRunbookSetting))]
    public class InitializeOdsRunbookSetting : PSCmdlet {

        /// <summary>
        /// Each parameter keeps a paired Specified flag so that ProcessRecord copies only the
        /// values the user actually bound. Without the flag, a default such as 0, false or null
        /// could not be told apart from an explicit value.
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// The flag is set by the setter alone and is never cleared, so even binding null counts as
        /// specified and is copied onto the result.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Self link for this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self; }
            set {
                _Self= value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is a value type, so an unbound Revision would read as 0. Only the flag keeps
        /// that 0 off the result.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Revision of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision; }
            set {
                _Revision= value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description; }
            set {
                _Description= value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName; }
            set {
                _DisplayName= value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Unique identifier of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id; }
            set {
                _Id= value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Type of the resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return _ResourceType; }
            set {
                _ResourceType= value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags; }
            set {
                _Tags= value;
                _TagsSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// List of all children of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children; }
            set {
                _Children= value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// An unbound bool reads as false. Copying it unconditionally would turn off application to
        /// all appliances when the user never chose that.
        /// </summary>
        private bool _AppliedToAllAppliances;
        private bool _AppliedToAllAppliancesSpecified;

        /// <summary>
        /// Flag indicating whether the setting is to be applied to all appliances. This flag is set to true by default and applied_to_group_path will not be applicable. For applying runbook setting to few appliances applied_to_all_appliances needs to be set to false. For setting it to false we need to specify applied_to_group_path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AppliedToAllAppliances {
            get {
                return _AppliedToAllAppliances; }
            set {
                _AppliedToAllAppliances= value;
                _AppliedToAllAppliancesSpecified = true;
            }
        }

        private List<string> _AppliedToApplianceIds;
        private bool _AppliedToApplianceIdsSpecified;

        /// <summary>
        /// List of all appliances (nsx managers) to which this config instance is applied to.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> AppliedToApplianceIds {
            get {
                return _AppliedToApplianceIds; }
            set {
                _AppliedToApplianceIds= value;
                _AppliedToApplianceIdsSpecified = true;
            }
        }

        private string _AppliedToGroupPath;
        private bool _AppliedToGroupPathSpecified;

        /// <summary>
        /// Path of the (Ops appliance) NodeGroup to which the setting is applied. This must be set only when you set applied_to_all_appliances to false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AppliedToGroupPath {
            get {
                return _AppliedToGroupPath; }
            set {
                _AppliedToGroupPath= value;
                _AppliedToGroupPathSpecified = true;
            }
        }

        private OdsRunbookSettingData _Config;
        private bool _ConfigSpecified;

        /// <summary>
        /// ODS Runbook setting configured parameters
        /// </summary>
        [Parameter(Mandatory = true)]
        public OdsRunbookSettingData Config {
            get {
                return _Config; }
            set {
                _Config= value;
                _ConfigSpecified = true;
            }
        }

        private string _RunbookPath;
        private bool _RunbookPathSpecified;

        /// <summary>
        /// path of the runbook for which this setting is applicable
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RunbookPath {
            get {
                return _RunbookPath; }
            set {
                _RunbookPath= value;
                _RunbookPathSpecified = true;
            }
        }

        /// <summary>
        /// Builds the resource from the bound parameters only, validates it, and writes it to the
        /// pipeline only when validation reports no problems.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsRunbookSetting");

            // Members of the result that are left unassigned keep whatever defaults the model type
            // gives them.
            var result = new OdsRunbookSetting();
            if (_SelfSpecified)
                result.Self = Self;

            if (_RevisionSpecified)
                result.Revision = Revision;

            if (_DescriptionSpecified)
                result.Description = Description;

            if (_DisplayNameSpecified)
                result.DisplayName = DisplayName;

            if (_IdSpecified)
                result.Id = Id;

            if (_ResourceTypeSpecified)
                result.ResourceType = ResourceType;

            if (_TagsSpecified)
                result.Tags = Tags;

            if (_ChildrenSpecified)
                result.Children = Children;

            // The pairing of AppliedToAllAppliances with AppliedToGroupPath is not checked here.
            // Only result.Validate below can reject an inconsistent combination.
            if(_AppliedToAllAppliancesSpecified)
                result.AppliedToAllAppliances = AppliedToAllAppliances;

            if(_AppliedToApplianceIdsSpecified)
                result.AppliedToApplianceIds = AppliedToApplianceIds;

            if(_AppliedToGroupPathSpecified)
                result.AppliedToGroupPath = AppliedToGroupPath;

            if(_ConfigSpecified)
                result.Config = Config;

            if(_RunbookPathSpecified)
                result.RunbookPath = RunbookPath;

            // The validation result may be null or empty, and both of those count as valid.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every problem is written as its own non-terminating error before anything is
                // thrown, so the user sees all of them at once rather than just the first.
                foreach (var validationResult in validationResults)
                {
                    // The ValidationResult is attached as the error's target object so callers can
                    // inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing stops the record with a terminating error, so no object is written. The
                // exception carries no message; the details are in the errors written above.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
