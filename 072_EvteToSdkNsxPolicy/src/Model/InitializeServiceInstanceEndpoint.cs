using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes new instances of the 'ServiceInstanceEndpoint' class.</para>
    /// <para type="description">Initializes new instances of the 'ServiceInstanceEndpoint' class.</para>
    /// <summary>
    /// <example>
    ///   <code>PS C:/&gt; $result = Initialize-ServiceInstanceEndpoint -ResourceType 'ServiceInstanceEndpoint'</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ServiceInstanceEndpoint", ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint) } )]
    public class InitializeServiceInstanceEndpoint:PSCmdlet {
        #region Properties
        /// <para type="description">Link to this resource</para>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {return _Self;}
            set {
                _Self = value;
                // The flag is set on every bind, including null, so ProcessRecord copies exactly
                // what the user passed.
                _SelfSpecified = true;
            }
        }

        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other&apos;s changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</para>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {return _Revision;}
            set {
                _Revision = value;
                // Needed because int cannot be null: 0 is copied only when the user actually
                // passed it.
                _RevisionSpecified = true;
            }
        }

        /// <para type="description">Description of this resource</para>
        [Parameter(Mandatory = false)]
        public string Description {
            get {return _Description;}
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <para type="description">Defaults to ID if not set</para>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {return _DisplayName;}
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <para type="description">Unique identifier of this resource</para>
        [Parameter(Mandatory = false)]
        public string Id {
            get {return _Id;}
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <para type="description">The type of this resource.</para>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.BaseEndpoint.ResourceTypeEnum ResourceType {
            get {return _ResourceType;}
            set {
                _ResourceType = value;
                // This parameter uses BaseEndpoint.ResourceTypeEnum, not a
                // ServiceInstanceEndpoint-specific enum, so the accepted values come from the base
                // type.
                _ResourceTypeSpecified = true;
            }
        }

        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {return _Tags;}
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <para type="description">Child resources with ids unique within this resource. The presence of child implies that the containing resource is a singleton, which presently built-in resource types can not intrinsically know.</para>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {return _Children;}
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <para type="description">Target IPs of individual NSX Services running on the Service Instance</para>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.IPInfo> TargetIps {
            get {return _TargetIps;}
            set {
                _TargetIps = value;
                // Mandatory list of target IPs; its contents and length are checked only by
                // Validate.
                _TargetIpsSpecified = true;
            }
        }

        /// <para type="description">Path of the service attachment interface where the service instance endpoint is connected to.</para>
        [Parameter(Mandatory = true)]
        public string ServiceInterfacePath {
            get {return _ServiceInterfacePath;}
            set {
                _ServiceInterfacePath = value;
                // Mandatory; an empty string still binds only if the parameter permits it, and is
                // otherwise left to Validate to judge.
                _ServiceInterfacePathSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Returns an initialized object of type ServiceInstanceEndpoint</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // One endpoint object is built for each record, from bound parameters only.
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Nsx.Policy" + " => " + "LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint");
            LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint result = new LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpoint();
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
            if (_TargetIpsSpecified) {
              // TargetIps is assigned by reference, so later changes to the caller's list show up
              // in the result.
              result.TargetIps = TargetIps;
            }
            if (_ServiceInterfacePathSpecified) {
              result.ServiceInterfacePath = ServiceInterfacePath;
            }
            // Runs after all fields are copied, so checks on TargetIps and ServiceInterfacePath
            // see the final values.
            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any()) {
                foreach (var validationResult in result_validation) {
                    // Errors are written one per problem before terminating, so the user gets the
                    // full list at once.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message; the details are in the errors written just
                // above.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
        #endregion
        #region Fields
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private LorvaRio.Nsx.Policy.Model.BaseEndpoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.IPInfo> _TargetIps;
        private bool _TargetIpsSpecified;
        private string _ServiceInterfacePath;
        private bool _ServiceInterfacePathSpecified;
        #endregion
    }
}
