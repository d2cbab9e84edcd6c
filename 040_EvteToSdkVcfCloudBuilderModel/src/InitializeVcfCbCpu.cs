/*
 * Builds a Cpu model from optional core-count, per-core and frequency values, validates it, and
 * writes it to the pipeline. None of the parameters take pipeline input, so one invocation
 * produces one Cpu. The setter flags matter most here because Cores, FrequencyMHz and
 * UsedFrequencyMHz are value types. Without the flags, an omitted parameter could not be told
 * apart from an explicit zero.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>
    /// <para type="synopsis">Initializes the LorvaRio.Vcf.CloudBuilder.Model.Cpu</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbCpu", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Cpu))]
    public class InitializeVcfCbCpu : PSCmdlet {

        /// <summary>
        /// For example, -Cores 0 stores 0 and sets the flag, so ProcessRecord assigns 0 to the
        /// model. Omitting -Cores leaves the field at 0 too, but the flag stays false and the
        /// model's own value is kept.
        /// </summary>
        private int _Cores;
        private bool _CoresSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Number of CPU cores.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Cores {
            get { return _Cores; }
            set { 
                _Cores = value;
                _CoresSpecified = true;
            }
        }

        /// <summary>
        /// The cmdlet does not compare the number of CpuCores entries with Cores; the two are
        /// copied independently.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.CpuCore> _CpuCores;
        private bool _CpuCoresSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Information about the CPU cores.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.CpuCore> CpuCores {
            get { return _CpuCores; }
            set { 
                _CpuCores = value;
                _CpuCoresSpecified = true;
            }
        }

        /// <summary>
        /// The same flag reasoning applies to 0.0 for both frequency values. The cmdlet does not
        /// check that UsedFrequencyMHz is at most FrequencyMHz; only Validate could reject such a
        /// pair.
        /// </summary>
        private double _FrequencyMHz;
        private bool _FrequencyMHzSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">The total frequency metrics of all CPUs.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public double FrequencyMHz {
            get { return _FrequencyMHz; }
            set { 
                _FrequencyMHz = value;
                _FrequencyMHzSpecified = true;
            }
        }

        private double _UsedFrequencyMHz;
        private bool _UsedFrequencyMHzSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">The total used frequency metrics of all CPUs.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public double UsedFrequencyMHz {
            get { return _UsedFrequencyMHz; }
            set { 
                _UsedFrequencyMHz = value;
                _UsedFrequencyMHzSpecified = true;
            }
        }
        
        /// <summary>
        /// A call with -Cores 8 -FrequencyMHz 2400 assigns just those two model properties.
        /// CpuCores and UsedFrequencyMHz are skipped.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Cpu");
            var me = new LorvaRio.Vcf.CloudBuilder.Model.Cpu();
            if (_CoresSpecified) {
                me.Cores = this.Cores;
            }
            if (_CpuCoresSpecified) {
                me.CpuCores = this.CpuCores;
            }
            if (_FrequencyMHzSpecified) {
                me.FrequencyMHz = this.FrequencyMHz;
            }
            if (_UsedFrequencyMHzSpecified) {
                me.UsedFrequencyMHz = this.UsedFrequencyMHz;
            }
            // Each validation result is written as an InvalidArgument error record. The
            // ArgumentException thrown afterwards ends the cmdlet without writing the Cpu.
            var results = me.Validate();
            if (results != null && results.Any()) {
                foreach(var e in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            WriteObject(me);
        }
    }
} 
