namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;

    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds one SecurityProfileBindingMap from the bound parameters, validates it and writes it
    /// out. It exposes only the common resource fields, each paired with a supplied flag.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SecurityProfileBindingMap))]
    public class InitializeSecurityProfileBindingMap: PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// The flag distinguishes an omitted Revision from an explicit 0.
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// URI using which this resource can be uniquely identified
        /// </summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                // A bound $null is still recorded as supplied and copied into the model.
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Indicates the current revision number of the object. This attribute can be used by  clients to perform multiple updates simultaneously without encountering commit conflicts.  On any Update of an existing configuration object, NSX performs a revision check and  rejects an update that is out of date. A user must pass an up to date revision number  with any Update operation to indicate that the Update is not stale.
        /// </summary>
        [Parameter(Mandatory=false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Must be set to the value SecurityProfileBindingMap for  SecurityProfileBindingMap.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Each individual child object can be of  type Group, Service, ServiceEntry, Rule, Policy, Segment, SegmentPort,  ChildSegment, ChildPolicyConfigResource, ChildResourceLink, ChildGatewayQosProfile  or ChildTierGroup. PolicyChildResource, ChildResourceReference, RenewableChildLockOwner,  ChildLBService, ChildLBMonitorProfile, ChildLBPersistenceProfile, ChildLBProfile  and ChildLBPool are allowed only when a Infra object is patched.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                // Stored by reference, so the returned object shares the caller's list.
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Runs per pipeline record. Flags raised earlier are not reset.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SecurityProfileBindingMap");

            // Fields the user omits keep the constructor's values.
            var result = new SecurityProfileBindingMap();

            // Only flagged fields are copied, so explicit nulls and defaults pass through
            // unchanged.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }

            // Validation sees the final object. A null result counts as no errors.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var error in validationResults)
                {
                    // Every failure is reported as a separate InvalidArgument error record before
                    // the cmdlet stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This exception terminates the cmdlet, and the details live in the records above.
                throw new System.ArgumentException();
            }

            // Written only when validation found nothing.
            WriteObject(result);
        }
    }
}
