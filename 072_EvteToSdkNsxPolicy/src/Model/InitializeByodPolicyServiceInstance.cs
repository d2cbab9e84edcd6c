/*
 * Initialize-ByodPolicyServiceInstance is a PowerShell cmdlet that builds a
 * ByodPolicyServiceInstance model in memory from its parameters and writes it to the pipeline; it
 * sends nothing to a server. Each parameter setter stores the value in a backing field and raises
 * a matching Specified flag. ProcessRecord later copies only the flagged values into a new model,
 * so an omitted parameter leaves the model's own default in place. The filled model then goes
 * through its Validate method, and any reported problem stops the cmdlet before it writes any
 * output. PartnerServiceName is the only mandatory parameter.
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
    /// <summary>
    /// ConfirmImpact.None means the cmdlet never raises a confirmation prompt, which suits a
    /// command that only builds an object in memory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ByodPolicyServiceInstance",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ByodPolicyServiceInstance))]
    public class InitializeByodPolicyServiceInstance : PSCmdlet {
        /// <summary>
        /// Each value field is paired with a Specified flag because a value type cannot tell "not
        /// passed" from its default. Without -Revision, _Revision stays 0 and _RevisionSpecified
        /// stays false. With -Revision 0 the value is the same 0 but the flag flips, so only the
        /// second case writes Revision onto the model.
        /// </summary>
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
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private BasePolicyServiceInstance.DeploymentModeEnum _DeploymentMode;
        private bool _DeploymentModeSpecified;
        private String _PartnerServiceName;
        private bool _PartnerServiceNameSpecified;
        private BasePolicyServiceInstance.TransportTypeEnum _TransportType;
        private bool _TransportTypeSpecified;

        /// <summary>
        /// Every parameter setter follows one pattern: store the value, then mark it specified. The
        /// PowerShell binder calls the setter for each parameter the caller binds, so the flag
        /// records what the caller actually supplied.
        /// </summary>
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
        [Parameter(Mandatory = false)]
        public BasePolicyServiceInstance.DeploymentModeEnum DeploymentMode {
            get {
                return _DeploymentMode;
            }
            set {
                _DeploymentMode = value;
                _DeploymentModeSpecified = true;
            }
        }
        /// <summary>
        /// Because this parameter is mandatory, PowerShell prompts for a value or fails before
        /// ProcessRecord starts. By default the binder also refuses a null or empty string here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String PartnerServiceName {
            get {
                return _PartnerServiceName;
            }
            set {
                _PartnerServiceName = value;
                _PartnerServiceNameSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public BasePolicyServiceInstance.TransportTypeEnum TransportType {
            get {
                return _TransportType;
            }
            set {
                _TransportType = value;
                _TransportTypeSpecified = true;
            }
        }

        /// <summary>
        /// Copies the flagged parameters onto a new model, validates the result, and writes it out
        /// only if validation reports nothing.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => " +
                       $"LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstance");

            var result = new ByodPolicyServiceInstance() {
            };
            // Each copy is guarded separately, so a parameter the caller did not bind never
            // overwrites what the model constructor set.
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
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            if (_DeploymentModeSpecified) {
                result.DeploymentMode = DeploymentMode;
            }
            if (_PartnerServiceNameSpecified) {
                result.PartnerServiceName = PartnerServiceName;
            }
            if (_TransportTypeSpecified) {
                result.TransportType = TransportType;
            }

            // Validation runs after every assignment, so it sees the final combined state. A null
            // return is treated like an empty one, which means the object is valid.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Each problem becomes its own non-terminating error with category
                // InvalidArgument, with the validation result as its target object. The caller
                // therefore sees every problem, not just the first.
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), 
                        "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException then ends the cmdlet with a terminating error, which
                // keeps the invalid model from reaching WriteObject.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
