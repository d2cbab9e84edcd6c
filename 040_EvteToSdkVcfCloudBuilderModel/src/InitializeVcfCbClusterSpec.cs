/*
 * Collects cluster settings from cmdlet parameters into a new ClusterSpec model, checks it with
 * the model's Validate, and emits it only when no validation messages come back. Each parameter
 * pairs a backing field with a Specified flag that its setter raises. ProcessRecord copies a value
 * only when its flag is set, so an omitted optional parameter leaves the model's initial value
 * alone. AdvancedOptions can be piped, and ProcessRecord then runs once per piped object, building
 * a fresh ClusterSpec each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Initializes a client side instance of a ClusterSpec object that is used to invoke, overloaded, profile operation(s). 
    /// </summary>
    [Cmdlet("Initialize", "VcfCbClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec))]
    public class InitializeVcfCbClusterSpec : PSCmdlet {
    
        #region Properties

        private LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions _AdvancedOptions;
        /// <summary>
        /// The setter raises this flag even when $null is passed, so an explicit null is copied
        /// into the model while an omitted parameter is not.
        /// </summary>
        private bool _AdvancedOptionsSpecified;
        /// <summary>
        /// Piped objects bind here. The flag is never reset, so once one record sets it, every
        /// later record in the same pipeline also copies the latest bound value.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions AdvancedOptions {
            get {
              return _AdvancedOptions;
            }

            set {
                _AdvancedOptions = value;
                _AdvancedOptionsSpecified = true;
            }
        }

        private string _ClusterImageId;
        private bool _ClusterImageIdSpecified;
        [Parameter(Mandatory=false)]
        public string ClusterImageId {
            get {
              return _ClusterImageId;
            }

            set {
                _ClusterImageId = value;
                _ClusterImageIdSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec _DatastoreSpec;
        private bool _DatastoreSpecSpecified;
        /// <summary>
        /// This parameter is mandatory, so PowerShell prompts for a missing value or rejects it
        /// before ProcessRecord runs. The Specified check for this member and the other mandatory
        /// members is therefore always true.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec DatastoreSpec {
            get {
              return _DatastoreSpec;
            }

            set {
                _DatastoreSpec = value;
                _DatastoreSpecSpecified = true;
            }
        }

        private List<LorvaRio.Vcf.CloudBuilder.Model.HostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;
        /// <summary>
        /// The list goes to the model setter unchanged. PowerShell's mandatory binding refuses null
        /// or an empty collection here, because the parameter does not allow them.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.HostSpec> HostSpecs {
            get {
              return _HostSpecs;
            }

            set {
                _HostSpecs = value;
                _HostSpecsSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory=true)]
        public string Name {
            get {
              return _Name;
            }

            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec _NetworkSpec;
        private bool _NetworkSpecSpecified;
        [Parameter(Mandatory=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec NetworkSpec {
            get {
              return _NetworkSpec;
            }

            set {
                _NetworkSpec = value;
                _NetworkSpecSpecified = true;
            }
        }

        private bool _SkipThumbprintValidation;
        private bool _SkipThumbprintValidationSpecified;
        /// <summary>
        /// A plain bool cannot tell false from absent, so the flag decides. For example,
        /// -SkipThumbprintValidation:$false sets the flag and copies false, while leaving the
        /// parameter out copies nothing.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool SkipThumbprintValidation {
            get {
              return _SkipThumbprintValidation;
            }

            set {
                _SkipThumbprintValidation = value;
                _SkipThumbprintValidationSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.VxRailDetails _VxRailDetails;
        private bool _VxRailDetailsSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VxRailDetails VxRailDetails {
            get {
              return _VxRailDetails;
            }

            set {
                _VxRailDetails = value;
                _VxRailDetailsSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec");
            LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec();
            if (_AdvancedOptionsSpecified) {
                o.AdvancedOptions = AdvancedOptions;
            }
            if (_ClusterImageIdSpecified) {
                o.ClusterImageId = ClusterImageId;
            }
            if (_DatastoreSpecSpecified) {
                o.DatastoreSpec = DatastoreSpec;
            }
            if (_HostSpecsSpecified) {
                o.HostSpecs = HostSpecs;
            }
            if (_NameSpecified) {
                o.Name = Name;
            }
            if (_NetworkSpecSpecified) {
                o.NetworkSpec = NetworkSpec;
            }
            if (_SkipThumbprintValidationSpecified) {
                o.SkipThumbprintValidation = SkipThumbprintValidation;
            }
            if (_VxRailDetailsSpecified) {
                o.VxRailDetails = VxRailDetails;
            }
            // Validate runs after every specified value has been copied, so it sees the finished
            // object. A null result and an empty sequence both count as success.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    // One error record is written per validation result, and the result itself is
                    // the record's target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This exception has no message of its own; the details are in the error records
                // written just above.
                throw new ArgumentException();
            }
            WriteObject(o);
        }

        #endregion
    }
}
