/*
 * Builds a ClusterUpdateSpec, an object whose members are all optional and each describe one kind
 * of cluster change, from whichever parameters the caller supplies. Every setter raises a
 * Specified flag, and ProcessRecord copies only the flagged members into a new model instance. It
 * then runs the model's Validate and either writes the object or reports each message and throws.
 * Because nothing is mandatory, a call with no arguments still builds and validates an object in
 * which no member has been copied. ClusterCompactionSpec accepts pipeline input, so each piped
 * object produces its own ClusterUpdateSpec.
 */
using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Initializes a client side instance of a ClusterUpdateSpec object that is used to invoke, overloaded, profile operation(s). 
    /// </summary>
    [Cmdlet("Initialize", "VcfCbClusterUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterUpdateSpec))]
    public class InitializeVcfCbClusterUpdateSpec : PSCmdlet {
    
        #region Properties

        private LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec _ClusterCompactionSpec;
        /// <summary>
        /// The flag stays set for the rest of the pipeline once a value is bound, so each later
        /// record also carries the most recently bound compaction spec.
        /// </summary>
        private bool _ClusterCompactionSpecSpecified;
        /// <summary>
        /// This is the only pipeline-bound parameter, so piped objects that PowerShell can bind
        /// land here, and ProcessRecord runs once per object.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterCompactionSpec ClusterCompactionSpec {
            get {
              return _ClusterCompactionSpec;
            }

            set {
                _ClusterCompactionSpec = value;
                _ClusterCompactionSpecSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec _ClusterComplianceCheckSpec;
        private bool _ClusterComplianceCheckSpecSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec ClusterComplianceCheckSpec {
            get {
              return _ClusterComplianceCheckSpec;
            }

            set {
                _ClusterComplianceCheckSpec = value;
                _ClusterComplianceCheckSpecSpecified = true;
            }
        }

        /// <summary>
        /// The parameter is typed as object, so PowerShell binds any value without conversion, and
        /// that value is passed to the model unchanged. Any type check is left to the model.
        /// </summary>
        private object _ClusterComplianceCleanupSpec;
        private bool _ClusterComplianceCleanupSpecSpecified;
        [Parameter(Mandatory=false)]
        public object ClusterComplianceCleanupSpec {
            get {
              return _ClusterComplianceCleanupSpec;
            }

            set {
                _ClusterComplianceCleanupSpec = value;
                _ClusterComplianceCleanupSpecSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec _ClusterExpansionSpec;
        private bool _ClusterExpansionSpecSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec ClusterExpansionSpec {
            get {
              return _ClusterExpansionSpec;
            }

            set {
                _ClusterExpansionSpec = value;
                _ClusterExpansionSpecSpecified = true;
            }
        }

        /// <summary>
        /// This is object-typed like ClusterComplianceCleanupSpec: whatever the caller supplies is
        /// stored and copied as is.
        /// </summary>
        private object _ClusterRemediationSpec;
        private bool _ClusterRemediationSpecSpecified;
        [Parameter(Mandatory=false)]
        public object ClusterRemediationSpec {
            get {
              return _ClusterRemediationSpec;
            }

            set {
                _ClusterRemediationSpec = value;
                _ClusterRemediationSpecSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec _ClusterStretchSpec;
        private bool _ClusterStretchSpecSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterStretchSpec ClusterStretchSpec {
            get {
              return _ClusterStretchSpec;
            }

            set {
                _ClusterStretchSpec = value;
                _ClusterStretchSpecSpecified = true;
            }
        }

        /// <summary>
        /// This also accepts any object. A given $null still raises the flag and is copied, which
        /// is different from omitting the parameter.
        /// </summary>
        private object _ClusterTransitionSpec;
        private bool _ClusterTransitionSpecSpecified;
        [Parameter(Mandatory=false)]
        public object ClusterTransitionSpec {
            get {
              return _ClusterTransitionSpec;
            }

            set {
                _ClusterTransitionSpec = value;
                _ClusterTransitionSpecSpecified = true;
            }
        }

        /// <summary>
        /// This takes arbitrary objects. The cmdlet never inspects the contents; it only records
        /// that a value was given.
        /// </summary>
        private object _ClusterUnstretchSpec;
        private bool _ClusterUnstretchSpecSpecified;
        [Parameter(Mandatory=false)]
        public object ClusterUnstretchSpec {
            get {
              return _ClusterUnstretchSpec;
            }

            set {
                _ClusterUnstretchSpec = value;
                _ClusterUnstretchSpecSpecified = true;
            }
        }

        private bool _MarkForDeletion;
        /// <summary>
        /// The flag separates an explicit false from an omitted value. For example,
        /// -MarkForDeletion:$false copies false, while leaving the parameter out leaves the model
        /// unchanged.
        /// </summary>
        private bool _MarkForDeletionSpecified;
        [Parameter(Mandatory=false)]
        public bool MarkForDeletion {
            get {
              return _MarkForDeletion;
            }

            set {
                _MarkForDeletion = value;
                _MarkForDeletionSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Name is optional here, unlike in the ClusterSpec cmdlet, so an update can leave it unset
        /// and no name is copied.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Name {
            get {
              return _Name;
            }

            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private bool _PrepareForStretch;
        /// <summary>
        /// This is handled like MarkForDeletion: only a bound value, true or false, is copied into
        /// the model.
        /// </summary>
        private bool _PrepareForStretchSpecified;
        [Parameter(Mandatory=false)]
        public bool PrepareForStretch {
            get {
              return _PrepareForStretch;
            }

            set {
                _PrepareForStretch = value;
                _PrepareForStretchSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterUpdateSpec");
            LorvaRio.Vcf.CloudBuilder.Model.ClusterUpdateSpec o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterUpdateSpec();
            // Each block is independent, so their order does not matter; all of them must come
            // before Validate so that validation sees every supplied member.
            if (_ClusterCompactionSpecSpecified) {
                o.ClusterCompactionSpec = ClusterCompactionSpec;
            }
            if (_ClusterComplianceCheckSpecSpecified) {
                o.ClusterComplianceCheckSpec = ClusterComplianceCheckSpec;
            }
            if (_ClusterComplianceCleanupSpecSpecified) {
                o.ClusterComplianceCleanupSpec = ClusterComplianceCleanupSpec;
            }
            if (_ClusterExpansionSpecSpecified) {
                o.ClusterExpansionSpec = ClusterExpansionSpec;
            }
            if (_ClusterRemediationSpecSpecified) {
                o.ClusterRemediationSpec = ClusterRemediationSpec;
            }
            if (_ClusterStretchSpecSpecified) {
                o.ClusterStretchSpec = ClusterStretchSpec;
            }
            if (_ClusterTransitionSpecSpecified) {
                o.ClusterTransitionSpec = ClusterTransitionSpec;
            }
            if (_ClusterUnstretchSpecSpecified) {
                o.ClusterUnstretchSpec = ClusterUnstretchSpec;
            }
            if (_MarkForDeletionSpecified) {
                o.MarkForDeletion = MarkForDeletion;
            }
            if (_NameSpecified) {
                o.Name = Name;
            }
            if (_PrepareForStretchSpecified) {
                o.PrepareForStretch = PrepareForStretch;
            }
            // Validation belongs to the model, not to this cmdlet. A null return or an empty
            // sequence lets the object through.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    // Each message becomes a non-terminating error with category InvalidArgument,
                    // so all of them are reported before the throw below.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // A bare ArgumentException turns the reported messages into a terminating error
                // and prevents the invalid object from being written.
                throw new ArgumentException();
            }
            // Only objects that passed validation reach the output.
            WriteObject(o);
        }

        #endregion
    }
}
