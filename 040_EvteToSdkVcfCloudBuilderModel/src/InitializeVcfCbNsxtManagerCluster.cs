/*
 * Creates an NsxtManagerCluster model from optional id, name, health, upgrade status and version
 * strings, validates it and writes it to the pipeline. Each setter records that its parameter was
 * bound, and ProcessRecord copies only those values. Validation failures are written as individual
 * error records followed by a terminating ArgumentException, and no object is emitted in that
 * case.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet("Initialize", "VcfCbNsxtManagerCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxtManagerCluster))]
    public class InitializeVcfCbNsxtManagerCluster : PSCmdlet {
        private String _Id = null;
        private Boolean _IdSpecified = false;
        [Parameter(Mandatory = false)]
        public String Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private String _Name = null;
        private Boolean _NameSpecified = false;
        [Parameter(Mandatory = false)]
        public String Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private String _ResourceHealth = null;
        private Boolean _ResourceHealthSpecified = false;
        [Parameter(Mandatory = false)]
        public String ResourceHealth { get { return _ResourceHealth; } set { _ResourceHealth = value; _ResourceHealthSpecified = true; } }
        private String _UpgradeStatus = null;
        private Boolean _UpgradeStatusSpecified = false;
        [Parameter(Mandatory = false)]
        public String UpgradeStatus { get { return _UpgradeStatus; } set { _UpgradeStatus = value; _UpgradeStatusSpecified = true; } }
        /// <summary>
        /// The parameter is named _Version, with the backing field and flag one underscore deeper,
        /// and it maps to the model's _Version property, so callers must use that exact name.
        /// </summary>
        private String __Version = null;
        private Boolean __VersionSpecified = false;
        [Parameter(Mandatory = false)]
        public String _Version { get { return __Version; } set { __Version = value; __VersionSpecified = true; } }

        protected override void ProcessRecord() {
                        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtManagerCluster");
            // A fresh model is created on each call, so separate records never share a model
            // object.
            NsxtManagerCluster o = new NsxtManagerCluster();
            if(_IdSpecified) {
                o.Id = Id;
            }
            if(_NameSpecified) {
                o.Name = Name;
            }
            // ResourceHealth and UpgradeStatus are free strings, and no allowed values are checked
            // here.
            if(_ResourceHealthSpecified) {
                o.ResourceHealth = ResourceHealth;
            }
            if(_UpgradeStatusSpecified) {
                o.UpgradeStatus = UpgradeStatus;
            }
            if(__VersionSpecified) {
                o._Version = _Version;
            }
            IEnumerable<IValidationResult> results = o.Validate();
            if(results != null && results.Any()) {
                foreach(IValidationResult result in results) {
                    // Each error record carries the validation result as its target object and
                    // uses an empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();

            }
            WriteObject(o);

        }
    }
}
