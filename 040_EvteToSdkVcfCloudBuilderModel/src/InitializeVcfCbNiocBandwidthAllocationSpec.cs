/*
 * Produces a NiocBandwidthAllocationSpec from a required type string and an optional traffic
 * resource allocation that can be piped in. It follows the same flow as the other builders.
 * Setters record binding, ProcessRecord copies only bound values onto a new model, and the model's
 * Validate gates output. Every piped allocation produces a separate spec that shares the same Type
 * argument.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [CmdletAttribute("Initialize", "VcfCbNiocBandwidthAllocationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NiocBandwidthAllocationSpec))]
    public class InitializeVcfCbNiocBandwidthAllocationSpec : PSCmdlet
    {
        private NiocTrafficResourceAllocation _NiocTrafficResourceAllocation { get; set; }

        /// <summary>
        /// Set when the allocation comes in by name or by pipeline. Without it, the model's
        /// allocation stays unassigned.
        /// </summary>
        private bool _NiocTrafficResourceAllocationSpecified;

        /// <summary>
        /// <para type="description">
        /// NiocTrafficResourceAllocation
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        public NiocTrafficResourceAllocation NiocTrafficResourceAllocation
        {
            get => _NiocTrafficResourceAllocation;
            set 
            {
                _NiocTrafficResourceAllocation = value;
                _NiocTrafficResourceAllocationSpecified = true;
            }
        }

        private string _Type { get; set; }

        /// <summary>
        /// Type is mandatory, so PowerShell prompts or fails before ProcessRecord if it is missing.
        /// The flag is therefore set in normal use.
        /// </summary>
        private bool _TypeSpecified;

        /// <summary>
        /// <para type="description">
        /// Type
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type
        {
            get => _Type;
            set 
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NiocBandwidthAllocationSpec");

            var o = new NiocBandwidthAllocationSpec();
            if (_NiocTrafficResourceAllocationSpecified) 
            {
                o.NiocTrafficResourceAllocation = this.NiocTrafficResourceAllocation;
            }
            if (_TypeSpecified) 
            {
                o.Type = this.Type;
            }
            // Runs after both assignments so the model is checked in its final state.
            var results = o.Validate();
            if(results?.Any() == true)
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Stops the cmdlet and any remaining pipeline items once a record fails
                // validation.
                throw new ArgumentException();
            }
            WriteObject(o);

        }
    }
}
