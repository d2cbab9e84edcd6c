/*
 * Creates a PolicyServiceInstance model object from PowerShell parameters and emits it. The object
 * describes deployment settings: compute, storage and context identifiers, a deployment spec and
 * template, transport and deployment modes, and a primary and secondary network interface. Each
 * parameter writes a backing field and raises a Specified flag in its setter. ProcessRecord copies
 * onto a new model only the values whose flag is set, then calls the model's Validate method. Each
 * failure is reported as a non-terminating error, followed by a throw that stops the cmdlet. With
 * no failures, the object is written to the pipeline.
 */
using Newtonsoft.Json;
using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using JsonSerializer = Newtonsoft.Json.JsonSerializer;
    using NsxResource = LorvaRio.Nsx.Policy.Model.Resource;

    /// <summary>
    /// PowerShell exposes this class as Initialize-PolicyServiceInstance. The declared output type
    /// is metadata for tooling; it does not constrain what ProcessRecord writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyServiceInstance")]
    [OutputType(typeof(PolicyServiceInstance))]
    public class InitializePolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// All parameters share one pattern: a private value, a bool flag, and a property whose
        /// setter assigns both. PowerShell invokes the setter only when the caller binds that
        /// parameter. An explicit $null therefore still raises the flag and is copied onto the
        /// model as null.
        /// </summary>
        private SelfResourceLink _Self;

        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }

            set
            {
                this._Self = value;

                this._SelfSpecified = true;
            }
        }

        private int _Revision;

        private bool _RevisionSpecified;
        /// <summary>
        /// Revision is a value type, so without the flag an omitted parameter and "-Revision 0"
        /// would look the same. With the flag, "-Revision 0" assigns 0 to the model, while omitting
        /// it leaves the model's Revision untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }

            set
            {
                this._Revision = value;

                this._RevisionSpecified = true;
            }
        }

        private string _Description;

        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }

            set
            {
                this._Description = value;

                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }

            set
            {
                this._DisplayName = value;

                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;

        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }

            set
            {
                this._Id = value;

                this._IdSpecified = true;
            }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return this._ResourceType; }

            set
            {
                this._ResourceType = value;

                this._ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<Tag> _Tags;

        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return this._Tags; }

            set
            {
                this._Tags = value;

                this._TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }

            set
            {
                this._Children = value;

                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// DeploymentMode and TransportType use enum types declared on BasePolicyServiceInstance,
        /// while FailurePolicy further down uses PolicyServiceInstance's own enum. Changing a
        /// parameter's type must keep it matching the model property it is assigned to in
        /// ProcessRecord.
        /// </summary>
        private BasePolicyServiceInstance.DeploymentModeEnum _DeploymentMode;

        private bool _DeploymentModeSpecified;
        [Parameter(Mandatory = false)]
        public BasePolicyServiceInstance.DeploymentModeEnum DeploymentMode
        {
            get { return this._DeploymentMode; }

            set
            {
                this._DeploymentMode = value;

                this._DeploymentModeSpecified = true;
            }
        }

        private string _PartnerServiceName;

        private bool _PartnerServiceNameSpecified;
        /// <summary>
        /// Seven parameters are mandatory: PartnerServiceName, Attributes, ComputeId,
        /// DeploymentSpecName, DeploymentTemplateName, PrimaryInterfaceMgmtIp and StorageId.
        /// Binding must supply them, or PowerShell prompts or fails, before ProcessRecord runs.
        /// Their flags are therefore always set when the copy step reads them.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PartnerServiceName
        {
            get { return this._PartnerServiceName; }

            set
            {
                this._PartnerServiceName = value;

                this._PartnerServiceNameSpecified = true;
            }
        }

        private BasePolicyServiceInstance.TransportTypeEnum _TransportType;

        private bool _TransportTypeSpecified;
        [Parameter(Mandatory = false)]
        public BasePolicyServiceInstance.TransportTypeEnum TransportType
        {
            get { return this._TransportType; }

            set
            {
                this._TransportType = value;

                this._TransportTypeSpecified = true;
            }
        }

        /// <summary>
        /// The type name is fully qualified because the file imports both System and
        /// LorvaRio.Nsx.Policy.Model. A bare Attribute would be ambiguous between System.Attribute
        /// and the model type, and would not compile.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Attribute> _Attributes;

        private bool _AttributesSpecified;
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Attribute> Attributes
        {
            get { return this._Attributes; }

            set
            {
                this._Attributes = value;

                this._AttributesSpecified = true;
            }
        }

        private string _ComputeId;

        private bool _ComputeIdSpecified;
        [Parameter(Mandatory = true)]
        public string ComputeId
        {
            get { return this._ComputeId; }

            set
            {
                this._ComputeId = value;

                this._ComputeIdSpecified = true;
            }
        }

        private string _ContextId;

        private bool _ContextIdSpecified;
        [Parameter(Mandatory = false)]
        public string ContextId
        {
            get { return this._ContextId; }

            set
            {
                this._ContextId = value;

                this._ContextIdSpecified = true;
            }
        }

        private string _DeploymentSpecName;

        private bool _DeploymentSpecNameSpecified;
        [Parameter(Mandatory = true)]
        public string DeploymentSpecName
        {
            get { return this._DeploymentSpecName; }

            set
            {
                this._DeploymentSpecName = value;

                this._DeploymentSpecNameSpecified = true;
            }
        }

        private string _DeploymentTemplateName;

        private bool _DeploymentTemplateNameSpecified;
        [Parameter(Mandatory = true)]
        public string DeploymentTemplateName
        {
            get { return this._DeploymentTemplateName; }

            set
            {
                this._DeploymentTemplateName = value;

                this._DeploymentTemplateNameSpecified = true;
            }
        }

        /// <summary>
        /// An enum field left unset holds the enum's zero value. The flag is what keeps that zero
        /// value from overwriting the model's own default.
        /// </summary>
        private PolicyServiceInstance.FailurePolicyEnum _FailurePolicy;

        private bool _FailurePolicySpecified;
        [Parameter(Mandatory = false)]
        public PolicyServiceInstance.FailurePolicyEnum FailurePolicy
        {
            get { return this._FailurePolicy; }

            set
            {
                this._FailurePolicy = value;

                this._FailurePolicySpecified = true;
            }
        }

        private string _PrimaryGatewayAddress;

        private bool _PrimaryGatewayAddressSpecified;
        [Parameter(Mandatory = false)]
        public string PrimaryGatewayAddress
        {
            get { return this._PrimaryGatewayAddress; }

            set
            {
                this._PrimaryGatewayAddress = value;

                this._PrimaryGatewayAddressSpecified = true;
            }
        }

        /// <summary>
        /// PrimaryInterfaceMgmtIp is the only mandatory member of the primary interface settings;
        /// its gateway, network, portgroup and subnet mask are optional.
        /// </summary>
        private string _PrimaryInterfaceMgmtIp;

        private bool _PrimaryInterfaceMgmtIpSpecified;
        [Parameter(Mandatory = true)]
        public string PrimaryInterfaceMgmtIp
        {
            get { return this._PrimaryInterfaceMgmtIp; }

            set
            {
                this._PrimaryInterfaceMgmtIp = value;

                this._PrimaryInterfaceMgmtIpSpecified = true;
            }
        }

        private string _PrimaryInterfaceNetwork;

        private bool _PrimaryInterfaceNetworkSpecified;
        [Parameter(Mandatory = false)]
        public string PrimaryInterfaceNetwork
        {
            get { return this._PrimaryInterfaceNetwork; }

            set
            {
                this._PrimaryInterfaceNetwork = value;

                this._PrimaryInterfaceNetworkSpecified = true;
            }
        }

        private string _PrimaryPortgroupId;

        private bool _PrimaryPortgroupIdSpecified;
        [Parameter(Mandatory = false)]
        public string PrimaryPortgroupId
        {
            get { return this._PrimaryPortgroupId; }

            set
            {
                this._PrimaryPortgroupId = value;

                this._PrimaryPortgroupIdSpecified = true;
            }
        }

        private string _PrimarySubnetMask;

        private bool _PrimarySubnetMaskSpecified;
        [Parameter(Mandatory = false)]
        public string PrimarySubnetMask
        {
            get { return this._PrimarySubnetMask; }

            set
            {
                this._PrimarySubnetMask = value;

                this._PrimarySubnetMaskSpecified = true;
            }
        }

        /// <summary>
        /// Every secondary interface setting from here through SecondarySubnetMask is optional. The
        /// cmdlet itself enforces no link between them; any cross-field rule can come only from the
        /// model's Validate call.
        /// </summary>
        private string _SecondaryGatewayAddress;

        private bool _SecondaryGatewayAddressSpecified;
        [Parameter(Mandatory = false)]
        public string SecondaryGatewayAddress
        {
            get { return this._SecondaryGatewayAddress; }

            set
            {
                this._SecondaryGatewayAddress = value;

                this._SecondaryGatewayAddressSpecified = true;
            }
        }

        private string _SecondaryInterfaceMgmtIp;

        private bool _SecondaryInterfaceMgmtIpSpecified;
        [Parameter(Mandatory = false)]
        public string SecondaryInterfaceMgmtIp
        {
            get { return this._SecondaryInterfaceMgmtIp; }

            set
            {
                this._SecondaryInterfaceMgmtIp = value;

                this._SecondaryInterfaceMgmtIpSpecified = true;
            }
        }

        private string _SecondaryInterfaceNetwork;

        private bool _SecondaryInterfaceNetworkSpecified;
        [Parameter(Mandatory = false)]
        public string SecondaryInterfaceNetwork
        {
            get { return this._SecondaryInterfaceNetwork; }

            set
            {
                this._SecondaryInterfaceNetwork = value;

                this._SecondaryInterfaceNetworkSpecified = true;
            }
        }

        private string _SecondaryPortgroupId;

        private bool _SecondaryPortgroupIdSpecified;
        [Parameter(Mandatory = false)]
        public string SecondaryPortgroupId
        {
            get { return this._SecondaryPortgroupId; }

            set
            {
                this._SecondaryPortgroupId = value;

                this._SecondaryPortgroupIdSpecified = true;
            }
        }

        private string _SecondarySubnetMask;

        private bool _SecondarySubnetMaskSpecified;
        [Parameter(Mandatory = false)]
        public string SecondarySubnetMask
        {
            get { return this._SecondarySubnetMask; }

            set
            {
                this._SecondarySubnetMask = value;

                this._SecondarySubnetMaskSpecified = true;
            }
        }

        private string _StorageId;

        private bool _StorageIdSpecified;
        /// <summary>
        /// StorageId closes the mandatory set. It is supplied as a string and passed to the model
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StorageId
        {
            get { return this._StorageId; }

            set
            {
                this._StorageId = value;

                this._StorageIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            // WriteDebug output appears only when the caller enables debug messages, for example
            // with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyServiceInstance");

            // Any property not copied below keeps the value PolicyServiceInstance's constructor
            // assigns.
            PolicyServiceInstance policyServiceInstance = new PolicyServiceInstance();

            if (this._SelfSpecified)
            {
                policyServiceInstance.Self = Self;
            }

            if (this._RevisionSpecified)
            {
                policyServiceInstance.Revision = Revision;
            }

            if (this._DescriptionSpecified)
            {
                policyServiceInstance.Description = Description;
            }

            if (this._DisplayNameSpecified)
            {
                policyServiceInstance.DisplayName = DisplayName;
            }

            if (this._IdSpecified)
            {
                policyServiceInstance.Id = Id;
            }

            if (this._ResourceTypeSpecified)
            {
                policyServiceInstance.ResourceType = ResourceType;
            }

            if (this._TagsSpecified)
            {
                policyServiceInstance.Tags = Tags;
            }

            if (this._ChildrenSpecified)
            {
                policyServiceInstance.Children = Children;
            }

            // From here the copy step follows the same flag test for every property. When adding a
            // parameter, both a new field-flag-property trio and a matching block here are needed,
            // or the value is silently ignored.
            if (this._DeploymentModeSpecified)
            {
                policyServiceInstance.DeploymentMode = DeploymentMode;
            }

            if (this._PartnerServiceNameSpecified)
            {
                policyServiceInstance.PartnerServiceName = PartnerServiceName;
            }

            if (this._TransportTypeSpecified)
            {
                policyServiceInstance.TransportType = TransportType;
            }

            // The list object the caller bound is assigned here as is; the cmdlet builds no new
            // list.
            if (this._AttributesSpecified)
            {
                policyServiceInstance.Attributes = Attributes;
            }

            if (this._ComputeIdSpecified)
            {
                policyServiceInstance.ComputeId = ComputeId;
            }

            if (this._ContextIdSpecified)
            {
                policyServiceInstance.ContextId = ContextId;
            }

            if (this._DeploymentSpecNameSpecified)
            {
                policyServiceInstance.DeploymentSpecName = DeploymentSpecName;
            }

            if (this._DeploymentTemplateNameSpecified)
            {
                policyServiceInstance.DeploymentTemplateName = DeploymentTemplateName;
            }

            if (this._FailurePolicySpecified)
            {
                policyServiceInstance.FailurePolicy = FailurePolicy;
            }

            if (this._PrimaryGatewayAddressSpecified)
            {
                policyServiceInstance.PrimaryGatewayAddress = PrimaryGatewayAddress;
            }

            if (this._PrimaryInterfaceMgmtIpSpecified)
            {
                policyServiceInstance.PrimaryInterfaceMgmtIp = PrimaryInterfaceMgmtIp;
            }

            if (this._PrimaryInterfaceNetworkSpecified)
            {
                policyServiceInstance.PrimaryInterfaceNetwork = PrimaryInterfaceNetwork;
            }

            if (this._PrimaryPortgroupIdSpecified)
            {
                policyServiceInstance.PrimaryPortgroupId = PrimaryPortgroupId;
            }

            if (this._PrimarySubnetMaskSpecified)
            {
                policyServiceInstance.PrimarySubnetMask = PrimarySubnetMask;
            }

            if (this._SecondaryGatewayAddressSpecified)
            {
                policyServiceInstance.SecondaryGatewayAddress = SecondaryGatewayAddress;
            }

            if (this._SecondaryInterfaceMgmtIpSpecified)
            {
                policyServiceInstance.SecondaryInterfaceMgmtIp = SecondaryInterfaceMgmtIp;
            }

            if (this._SecondaryInterfaceNetworkSpecified)
            {
                policyServiceInstance.SecondaryInterfaceNetwork = SecondaryInterfaceNetwork;
            }

            if (this._SecondaryPortgroupIdSpecified)
            {
                policyServiceInstance.SecondaryPortgroupId = SecondaryPortgroupId;
            }

            if (this._SecondarySubnetMaskSpecified)
            {
                policyServiceInstance.SecondarySubnetMask = SecondarySubnetMask;
            }

            if (this._StorageIdSpecified)
            {
                policyServiceInstance.StorageId = StorageId;
            }

            // Validation runs once, after all specified values are in place, so it sees the
            // complete object, including the mandatory identifiers.
            IEnumerable<IValidationResult> results = policyServiceInstance.Validate();

            // Both a null and an empty result sequence count as valid and fall through to
            // WriteObject.
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    // One ErrorRecord is written per failure, in the InvalidArgument category,
                    // with the validation result as the target object. Its ErrorMessage becomes
                    // the exception text the caller sees.
                    WriteError(new ErrorRecord(
                                   new ArgumentException(result.ErrorMessage),
                                   "", ErrorCategory.InvalidArgument, result
                               )
                    );
                }
                // Throwing only after the loop means the caller gets every validation message at
                // once, not just the first. The throw also ends the cmdlet before WriteObject, so
                // no invalid object is emitted.
                throw new ArgumentException();
            }

            // The object reaches the pipeline only when validation reported no failures.
            WriteObject(policyServiceInstance);
        }

    }
}
