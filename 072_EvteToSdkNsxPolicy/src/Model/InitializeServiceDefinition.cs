using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes new instances of the 'ServiceDefinition' class.</para>
    /// <para type="description">Initializes new instances of the 'ServiceDefinition' class.</para>
    /// <summary>
    /// <example>
    ///   <code>PS C:/&gt; $result = Initialize-ServiceDefinition -DisplayName 'testservicedef'  -Functionalities @('ENFORCEMENT') -Implementations @('AGENT') -VendorId 'InHouse' -OnFailurePolicy 'FAIL_OPEN'</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ServiceDefinition", ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ServiceDefinition) } )]
    public class InitializeServiceDefinition:PSCmdlet {
        #region Properties
        /// <para type="description">Link to this resource</para>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {return _Self;}
            // The flag records that PowerShell bound this parameter, so ProcessRecord can tell an
            // omitted value from one explicitly set to null.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other&apos;s changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</para>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {return _Revision;}
            // Setting the flag matters most for value types: without it, an omitted Revision and
            // an explicit 0 would both read as 0.
            set {
                _Revision = value;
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
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {return _ResourceType;}
            set {
                _ResourceType = value;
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

        /// <para type="description">Defines the various types of attachment points for introspection / redirection service which can be attached to the datapath.</para>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ServiceDefinition.AttachmentPointEnum> AttachmentPoint {
            get {return _AttachmentPoint;}
            set {
                _AttachmentPoint = value;
                _AttachmentPointSpecified = true;
            }
        }

        /// <para type="description">Service functionalities supported by a solution. At present, applicable only for L7 service</para>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ServiceDefinition.FunctionalitiesEnum> Functionalities {
            get {return _Functionalities;}
            // Mandatory parameter, but a caller can still bind an empty list; whether that is
            // accepted is left to Validate below.
            set {
                _Functionalities = value;
                _FunctionalitiesSpecified = true;
            }
        }

        /// <para type="description">The kind of deployment used by the solution to deliver features</para>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ServiceDefinition.ImplementationsEnum> Implementations {
            get {return _Implementations;}
            set {
                _Implementations = value;
                _ImplementationsSpecified = true;
            }
        }

        /// <para type="description">This setting determines how NSX Manager reacts to a service instance failure.</para>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.ServiceDefinition.OnFailurePolicyEnum OnFailurePolicy {
            get {return _OnFailurePolicy;}
            // The enum field's default value is never copied to the result unless the user passes
            // this parameter.
            set {
                _OnFailurePolicy = value;
                _OnFailurePolicySpecified = true;
            }
        }

        /// <para type="description">Service capabilities</para>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.ServiceCapability ServiceCapability {
            get {return _ServiceCapability;}
            set {
                _ServiceCapability = value;
                _ServiceCapabilitySpecified = true;
            }
        }

        /// <para type="description">The spec of the service deployment</para>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.ServiceDeploymentSpec ServiceDeploymentSpec {
            get {return _ServiceDeploymentSpec;}
            set {
                _ServiceDeploymentSpec = value;
                _ServiceDeploymentSpecSpecified = true;
            }
        }

        /// <para type="description">Service packet transport type</para>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ServiceDefinition.TransportsEnum> Transports {
            get {return _Transports;}
            set {
                _Transports = value;
                _TransportsSpecified = true;
            }
        }

        /// <para type="description">The name of the vendor of this service (for example, Palo Alto Networks). This property is required for partner services. It is not applicable to a service authored by EvteTo.</para>
        [Parameter(Mandatory = true)]
        public string VendorId {
            get {return _VendorId;}
            // VendorId is mandatory here, so PowerShell prompts for it or fails binding before
            // ProcessRecord runs.
            set {
                _VendorId = value;
                _VendorIdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Returns an initialized object of type ServiceDefinition</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Runs once per bound record; each call builds a fresh object, so pipeline input never
            // shares state between results.
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Nsx.Policy" + " => " + "LorvaRio.Nsx.Policy.Model.ServiceDefinition");
            LorvaRio.Nsx.Policy.Model.ServiceDefinition result = new LorvaRio.Nsx.Policy.Model.ServiceDefinition();
            // Only parameters the user supplied are copied; everything else keeps whatever default
            // the model constructor gives it, so unset fields are not sent as explicit values.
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
              // The list reference is assigned as is, so the result and the caller share the same
              // list instance.
              result.Tags = Tags;
            }
            if (_AttachmentPointSpecified) {
              result.AttachmentPoint = AttachmentPoint;
            }
            if (_FunctionalitiesSpecified) {
              result.Functionalities = Functionalities;
            }
            if (_ImplementationsSpecified) {
              result.Implementations = Implementations;
            }
            if (_OnFailurePolicySpecified) {
              result.OnFailurePolicy = OnFailurePolicy;
            }
            if (_ServiceCapabilitySpecified) {
              result.ServiceCapability = ServiceCapability;
            }
            if (_ServiceDeploymentSpecSpecified) {
              result.ServiceDeploymentSpec = ServiceDeploymentSpec;
            }
            if (_TransportsSpecified) {
              result.Transports = Transports;
            }
            if (_VendorIdSpecified) {
              result.VendorId = VendorId;
            }
            // Validation runs after every supplied field is copied, so rules spanning several
            // fields see the final state.
            var result_validation = result.Validate();
            // A null result from Validate is treated the same as no problems.
            if (result_validation != null && result_validation.Any()) {
                foreach (var validationResult in result_validation) {
                    // Each problem is written as its own non-terminating error first, so the user
                    // sees every message and not just the first one.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception then stops the command, so an invalid object is never written
                // to the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing.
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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ServiceDefinition.AttachmentPointEnum> _AttachmentPoint;
        private bool _AttachmentPointSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ServiceDefinition.FunctionalitiesEnum> _Functionalities;
        private bool _FunctionalitiesSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ServiceDefinition.ImplementationsEnum> _Implementations;
        private bool _ImplementationsSpecified;
        private LorvaRio.Nsx.Policy.Model.ServiceDefinition.OnFailurePolicyEnum _OnFailurePolicy;
        private bool _OnFailurePolicySpecified;
        private LorvaRio.Nsx.Policy.Model.ServiceCapability _ServiceCapability;
        private bool _ServiceCapabilitySpecified;
        private LorvaRio.Nsx.Policy.Model.ServiceDeploymentSpec _ServiceDeploymentSpec;
        private bool _ServiceDeploymentSpecSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ServiceDefinition.TransportsEnum> _Transports;
        private bool _TransportsSpecified;
        private string _VendorId;
        private bool _VendorIdSpecified;
        #endregion
    }
}
