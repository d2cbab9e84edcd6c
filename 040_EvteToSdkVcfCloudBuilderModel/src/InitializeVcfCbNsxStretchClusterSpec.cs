/*
 * Builds an NsxStretchClusterSpec from a required list of uplink profiles and an optional list of
 * IP address pool specs, validates it, and emits it. Each list setter stores the list and flags it
 * as bound. ProcessRecord hands only flagged lists to a new model, so an omitted pool list leaves
 * the model's default in place. Validation findings are written as errors before a terminating
 * ArgumentException, and nothing is output in that case.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [CmdletAttribute("Initialize", "VcfCbNsxStretchClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxStretchClusterSpec))]
    public class InitializeVcfCbNsxStretchClusterSpec : PSCmdlet
    {
        private global::System.Collections.Generic.List<IpAddressPoolSpec> _IpAddressPoolsSpec { get; set; }

        /// <summary>
        /// Distinguishes an omitted pool list from one that was passed, so only a passed list
        /// reaches the model.
        /// </summary>
        private bool _IpAddressPoolsSpecSpecified;

        /// <summary>
        /// <para type="description">
        /// ipAddressPoolsSpec
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get => _IpAddressPoolsSpec;
            set 
            {
                _IpAddressPoolsSpec = value;
                _IpAddressPoolsSpecSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<UplinkProfile> _UplinkProfiles { get; set; }

        /// <summary>
        /// UplinkProfiles is mandatory, so standard binding requires a value before ProcessRecord.
        /// The flag exists to keep the same copy pattern for every parameter.
        /// </summary>
        private bool _UplinkProfilesSpecified;

        /// <summary>
        /// <para type="description">
        /// UplinkProfiles
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<UplinkProfile> UplinkProfiles
        {
            get => _UplinkProfiles;
            set 
            {
                _UplinkProfiles = value;
                _UplinkProfilesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxStretchClusterSpec");

            var o = new NsxStretchClusterSpec();
            if (_IpAddressPoolsSpecSpecified) 
            {
                // The list reference itself is assigned. No per-item check happens here; the items
                // are judged only by Validate.
                o.IpAddressPoolsSpec = this.IpAddressPoolsSpec;
            }
            if (_UplinkProfilesSpecified) 
            {
                o.UplinkProfiles = this.UplinkProfiles;
            }
            // Runs after both lists are set, so rules that relate pools to uplink profiles see the
            // full object.
            var results = o.Validate();
            if(results?.Any() == true)
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(o);

        }
    }
}
