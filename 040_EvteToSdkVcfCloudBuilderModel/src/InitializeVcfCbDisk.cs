/*
 * Constructs a Disk model from optional capacity, type, manufacturer and model parameters, checks
 * it with Validate and writes it out. Each value field is paired with a bound flag set in its
 * setter. ProcessRecord consults those flags so that only bound values reach the new Disk. Any
 * validation failure is written as one error per message, followed by an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [System.Management.Automation.CmdletAttribute(
        "Initialize",
        "VcfCbDisk",
        ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.Disk)})]
    public class InitializeVcfCbDisk : System.Management.Automation.PSCmdlet {
        #region Fields
        // A double that starts at 0; the flag beside it separates an explicit 0 from an omitted
        // capacity.
        private double _CapacityMB;
        private SwitchParameter _CapacityMBSpecified;
        private string _DiskType;
        private SwitchParameter _DiskTypeSpecified;
        private string _Manufacturer;
        private SwitchParameter _ManufacturerSpecified;
        private string _Model;
        private SwitchParameter _ModelSpecified;
        #endregion
        
        #region Properties
        // Binding converts input such as 512 or "1024.5" to double. No range is checked at this
        // level, so a negative or zero capacity is left to Validate.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public double CapacityMB {
            get {
                return _CapacityMB;
            }
            set {
                _CapacityMB = value;
                _CapacityMBSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string DiskType {
            get {
                return _DiskType;
            }
            set {
                _DiskType = value;
                _DiskTypeSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string Manufacturer {
            get {
                return _Manufacturer;
            }
            set {
                _Manufacturer = value;
                _ManufacturerSpecified = true;
            }
        }
        // This property shares its name with the Model namespace segment that qualifies every
        // model type in the file.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string Model {
            get {
                return _Model;
            }
            set {
                _Model = value;
                _ModelSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Processing Method
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Disk");
            LorvaRio.Vcf.CloudBuilder.Model.Disk DiskObj = new LorvaRio.Vcf.CloudBuilder.Model.Disk();
            if (_CapacityMBSpecified) {
                DiskObj.CapacityMB = CapacityMB;
            }
            if (_DiskTypeSpecified) {
                DiskObj.DiskType = DiskType;
            }
            if (_ManufacturerSpecified) {
                DiskObj.Manufacturer = Manufacturer;
            }
            if (_ModelSpecified) {
                // this.Model names the cmdlet's own property explicitly, unlike the other
                // branches, and reads the same value as the getter above.
                DiskObj.Model = this.Model;
            }
            // Validation runs on the fully populated Disk, so its checks see all four values
            // together.
            var DiskObjValidationResult = DiskObj.Validate();
            if (DiskObjValidationResult != null && DiskObjValidationResult.Any()) {
                foreach (var res in DiskObjValidationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // The exception has no message of its own; the details are in the error records
                // written just before it.
                throw new System.ArgumentException();
            } else {
                WriteObject(DiskObj);
            }
        }
        #endregion
    }
}
