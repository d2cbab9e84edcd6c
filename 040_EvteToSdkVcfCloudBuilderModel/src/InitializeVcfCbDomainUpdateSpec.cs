/*
 * Builds a DomainUpdateSpec from optional parameters and writes it to the pipeline. ClusterSpec
 * can arrive from the pipeline, so ProcessRecord runs once per piped ClusterSpec and emits one
 * spec for each. Name, MarkForDeletion and NsxTSpec are bound once and repeated in every spec.
 * Only parameters whose setters ran are copied onto the new model. The model's Validate result
 * then decides between error reporting and output.
 */
extern alias SMS;
using System.Collections.Generic;
using System.Linq;

using SMS::System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec"/>.
    /// </summary>
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbDomainUpdateSpec : PSCmdlet
    {
        #region Properties / Parameters
        private ClusterSpec _ClusterSpec;

        /// <summary>
        /// Spec for creating a new cluster.
        /// </summary>
        [Parameter(Mandatory = false, 
                   ValueFromPipeline = true)]
        public ClusterSpec ClusterSpec
        {
            get { return _ClusterSpec; }
            // ValueFromPipeline binds a new value before each ProcessRecord, and nothing resets
            // this flag. Once one ClusterSpec has been bound, every later record also copies the
            // current ClusterSpec.
            set { _ClusterSpec = value; _ClusterSpecSpecified = true; }
        }
        private bool _ClusterSpecSpecified = false;

        private System.Boolean _MarkForDeletion;

        /// <summary>
        /// Mark resource for deletion.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean MarkForDeletion
        {
            get { return _MarkForDeletion; }
            // MarkForDeletion is a Boolean, so the flag is what separates an explicit
            // -MarkForDeletion $false from an omitted parameter. Only the explicit value reaches
            // the model.
            set { _MarkForDeletion = value; _MarkForDeletionSpecified = true; }
        }
        private bool _MarkForDeletionSpecified = false;

        private System.String _Name;

        /// <summary>
        /// The name of the workload domain.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private bool _NameSpecified = false;

        private NsxTSpec _NsxTSpec;

        /// <summary>
        /// NSX-T Spec property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public NsxTSpec NsxTSpec
        {
            get { return _NsxTSpec; }
            set { _NsxTSpec = value; _NsxTSpecSpecified = true; }
        }
        private bool _NsxTSpecSpecified = false;

        #endregion

        /// <summary>
        /// Process the specified arguments and create an instance of the
        /// <see cref="LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec"/> model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec");
            var _o = new LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec();

            // With no parameters at all, every flag is false and Validate sees a freshly created
            // model. Whether that passes is decided by the model alone.
            if (_ClusterSpecSpecified)
                _o.ClusterSpec = ClusterSpec;
            if (_MarkForDeletionSpecified)
                _o.MarkForDeletion = MarkForDeletion;
            if (_NameSpecified)
                _o.Name = Name;
            if (_NsxTSpecSpecified)
                _o.NsxTSpec = NsxTSpec;

            IEnumerable<IValidationResult> _validateResult = _o.Validate();
            if (_validateResult != null && _validateResult.Any())
            {
                foreach (var _v in _validateResult)
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), "", ErrorCategory.InvalidArgument, _v));
                // The throw comes after the loop, so a caller sees every failing validation result
                // at once rather than only the first.
                throw new System.ArgumentException();
            }

            WriteObject(_o);
        }
    }
}
