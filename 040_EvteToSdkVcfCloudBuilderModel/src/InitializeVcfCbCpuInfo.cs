/*
 * Builds a CpuInfo from a total and a used FrequencyMetric, validates it, and writes it to the
 * pipeline. Total can come from the pipeline, so each piped FrequencyMetric produces one CpuInfo,
 * and a Used value given as an argument is shared by all of them.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initializes the LorvaRio.Vcf.CloudBuilder.Model.CpuInfo</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbCpuInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CpuInfo))]
    public class InitializeVcfCbCpuInfo : PSCmdlet {

        /// <summary>
        /// As the pipeline-bound parameter, Total is rebound for each input record, and its flag
        /// remains true after the first record.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.FrequencyMetric _Total;
        private bool _TotalSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">The total frequency metric.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.FrequencyMetric Total {
            get { return _Total; }
            set { 
                _Total = value;
                _TotalSpecified = true;
            }
        }

        /// <summary>
        /// Used is taken only from an argument. No comparison between Used and Total happens in
        /// this cmdlet.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.FrequencyMetric _Used;
        private bool _UsedSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">The total used frequency metric.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.FrequencyMetric Used {
            get { return _Used; }
            set { 
                _Used = value;
                _UsedSpecified = true;
            }
        }
        
        /// <summary>
        /// A call with only -Total assigns Total and leaves the model's Used untouched.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CpuInfo");
            var me = new LorvaRio.Vcf.CloudBuilder.Model.CpuInfo();
            if (_TotalSpecified) {
                me.Total = this.Total;
            }
            if (_UsedSpecified) {
                me.Used = this.Used;
            }
            // Every validation result becomes an InvalidArgument error record, and the following
            // throw stops output, so no CpuInfo is written for that record.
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
