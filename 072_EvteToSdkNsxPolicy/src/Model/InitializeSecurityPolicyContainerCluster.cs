namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;

    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds one SecurityPolicyContainerCluster from the bound parameters, validates it and writes
    /// it out. It uses the same supplied-flag pattern as the SecurityPolicy cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SecurityPolicyContainerCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SecurityPolicyContainerCluster))]
    public class InitializeSecurityPolicyContainerCluster: PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Needs a flag because an omitted int would otherwise be sent as 0, which is
        /// indistinguishable from a real revision of 0.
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

        private string _ContainerClusterPath;
        private bool _ContainerClusterPathSpecified;

        /// <summary>
        /// The flag keeps the enum's zero member from being applied when no ContainerClusterType
        /// was given.
        /// </summary>
        private SecurityPolicyContainerCluster.ContainerClusterTypeEnum _ContainerClusterType;
        private bool _ContainerClusterTypeSpecified;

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
        /// Must be set to the value SecurityPolicyContainerCluster for  SecurityPolicyContainerCluster.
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
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Kubernetes/Openshift cluster scope life cycle policies will be defined on
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ContainerClusterPath
        {
            get
            {
                return _ContainerClusterPath;
            }
            set
            {
                _ContainerClusterPath = value;
                _ContainerClusterPathSpecified = true;
            }
        }

        /// <summary>
        /// During policy create time we determine the cluster_type based on the  container cluster object on which this policy is being created. Container  cluster has cluster_type of more than one type if that cluster is used  by different container solutions.NSX CNI supersedes any other cluster types  that the cluster may have.Adapter CNI supersedes other container  orchestrator (CO) components.
        /// </summary>
        [Parameter(Mandatory=false)]
        public SecurityPolicyContainerCluster.ContainerClusterTypeEnum ContainerClusterType
        {
            get
            {
                return _ContainerClusterType;
            }
            set
            {
                _ContainerClusterType = value;
                _ContainerClusterTypeSpecified = true;
            }
        }


        /// <summary>
        /// Runs per input record. Supplied flags stay raised across records in the same invocation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster");

            // The model's constructor defaults survive for every field the user did not bind.
            var result = new SecurityPolicyContainerCluster();

            // Copies are guarded by the supplied flags, so explicit nulls and default values still
            // reach the model.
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
            // The guard is kept for uniformity, though the parameter is mandatory. An explicit
            // empty string or $null only reaches this point if PowerShell's binding accepts it.
            if (_ContainerClusterPathSpecified)
            {
                result.ContainerClusterPath = ContainerClusterPath;
            }
            if (_ContainerClusterTypeSpecified)
            {
                result.ContainerClusterType = ContainerClusterType;
            }

            // A null or empty result from Validate means success.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var error in validationResults)
                {
                    // One non-terminating InvalidArgument record is written per validation
                    // failure, with the failure itself as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Terminates the cmdlet after reporting. This exception carries no message of its
                // own.
                throw new System.ArgumentException();
            }

            // Only a model that passed validation is emitted.
            WriteObject(result);
        }
    }
}
