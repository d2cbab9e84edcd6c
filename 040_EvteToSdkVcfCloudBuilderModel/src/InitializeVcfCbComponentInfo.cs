/*
 * Builds one ComponentInfo model from a ComponentDetails object and a version string, then
 * validates it and writes it to the pipeline. Details can be bound from the pipeline, so each
 * piped ComponentDetails makes ProcessRecord build, validate and emit its own ComponentInfo, while
 * the _Version value is reused for every record. The property setters only record that a parameter
 * was bound, and ProcessRecord copies across just those parameters.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initializes the LorvaRio.Vcf.CloudBuilder.Model.ComponentInfo</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbComponentInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ComponentInfo))]
    public class InitializeVcfCbComponentInfo : PSCmdlet {

        /// <summary>
        /// Every backing field here has a companion flag that the setter sets to true.
        /// ProcessRecord checks the flag, not the value, to decide whether to assign the model
        /// property.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails _Details;
        private bool _DetailsSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">The product name, version, and vendor information about the EvteTo Cloud Foundation component.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails Details {
            get { return _Details; }
            set { 
                _Details = value;
                _DetailsSpecified = true;
            }
        }

        /// <summary>
        /// The doubled underscore in __Version and the single underscore in the _Version property
        /// are used as declared. The model member is also named _Version, so the copy in
        /// ProcessRecord depends on both names staying matched.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">The EvteTo Cloud Foundation version in <c>x.y.z</c> format.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string _Version {
            get { return __Version; }
            set { 
                __Version = value;
                __VersionSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ComponentInfo");
            var me = new LorvaRio.Vcf.CloudBuilder.Model.ComponentInfo();
            if (_DetailsSpecified) {
                me.Details = this.Details;
            }
            if (__VersionSpecified) {
                me._Version = this._Version;
            }
            // Validate runs only after all assignments, so it sees the finished object. Each
            // result becomes its own InvalidArgument error record, with the result as the target
            // object. The bare ArgumentException that follows then stops the cmdlet, so an invalid
            // object is never written.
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
