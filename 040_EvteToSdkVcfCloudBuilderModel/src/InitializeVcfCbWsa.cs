/*
 * Creates a Wsa model from six optional parameters (Id, load balancer FQDN and IP address, a list
 * of VrealizeProductNode objects, Status and _Version), validates it, and writes it to the
 * pipeline. Every setter records that its parameter was bound, and ProcessRecord copies exactly
 * those values, leaving the rest of the model untouched. Since nothing is mandatory, running the
 * cmdlet with no arguments still yields a model if Validate accepts it. Validation errors are
 * written one per result, and a thrown ArgumentException then stops the command without output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize,"VcfCbWsa", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Wsa))]
    public class InitializeVcfCbWsa : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::System.String Id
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
        private global::System.String _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String LoadBalancerFqdn
        {
            get
            {
                return _LoadBalancerFqdn;
            }

            set
            {
                _LoadBalancerFqdn = value;
                _LoadBalancerFqdnSpecified = true;
            }
        }
        private global::System.String _LoadBalancerFqdn;
        private bool _LoadBalancerFqdnSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String LoadBalancerIpAddress
        {
            get
            {
                return _LoadBalancerIpAddress;
            }

            set
            {
                _LoadBalancerIpAddress = value;
                _LoadBalancerIpAddressSpecified = true;
            }
        }
        private global::System.String _LoadBalancerIpAddress;
        private bool _LoadBalancerIpAddressSpecified;

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<VrealizeProductNode> Nodes
        {
            get
            {
                return _Nodes;
            }

            set
            {
                _Nodes = value;
                _NodesSpecified = true;
            }
        }
        private global::System.Collections.Generic.List<VrealizeProductNode> _Nodes;
        private bool _NodesSpecified;

        /// <summary>
        /// Status is a free string here. The cmdlet enforces no set of allowed values, so any such
        /// check would come from Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private global::System.String _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// The parameter keeps its leading underscore, so on the command line it is given as
        /// -_Version.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String _Version
        {
            get
            {
                return __Version;
            }

            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }
        private global::System.String __Version;
        private bool __VersionSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Wsa");

            var objToReturn = new Wsa();
            if (_IdSpecified)
            {
                objToReturn.Id = Id;
            }
            if (_LoadBalancerFqdnSpecified)
            {
                objToReturn.LoadBalancerFqdn = LoadBalancerFqdn;
            }
            if (_LoadBalancerIpAddressSpecified)
            {
                objToReturn.LoadBalancerIpAddress = LoadBalancerIpAddress;
            }
            if (_NodesSpecified)
            {
                // The list is assigned as a single value. An explicitly passed empty list is still
                // copied, because the flag tracks binding, not content.
                objToReturn.Nodes = Nodes;
            }
            if (_StatusSpecified)
            {
                objToReturn.Status = Status;
            }
            if (__VersionSpecified)
            {
                objToReturn._Version = _Version;
            }

            // Validation runs once per ProcessRecord call on the fully populated object, and a
            // null result counts as valid.
            var result = objToReturn.Validate();
            if (result != null && result.Any())
            {
                foreach (var validationResult in result)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message. Callers must read the error records written
                // above to learn which rules failed.
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
