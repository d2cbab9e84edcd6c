/**
 * Class InitializeVcfCbStorage
 *
 * Cmdlet to initialize the resource. PowerShell script can pipe resulting object into New-API cmdlet
 *
 * @sample InitializeVcfCbStorage
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Any = System.Linq.Enumerable;
    using Binding = LorvaRio.Vcf.CloudBuilder;
    using OpenApiBinding = EvteTo.Binding.OpenApi;

    /// <summary>
    /// Initialize-VcfCbStorage builds a Storage object from a list of Disk models and total and
    /// used capacity figures in megabytes.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbStorage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.Storage))]
    public class InitializeVcfCbStorage : PSCmdlet {
        #region Cmdlet Parameters

        /// <summary>
        /// Disks takes already-built Disk model objects. PowerShell converts an array argument into
        /// this List.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<Binding.Model.Disk> Disks {
            get { return _Disks; }
            set { _Disks = value; _DisksSpecified = true; }
        }
        private System.Collections.Generic.List<Binding.Model.Disk> _Disks;
        private bool _DisksSpecified;

        /// <summary>
        /// This is a double, so an integer argument such as 1024 binds as 1024.0. Passing 0 still
        /// sets the flag and assigns zero.
        /// </summary>
        [Parameter(Mandatory=false)]
        public double TotalCapacityMB {
            get { return _TotalCapacityMB; }
            set { _TotalCapacityMB = value; _TotalCapacityMBSpecified = true; }
        }
        private double _TotalCapacityMB;
        private bool _TotalCapacityMBSpecified;

        /// <summary>
        /// This cmdlet does not compare UsedCapacityMB with TotalCapacityMB. A used value of 2048
        /// against a total of 1024 passes binding unchanged.
        /// </summary>
        [Parameter(Mandatory=false)]
        public double UsedCapacityMB {
            get { return _UsedCapacityMB; }
            set { _UsedCapacityMB = value; _UsedCapacityMBSpecified = true; }
        }
        private double _UsedCapacityMB;
        private bool _UsedCapacityMBSpecified;

        #endregion

        /// <summary>
        /// Copies the bound values, validates the Storage object, and writes it or throws.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Storage");

            var result = new Binding.Model.Storage();

            if (_DisksSpecified) { result.Disks = Disks; }
            // The flag keeps an unbound capacity, whose default would be 0.0, from being assigned
            // as if the caller had passed zero.
            if (_TotalCapacityMBSpecified) { result.TotalCapacityMB = TotalCapacityMB; }
            if (_UsedCapacityMBSpecified) { result.UsedCapacityMB = UsedCapacityMB; }
            
            
            // Any limits on the capacity figures or on the number of disks come only from the
            // model's Validate.
            var validationResult = result.Validate();
            if (validationResult != null && Any.Any(validationResult)) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Each message is reported first, and then the cmdlet stops with no Storage
                // written.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
