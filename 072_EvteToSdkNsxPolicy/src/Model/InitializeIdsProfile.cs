/*
 * Assembles an IDS profile binding object from optional PowerShell parameters and emits it after
 * validation. The parameters fall into groups: resource link, base resource fields, policy child
 * resources, and the profile's own criteria, overridden signatures, PCAP settings and severity
 * lists. Each setter stores its value and flags it as supplied. ProcessRecord assigns only flagged
 * values onto a new IdsProfile, calls Validate, and either writes the object or reports every
 * failure before throwing. No parameter here is mandatory, so calling the command with no
 * arguments yields an object carrying only the binding's own defaults, provided validation accepts
 * that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registered as Initialize-IdsProfile. With ConfirmImpact.None it never prompts before
    /// running.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsProfile",  ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsProfile))]
    public class InitializeIdsProfile : PSCmdlet {
        #region ResourceLink
        /// <summary>
        /// <para type="description">Self resource link for this resource.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        #endregion
        #region BaseResource
        /// <summary>
        /// <para type="description">The revision of the resource.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Int32 Revision {
            // The getter returns the stored value even when the parameter was never bound. In that
            // case _Revision is still 0, which is why _RevisionSpecified rather than the value
            // decides whether it is copied.
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private Int32 _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">The description of the resource. Resource types may have specific max length.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">The defined name for the object. Resource types may have specific max length.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private String _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Unique identifier.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private String _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Identifies the resource type.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private String _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user. Limit the number of tags to 30 per resource. The maximum length of scope string in each tag object is 128 characters and that of tag is 256 characters.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        #endregion
        #region PolicyConfigResource
        /// <summary>
        /// <para type="description">Children list of Type ChildPolicyConfigResource.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        #endregion
        #region IdsProfile
        /// <summary>
        /// List of IdsProfileCriteria
        /// </summary> 
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.IdsProfileCriteria> Criteria {
            // Criteria entries are IdsProfileCriteria objects, such as those produced by
            // Initialize-IdsProfileCriteria. This cmdlet only passes the list along and does not
            // inspect its entries.
            get { return _Criteria; }
            set {
                _Criteria = value;
                _CriteriaSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.IdsProfileCriteria> _Criteria;
        private bool _CriteriaSpecified;

        /// <summary>
        /// List of IdsProfileLocalSignature
        /// </summary> 
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.IdsProfileLocalSignature> OverriddenSignatures {
            get { return _OverriddenSignatures; }
            set {
                _OverriddenSignatures = value;
                _OverriddenSignaturesSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.IdsProfileLocalSignature> _OverriddenSignatures;
        private bool _OverriddenSignaturesSpecified;

        /// <summary>
        /// <para type="description">Defines the structure of PCAP</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Bindings.Nsx.Policy.Model.IdsPcapConfig PcapConfig {
            // Unlike the list parameters, this takes a single IdsPcapConfig object. It is copied
            // only when the parameter was named, so passing $null explicitly still sets the flag
            // and assigns null.
            get { return _PcapConfig; }
            set {
                _PcapConfig = value;
                _PcapConfigSpecified = true;
            }
        }
        private Bindings.Nsx.Policy.Model.IdsPcapConfig _PcapConfig;
        private bool _PcapConfigSpecified;

        /// <summary>
        /// This attribute indicates a set of signature severities.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.IdsProfile.ProfileSeverityEnum> ProfileSeverity {
            // Each entry must convert to the nested ProfileSeverityEnum during parameter binding.
            // A string that names no member of that enum fails at binding, before ProcessRecord
            // runs.
            get { return _ProfileSeverity; }
            set {
                _ProfileSeverity = value;
                _ProfileSeveritySpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.IdsProfile.ProfileSeverityEnum> _ProfileSeverity;
        private bool _ProfileSeveritySpecified;

        /// <summary>
        /// List of IdsProfileSeverity
        /// </summary> 
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.IdsProfileSeverity> Severities {
            // This is separate from ProfileSeverity: it holds IdsProfileSeverity objects rather
            // than enum values. Both lists are copied independently when supplied.
            get { return _Severities; }
            set {
                _Severities = value;
                _SeveritiesSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.IdsProfileSeverity> _Severities;
        private bool _SeveritiesSpecified;
        #endregion

        /// <summary>
        /// The whole build, validate and emit sequence happens here, once for each record
        /// PowerShell processes.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsProfile");
            var result = new Bindings.Nsx.Policy.Model.IdsProfile();

            // Copying is gated per field. An omitted parameter never overwrites whatever the new
            // IdsProfile already holds.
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
            if (_CriteriaSpecified) {
                result.Criteria = Criteria;
            }
            if (_OverriddenSignaturesSpecified) {
                result.OverriddenSignatures = OverriddenSignatures;
            }
            // The PcapConfig flag gates the assignment, not the value. An explicitly passed $null
            // is assigned just like any other value.
            if (_PcapConfigSpecified) {
                result.PcapConfig = PcapConfig;
            }
            if (_ProfileSeveritySpecified) {
                result.ProfileSeverity = ProfileSeverity;
            }
            if (_SeveritiesSpecified) {
                result.Severities = Severities;
            }
            // Validate sees the combined result of all assignments above, so it must run after the
            // last field is copied. A null result counts as success.
            var validationResults = result.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in  validationResults) {
                    // Reporting every message before stopping lets the caller see all problems in
                    // one run. The error category is InvalidOperation.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidOperation, validationResult));
                }
                // This terminates the command without writing an object. The empty
                // ArgumentException carries no text; the details are in the preceding error
                // records.
                throw new ArgumentException();
            } else {
                 // Only reached when validation reported nothing, so a single valid IdsProfile is
                 // emitted.
                 WriteObject(result);
            }
        }
    }
}
