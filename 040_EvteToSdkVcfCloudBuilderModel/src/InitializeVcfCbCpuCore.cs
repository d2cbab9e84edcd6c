/*
 * Builds one CpuCore model from an optional clock speed, manufacturer and model name, then writes
 * it out once Validate returns no results. The setters flag each parameter that was bound, and
 * ProcessRecord copies only the flagged values, so omitted parameters never overwrite the model's
 * own values. One invocation yields one CpuCore, since no parameter is bound from the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initializes the LorvaRio.Vcf.CloudBuilder.Model.CpuCore</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbCpuCore", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CpuCore))]
    public class InitializeVcfCbCpuCore : PSCmdlet {

        /// <summary>
        /// The flag is needed because a double defaults to 0. With the flag, -FrequencyMHz 0 is
        /// still assigned to the model, while an omitted parameter is not.
        /// </summary>
        private double _FrequencyMHz;
        private bool _FrequencyMHzSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Clock speed of the CPU core in MHz.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public double FrequencyMHz {
            get { return _FrequencyMHz; }
            set { 
                _FrequencyMHz = value;
                _FrequencyMHzSpecified = true;
            }
        }

        /// <summary>
        /// Strings are copied as given, with no trimming or format check; an explicit empty string
        /// counts as specified.
        /// </summary>
        private string _Manufacturer;
        private bool _ManufacturerSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Name of the CPU Core Manufacturer.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Manufacturer {
            get { return _Manufacturer; }
            set { 
                _Manufacturer = value;
                _ManufacturerSpecified = true;
            }
        }

        private string _Model;
        private bool _ModelSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Name of the CPU Core within the Core Manufacturer.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Model {
            get { return _Model; }
            set { 
                _Model = value;
                _ModelSpecified = true;
            }
        }
        
        /// <summary>
        /// The three flag checks are independent, so any subset of parameters can be supplied,
        /// including none.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CpuCore");
            var me = new LorvaRio.Vcf.CloudBuilder.Model.CpuCore();
            if (_FrequencyMHzSpecified) {
                me.FrequencyMHz = this.FrequencyMHz;
            }
            if (_ManufacturerSpecified) {
                me.Manufacturer = this.Manufacturer;
            }
            if (_ModelSpecified) {
                me.Model = this.Model;
            }
            // If Validate reports problems, each is written as a separate error, and the throw
            // prevents the CpuCore from being emitted.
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
