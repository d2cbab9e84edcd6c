/*
 * Produces a ClusterNetworkConfiguration from six optional list parameters; NonVcfCreatedVds holds
 * plain strings and the rest hold model objects. Each setter records that its parameter was bound.
 * ProcessRecord transfers only those lists into a new model and validates it, then either reports
 * every validation message and throws or writes the object out. Because nothing is mandatory,
 * calling the cmdlet with no arguments yields a model holding only its defaults, provided Validate
 * accepts that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
#pragma warning disable CS1591

    /// Initialize EvteTo.Sdk.Vcf.CloudBuilder.Model.ClusterNetworkConfiguration object
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterNetworkConfiguration")]
    [OutputType(typeof(ClusterNetworkConfiguration))]
    public class InitializeVcfCbClusterNetworkConfiguration : PSCmdlet
    {
        private List<HostDetail> _HostDetails;
        private bool _HostDetailsSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public List<HostDetail> HostDetails
        {
            get { return this._HostDetails; }
            set { this._HostDetails = value; this._HostDetailsSpecified = true; }
        }
#pragma warning disable CS1591

        private List<VdsConfiguration> _VdsConfigurations;
        private bool _VdsConfigurationsSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public List<VdsConfiguration> VdsConfigurations
        {
            get { return this._VdsConfigurations; }
            set { this._VdsConfigurations = value; this._VdsConfigurationsSpecified = true; }
        }
#pragma warning disable CS1591

        private List<string> _NonVcfCreatedVds;
        /// <summary>
        /// Tracks binding rather than content: an empty list passed for NonVcfCreatedVds still
        /// raises this flag and is still assigned to the model.
        /// </summary>
        private bool _NonVcfCreatedVdsSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public List<string> NonVcfCreatedVds
        {
            get { return this._NonVcfCreatedVds; }
            set { this._NonVcfCreatedVds = value; this._NonVcfCreatedVdsSpecified = true; }
        }
#pragma warning disable CS1591

        private List<NsxtIpAddressPool> _IpAddressPools;
        private bool _IpAddressPoolsSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public List<NsxtIpAddressPool> IpAddressPools
        {
            get { return this._IpAddressPools; }
            set { this._IpAddressPools = value; this._IpAddressPoolsSpecified = true; }
        }
#pragma warning disable CS1591

        private List<UplinkProfile> _UplinkProfiles;
        private bool _UplinkProfilesSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public List<UplinkProfile> UplinkProfiles
        {
            get { return this._UplinkProfiles; }
            set { this._UplinkProfiles = value; this._UplinkProfilesSpecified = true; }
        }
#pragma warning disable CS1591

        private List<NetworkProfileConfiguration> _NetworkProfiles;
        private bool _NetworkProfilesSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public List<NetworkProfileConfiguration> NetworkProfiles
        {
            get { return this._NetworkProfiles; }
            set { this._NetworkProfiles = value; this._NetworkProfilesSpecified = true; }
        }

#pragma warning disable CS1591
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfiguration");
            // Created per record. The six checks below run in the same order as the parameters are
            // declared, and none depends on another.
            var rv = new ClusterNetworkConfiguration();

            if (_HostDetailsSpecified)
            {
                rv.HostDetails = this.HostDetails;
            }

            if (_VdsConfigurationsSpecified)
            {
                rv.VdsConfigurations = this.VdsConfigurations;
            }

            if (_NonVcfCreatedVdsSpecified)
            {
                rv.NonVcfCreatedVds = this.NonVcfCreatedVds;
            }

            if (_IpAddressPoolsSpecified)
            {
                // IpAddressPools here takes NsxtIpAddressPool items, a different element type from
                // the IpAddressPoolSpec list used by the ClusterExpansionNsxSpec cmdlet.
                rv.IpAddressPools = this.IpAddressPools;
            }

            if (_UplinkProfilesSpecified)
            {
                rv.UplinkProfiles = this.UplinkProfiles;
            }

            if (_NetworkProfilesSpecified)
            {
                rv.NetworkProfiles = this.NetworkProfiles;
            }

            IEnumerable<IValidationResult> vR = rv.Validate();
            // Validate runs only after every supplied list is assigned, so it sees the complete
            // object rather than one property at a time.
            if ( vR != null && vR.Any() )
            {
                foreach (var _vR in vR)
                {
                    // Each ErrorRecord keeps the validation result as its target object, so
                    // callers can inspect which result produced the message.
                    WriteError(new ErrorRecord(new ArgumentException(_vR.ErrorMessage), "", ErrorCategory.InvalidArgument, _vR));
                }
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(rv);
        }
    }
}
