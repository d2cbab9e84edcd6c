/*
 * Builds a SegmentDhcpV6Config model object from PowerShell parameters and writes it out. Besides
 * the common DNS, lease, server and resource-type fields, it takes domain names, excluded ranges,
 * a preferred time and SNTP servers. Every setter sets a matching Specified flag. ProcessRecord
 * copies only the flagged values into a new model, calls Validate, and then either writes every
 * validation result as an error and throws, or writes the single model object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "SegmentDhcpV6Config")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentDhcpV6Config))]
    public class InitializeSegmentDhcpV6Config : PSCmdlet
    {
        private List<string> _DnsServers;
        /// <summary>
        /// The flag lets ProcessRecord skip unbound parameters instead of assigning null to the
        /// model.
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

        private long _LeaseTime;
        /// <summary>
        /// Needed because 0 is both the default and a value a caller could pass on purpose.
        /// </summary>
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
        /// Mandatory, so the resource type is always bound before ProcessRecord runs. The enum
        /// comes from SegmentDhcpConfig even though the target model is the V6 one.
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
        /// Like the other list parameters, this is assigned to the model as the reference
        /// PowerShell bound; the list is not rebuilt here.
        /// </summary>
        private List<string> _DomainNames;
        private bool _DomainNamesSpecified;

        [Parameter(Mandatory = false)]
        public List<string> DomainNames
        {
            get { return this._DomainNames; }

            set
            {
                this._DomainNames = value;
                this._DomainNamesSpecified = true;
            }
        }

        /// <summary>
        /// Its strings are passed through unchanged. No format check happens in this cmdlet; any
        /// such check can only come from Validate.
        /// </summary>
        private List<string> _ExcludedRanges;
        private bool _ExcludedRangesSpecified;

        [Parameter(Mandatory = false)]
        public List<string> ExcludedRanges
        {
            get { return this._ExcludedRanges; }

            set
            {
                this._ExcludedRanges = value;
                this._ExcludedRangesSpecified = true;
            }
        }

        /// <summary>
        /// A long with the same 0-versus-unbound issue as LeaseTime, handled by the same flag
        /// pattern.
        /// </summary>
        private long _PreferredTime;
        private bool _PreferredTimeSpecified;

        [Parameter(Mandatory = false)]
        public long PreferredTime
        {
            get { return this._PreferredTime; }

            set
            {
                this._PreferredTime = value;
                this._PreferredTimeSpecified = true;
            }
        }

        private List<string> _SntpServers;
        private bool _SntpServersSpecified;

        [Parameter(Mandatory = false)]
        public List<string> SntpServers
        {
            get { return this._SntpServers; }

            set
            {
                this._SntpServers = value;
                this._SntpServersSpecified = true;
            }
        }

        /// <summary>
        /// Builds a new model on each invocation, then fills only the properties whose flags were
        /// set.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentDhcpV6Config");
            LorvaRio.Nsx.Policy.Model.SegmentDhcpV6Config result = new LorvaRio.Nsx.Policy.Model.SegmentDhcpV6Config();
            if (this._DnsServersSpecified)
            {
                result.DnsServers = this.DnsServers;
            }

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

            if (this._DomainNamesSpecified)
            {
                result.DomainNames = this.DomainNames;
            }

            if (this._ExcludedRangesSpecified)
            {
                result.ExcludedRanges = this.ExcludedRanges;
            }

            // For example, with -LeaseTime 86400 given and -PreferredTime omitted, only LeaseTime
            // is assigned, and PreferredTime keeps whatever the model's constructor set.
            if (this._PreferredTimeSpecified)
            {
                result.PreferredTime = this.PreferredTime;
            }

            if (this._SntpServersSpecified)
            {
                result.SntpServers = this.SntpServers;
            }

            // Validation runs only after every bound value is in place, so it sees the complete
            // object.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = result.Validate();
            // A null return counts as success, the same as an empty sequence.
            if (results != null && results.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in results)
                {
                    // Writes one non-terminating record per result, with category InvalidArgument
                    // and the result as its target.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw carries no message of its own; the details are in the error records
                // written just before it.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when Validate returned null or nothing.
                this.WriteObject(result);
            }
        }
    }
}
