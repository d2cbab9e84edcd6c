using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>
    /// <para type="synopsis">Initializes the LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbComputeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ComputeSpec))]
    public class InitializeVcfCbComputeSpec : PSCmdlet {

        /// <summary>
        /// The list is handed to the model as the same reference, not as a copy, so changes the
        /// caller makes to it later also show in the emitted spec.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec> _ClusterSpecs;
        private bool _ClusterSpecsSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Specification for the cluster.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec> ClusterSpecs {
            get { return _ClusterSpecs; }
            set { 
                _ClusterSpecs = value;
                _ClusterSpecsSpecified = true;
            }
        }

        /// <summary>
        /// A bool defaults to false, and the flag separates an explicit false from a parameter that
        /// was never bound.
        /// </summary>
        private bool _SkipFailedHosts;
        private bool _SkipFailedHostsSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">If set to <c>false</c>, validation fails if a host fails to be added to a cluster. If set to <c>true</c>, validation continues even if a host fails to be added to a cluster. This occurs when you add hosts to an existing workload domain.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipFailedHosts {
            get { return _SkipFailedHosts; }
            set { 
                _SkipFailedHosts = value;
                _SkipFailedHostsSpecified = true;
            }
        }
        
        /// <summary>
        /// SkipFailedHosts is set on the model only when it was bound, so an unbound switch never
        /// forces false.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec");
            var me = new LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec();
            if (_ClusterSpecsSpecified) {
                me.ClusterSpecs = this.ClusterSpecs;
            }
            if (_SkipFailedHostsSpecified) {
                me.SkipFailedHosts = this.SkipFailedHosts;
            }
            // Any result from Validate causes errors to be written and an exception thrown, even
            // when only one field is wrong.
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
