/*
 * Builds one SegmentDhcpConfig model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter records that its value was bound. ProcessRecord copies only the
 * bound values into a new model and then runs the model's Validate method. If Validate returns any
 * results, each becomes an error record and the cmdlet then throws; otherwise the object is
 * written as output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "SegmentDhcpConfig")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentDhcpConfig))]
    public class InitializeSegmentDhcpConfig : PSCmdlet
    {
        private List<string> _DnsServers;
        /// <summary>
        /// Set only by the DnsServers setter, so an unbound parameter can be told apart from one
        /// bound to null or to an empty list.
        /// </summary>
        private bool _DnsServersSpecified;

        [Parameter(Mandatory = false)]
        public List<string> DnsServers
        {
            get { return this._DnsServers; }

            set
            {
                this._DnsServers = value;
                this._DnsServersSpecified = true;
            }
        }

        /// <summary>
        /// A long defaults to 0, so without the flag below, passing -LeaseTime 0 would look the
        /// same as omitting the parameter.
        /// </summary>
        private long _LeaseTime;
        private bool _LeaseTimeSpecified;

        [Parameter(Mandatory = false)]
        public long LeaseTime
        {
            get { return this._LeaseTime; }

            set
            {
                this._LeaseTime = value;
                this._LeaseTimeSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.SegmentDhcpConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory, so PowerShell has bound this parameter before ProcessRecord runs, and
        /// _ResourceTypeSpecified is already true by then.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.SegmentDhcpConfig.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }

            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private string _ServerAddress;
        private bool _ServerAddressSpecified;

        [Parameter(Mandatory = false)]
        public string ServerAddress
        {
            get { return this._ServerAddress; }

            set
            {
                this._ServerAddress = value;
                this._ServerAddressSpecified = true;
            }
        }

        /// <summary>
        /// Creates a new model object on each call, so output objects never share one instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentDhcpConfig");
            LorvaRio.Nsx.Policy.Model.SegmentDhcpConfig result = new LorvaRio.Nsx.Policy.Model.SegmentDhcpConfig();
            if (this._DnsServersSpecified)
            {
                result.DnsServers = this.DnsServers;
            }

            // Copied only when bound. For example, omitting -LeaseTime leaves result.LeaseTime as
            // the model's constructor set it, instead of forcing 0 onto it.
            if (this._LeaseTimeSpecified)
            {
                result.LeaseTime = this.LeaseTime;
            }

            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }

            if (this._ServerAddressSpecified)
            {
                result.ServerAddress = this.ServerAddress;
            }

            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = result.Validate();
            // Because of the null check, a Validate call that returns null counts as success, just
            // like an empty sequence.
            if (results != null && results.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in results)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every result has been written, so the caller sees all problems
                // at once. For example, two results give two error records and then an
                // ArgumentException with no message; no object is written on this path.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
