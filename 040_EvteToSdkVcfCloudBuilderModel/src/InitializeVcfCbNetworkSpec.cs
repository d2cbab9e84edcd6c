/*
 * Builds a NetworkSpec from an NSX cluster spec, a list of VDS specs and optional network
 * profiles, validates it, and emits it. The NsxClusterSpec parameter accepts pipeline input, so
 * ProcessRecord runs once for each piped object. Each run creates a fresh NetworkSpec that
 * combines that item with the same VdsSpecs and NetworkProfiles arguments. A property is copied
 * only when its "Specified" flag shows that PowerShell actually bound it.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [CmdletAttribute("Initialize", "VcfCbNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NetworkSpec))]
    public class InitializeVcfCbNetworkSpec : PSCmdlet
    {
        /// <summary>
        /// Backing store for the piped parameter. It is overwritten for each pipeline item before
        /// ProcessRecord runs for that item.
        /// </summary>
        private NsxClusterSpec _NsxClusterSpec { get; set; }

        private bool _NsxClusterSpecSpecified;

        /// <summary>
        /// <para type="description">
        /// NsxClusterSpec
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public NsxClusterSpec NsxClusterSpec
        {
            get => _NsxClusterSpec;
            set 
            {
                _NsxClusterSpec = value;
                _NsxClusterSpecSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<VdsSpec> _VdsSpecs { get; set; }

        /// <summary>
        /// Set by the setter only. It tells ProcessRecord to hand the list over instead of leaving
        /// the model's default.
        /// </summary>
        private bool _VdsSpecsSpecified;

        /// <summary>
        /// <para type="description">
        /// VdsSpecs
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<VdsSpec> VdsSpecs
        {
            get => _VdsSpecs;
            set 
            {
                _VdsSpecs = value;
                _VdsSpecsSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<NetworkProfile> _NetworkProfiles { get; set; }

        private bool _NetworkProfilesSpecified;

        /// <summary>
        /// <para type="description">
        /// NetworkProfiles
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<NetworkProfile> NetworkProfiles
        {
            get => _NetworkProfiles;
            set 
            {
                _NetworkProfiles = value;
                _NetworkProfilesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec");

            var o = new NetworkSpec();
            if (_NsxClusterSpecSpecified) 
            {
                o.NsxClusterSpec = this.NsxClusterSpec;
            }
            if (_VdsSpecsSpecified) 
            {
                o.VdsSpecs = this.VdsSpecs;
            }
            // NetworkProfiles is optional. When it is omitted, the model's property is never
            // assigned and Validate judges it as it stands.
            if (_NetworkProfilesSpecified) 
            {
                o.NetworkProfiles = this.NetworkProfiles;
            }
            // Validation happens per record, after all bound values are assigned, so rules that
            // span several properties see the complete object.
            var results = o.Validate();
            if(results?.Any() == true)
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This terminating exception ends the whole pipeline. With three piped cluster
                // specs where the second fails, only the first NetworkSpec is written and the
                // third is never processed.
                throw new ArgumentException();
            }
            WriteObject(o);

        }
    }
}
