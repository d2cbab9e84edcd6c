/*
 * Produces a NiocBandwidthAllocation model from an optional traffic resource allocation and an
 * optional type string. The allocation can arrive from the pipeline, and each piped object yields
 * its own validated output object. Setters flag each bound parameter, and ProcessRecord copies
 * only flagged values onto a new model. Because neither parameter is mandatory, the cmdlet can run
 * with no arguments at all. That leaves the model's Validate to decide whether an empty object is
 * acceptable.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [CmdletAttribute("Initialize", "VcfCbNiocBandwidthAllocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NiocBandwidthAllocation))]
    public class InitializeVcfCbNiocBandwidthAllocation : PSCmdlet
    {
        private NiocTrafficResourceAllocation _NiocTrafficResourceAllocation { get; set; }

        /// <summary>
        /// Marks whether the allocation was bound, either by name or from the pipeline.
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
        /// Type is a free string here; no check of its content happens before the model's Validate.
        /// </summary>
        private bool _TypeSpecified;

        /// <summary>
        /// <para type="description">
        /// Type
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NiocBandwidthAllocation");

            var o = new NiocBandwidthAllocation();
            if (_NiocTrafficResourceAllocationSpecified) 
            {
                o.NiocTrafficResourceAllocation = this.NiocTrafficResourceAllocation;
            }
            // If -Type is omitted, the model keeps whatever default it was constructed with.
            if (_TypeSpecified) 
            {
                o.Type = this.Type;
            }
            var results = o.Validate();
            // A Validate that returns null or no items lets the object through; otherwise each
            // item is reported and the record fails.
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
