/*
 * Creates a ClusterExpansionNsxSpec from the optional IpAddressPoolsSpec and UplinkProfiles lists.
 * The setters flag each parameter as supplied. ProcessRecord copies the flagged lists into a new
 * model, runs its Validate, and writes the object only if no validation results come back.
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

    /// Initialize EvteTo.Sdk.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec object
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterExpansionNsxSpec")]
    [OutputType(typeof(ClusterExpansionNsxSpec))]
    public class InitializeVcfCbClusterExpansionNsxSpec : PSCmdlet
    {
        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        private bool _IpAddressPoolsSpecSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get { return this._IpAddressPoolsSpec; }
            set { this._IpAddressPoolsSpec = value; this._IpAddressPoolsSpecSpecified = true; }
        }
#pragma warning disable CS1591

        private List<UplinkProfile> _UplinkProfiles;
        /// <summary>
        /// Raised whenever PowerShell binds UplinkProfiles, even to null, so ProcessRecord then
        /// assigns that null instead of skipping the property.
        /// </summary>
        private bool _UplinkProfilesSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public List<UplinkProfile> UplinkProfiles
        {
            get { return this._UplinkProfiles; }
            set { this._UplinkProfiles = value; this._UplinkProfilesSpecified = true; }
        }

#pragma warning disable CS1591
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec");
            var rv = new ClusterExpansionNsxSpec();

            if (_IpAddressPoolsSpecSpecified)
            {
                rv.IpAddressPoolsSpec = this.IpAddressPoolsSpec;
            }

            if (_UplinkProfilesSpecified)
            {
                rv.UplinkProfiles = this.UplinkProfiles;
            }

            IEnumerable<IValidationResult> vR = rv.Validate();
            if ( vR != null && vR.Any() )
            {
                foreach (var _vR in vR)
                {
                    // Every validation message gets its own ErrorRecord with an empty error id,
                    // category InvalidArgument and the result itself as target object, so all
                    // problems are reported before the stop.
                    WriteError(new ErrorRecord(new ArgumentException(_vR.ErrorMessage), "", ErrorCategory.InvalidArgument, _vR));
                }
                // The messageless exception ends the cmdlet after the errors are written, so
                // WriteObject below is never reached for an invalid spec.
                throw new System.ArgumentException();
            }
            WriteObject(rv);
        }
    }
}
