using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Creates a PolicyLldpHostSwitchProfile Powershell object</para>
    /// <para type="description">Use InitializePolicyLldpHostSwitchProfile to create a PowerShell object of type PolicyLldpHostSwitchProfile</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyLldpHostSwitchProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyLldpHostSwitchProfile))]
    public class InitializePolicyLldpHostSwitchProfile : PSCmdlet
    {
        /// <summary>
        /// Each parameter has a backing field and a matching Specified flag. The flag records
        /// whether the caller bound the parameter at all, which the field value alone cannot show.
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// <para type="description">Self (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            // The setter raises the Specified flag even when the value is null. An explicit null
            // is therefore still copied onto the result in ProcessRecord.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private bool _SelfSpecified;
        /// <summary>
        /// An int defaults to 0, so 0 cannot tell "not given" from "given as 0". Only
        /// _RevisionSpecified decides whether Revision reaches the result.
        /// </summary>
        private int _Revision;
        /// <summary>
        /// <para type="description">_revision: Indicates the current revision number of the object as seen by the NSX-T API server. This attribute is used for resolving conflicts between updates.(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private bool _RevisionSpecified;
        private string _Description;
        /// <summary>
        /// <para type="description">Description of this resource (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private bool _DescriptionSpecified;
        private string _DisplayName;
        /// <summary>
        /// <para type="description">Defaults to ID if not set (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private bool _DisplayNameSpecified;
        private string _Id;
        /// <summary>
        /// <para type="description">Unique ID identifying the resource (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private bool _IdSpecified;
        /// <summary>
        /// This enum is mandatory, so PowerShell binds it before ProcessRecord runs. Its Specified
        /// flag is therefore always true by the time the result is built.
        /// </summary>
        private PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// <para type="description">ResourceType (Required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        /// <summary>
        /// <para type="description">list of child resources (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private bool _ChildrenSpecified;
        /// <summary>
        /// A bool defaults to false, so an unset SendEnabled looks the same as an explicit false.
        /// _SendEnabledSpecified keeps the two apart, and the copy in ProcessRecord depends on it.
        /// </summary>
        private bool _SendEnabled;
        /// <summary>
        /// <para type="description">When LLDP is enabled, this property advertises identity, capabilities, and neighbors in a repeated manner. When LLDP is disabled, this property only receives information from directly connected neighbors. It does not advertise any information about itself. (Required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool SendEnabled {
            get { return _SendEnabled; }
            set {
                _SendEnabled = value;
                _SendEnabledSpecified = true;
            }
        }
        private bool _SendEnabledSpecified;
        /// <summary>
        /// Builds one PolicyLldpHostSwitchProfile from the bound parameters and emits it only if
        /// Validate reports nothing. Unbound properties are left untouched, so the model keeps
        /// whatever its constructor set.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyLldpHostSwitchProfile");
            var Result = new PolicyLldpHostSwitchProfile();
            // Each copy is guarded by its Specified flag rather than a null or default check. This
            // way an explicit 0, false or null from the caller is kept, and an omitted parameter
            // is skipped.
            if (_SelfSpecified)
            {
                Result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                Result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                Result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                Result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                Result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                Result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                Result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                Result.Children = Children;
            }
            if (_SendEnabledSpecified)
            {
                Result.SendEnabled = SendEnabled;
            }
            // check if Result is valid
            var ValidationResults = Result.Validate();
            // A null result and an empty sequence are both treated as valid.
            if (ValidationResults != null && ValidationResults.Any())
            {
                // Every problem is written as its own error record before anything is thrown. The
                // caller sees all failures at once, not just the first.
                foreach (var validationResult in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing after the error records ends the record, so an invalid object is never
                // written to the pipeline.
                throw new ArgumentException();
            }

            WriteObject(Result);
        }
    }
}
