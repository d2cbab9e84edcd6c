/*
 * Builds a Capacity model from three optional parts, Cpu, Memory and Storage, checks it with the
 * model's Validate and writes it out. Per-property flags ensure only the parts actually supplied
 * are copied onto the object.
 */
using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbCapacity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Capacity))]
    public class InitializeVcfCbCapacity : PSCmdlet
    {
        private CpuInfo _Cpu;
        private bool _CpuSpecified;
        /// <summary>
        /// Cpu can come from the pipeline. Each piped CpuInfo is bound here before ProcessRecord
        /// runs, giving one Capacity per piped object. Memory and Storage can only be bound by
        /// name, so the same values are reused for every one of them.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=false)]
        public CpuInfo Cpu
        {
            get { return _Cpu; }
            set
                  {
                      _Cpu = value;
                      _CpuSpecified = true;
                  }
        }

        private MemoryInfo _Memory;
        private bool _MemorySpecified;
        [Parameter(Mandatory=false)]
        public MemoryInfo Memory
        {
            get { return _Memory; }
            set
                  {
                      _Memory = value;
                      _MemorySpecified = true;
                  }
        }

        private StorageInfo _Storage;
        private bool _StorageSpecified;
        [Parameter(Mandatory=false)]
        public StorageInfo Storage
        {
            get { return _Storage; }
            set
                  {
                      _Storage = value;
                      _StorageSpecified = true;
                  }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Capacity");
            var O = new LorvaRio.Vcf.CloudBuilder.Model.Capacity();
            if (_CpuSpecified)
            {
                O.Cpu = Cpu;
            }
            if (_MemorySpecified)
            {
                O.Memory = Memory;
            }
            if (_StorageSpecified)
            {
                O.Storage = Storage;
            }
            // If any result comes back, every message is written as an error and an
            // ArgumentException ends the call without output; a null or empty result counts as
            // success.
            var results = O.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(O);
        }
    }
}
