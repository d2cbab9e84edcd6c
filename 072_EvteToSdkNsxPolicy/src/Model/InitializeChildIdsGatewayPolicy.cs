using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Creates a <see cref="LorvaRio.Nsx.Policy.Model.ChildIdsGatewayPolicy" /> value.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "ChildIdsGatewayPolicy", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildIdsGatewayPolicy) })]
    public class InitializeChildIdsGatewayPolicy : global::System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// JSON link to other resource relative to the root of this API.
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            // Assigning sets the flag even for $null, so an explicit null is carried to the object
            // while an omitted one is not.
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        /// <summary>
        /// <para type="description">
        /// The _revision property describes the current revision of the
        /// resource.  To prevent clients from overwriting each other's changes,
        /// PUT operations must include the current _revision of the resource,
        /// which clients should obtain by issuing a GET operation.  If the
        /// _revision provided in a PUT request is missing or stale, the
        /// operation will be rejected.
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision
        {
            // Revision has no null state. The flag decides whether it is copied, so an unsupplied
            // Revision never appears as 0 on the object.
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Description of this resource.
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Defaults to ID if not set
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// <para type="description">
        /// PolicyConfigResource ResourceType
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Opaque identifiers meaningful to the API user
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Indicates whether this object is to be overridden by global manager,
        /// if one exists.  This property will only be set to true if the policy
        /// intent is for an object to be configured on the local manager
        /// irrespective of a global configuration.
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool MarkForOverride
        {
            // Keeping a flag lets an explicit false be sent, which differs from leaving the field
            // unset.
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Indicates whether this child object should be deleted
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Optional parameters that can be specified here
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Indicates how Distributed IPS will be configured for NSX Gateway
        /// Firewall
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy IdsGatewayPolicy
        {
            get { return _IdsGatewayPolicy; }
            set { _IdsGatewayPolicy = value; _IdsGatewayPolicySpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy _IdsGatewayPolicy;
        private bool _IdsGatewayPolicySpecified = false;

        // Builds one ChildIdsGatewayPolicy per pipeline record from the flagged parameters only.
        // Unflagged fields stay at the constructor's defaults.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIdsGatewayPolicy");
            var newObject = new LorvaRio.Nsx.Policy.Model.ChildIdsGatewayPolicy();

            // The casts select the inherited property on the declaring base type. Each guard
            // copies one field only when the caller supplied it.
            if (_SelfSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.Resource)newObject).Self = Self;
            }

            if (_RevisionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)newObject).Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)newObject).Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)newObject).DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)newObject).Id = Id;
            }

            // Mandatory, so binding has already rejected a null or empty value by this point.
            if (_ResourceTypeSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)newObject).ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)newObject).Tags = Tags;
            }

            if (_MarkForOverrideSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)newObject).MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)newObject).MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)newObject).RequestParameter = RequestParameter;
            }

            if (_IdsGatewayPolicySpecified)
            {
                // The gateway policy is required and passed by reference. Its checks happen inside
                // Validate.
                newObject.IdsGatewayPolicy = IdsGatewayPolicy;
            }

            // Validation covers the completed object, so missing or inconsistent fields are all
            // reported together.
            var validationResults = ((LorvaRio.Nsx.Policy.Model.Resource)newObject).Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each problem is a separate non-terminating record carrying InvalidArgument
                    // and the result object, so none of them is hidden.
                    WriteError(new global::System.Management.Automation.ErrorRecord(exception: new global::System.ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: global::System.Management.Automation.ErrorCategory.InvalidArgument, targetObject: validationResult));
                }

                // Ends the command as failed once every error is out. Its message is empty by
                // design of this path, and the details are in the records above.
                throw new global::System.ArgumentException();
            }

            // Only a valid object reaches the pipeline, and a null or empty validation result
            // counts as valid.
            WriteObject(newObject);
        }
    }
}
