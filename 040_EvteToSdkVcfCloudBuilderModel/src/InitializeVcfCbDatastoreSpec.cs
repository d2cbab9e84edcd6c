/*
 * Assembles a DatastoreSpec model from up to five optional datastore parameters and writes it to
 * the pipeline after validating it. Each setter stores its value and flips a matching flag.
 * ProcessRecord reads those flags to decide which model properties to assign, so only parameters
 * the caller actually bound reach the model. No parameter is mandatory and none takes pipeline
 * input, so the cmdlet can run with no arguments. It then yields a model holding only its initial
 * values, provided Validate accepts that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [System.Management.Automation.CmdletAttribute(
        "Initialize",
        "VcfCbDatastoreSpec",
        ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec)})]
    public class InitializeVcfCbDatastoreSpec : System.Management.Automation.PSCmdlet {
        #region Fields
        // Two of the five inputs are lists and three are single spec objects; every one of them is
        // optional.
        private List<LorvaRio.Vcf.CloudBuilder.Model.NfsDatastoreSpec> _NfsDatastoreSpecs;
        // A SwitchParameter serves here purely as a boolean: the setter's assignment of true
        // converts implicitly, and the if tests in ProcessRecord convert it back.
        private SwitchParameter _NfsDatastoreSpecsSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.VmfsDatastoreSpec _VmfsDatastoreSpec;
        private SwitchParameter _VmfsDatastoreSpecSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.VsanDatastoreSpec _VsanDatastoreSpec;
        private SwitchParameter _VsanDatastoreSpecSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec _VsanRemoteDatastoreClusterSpec;
        private SwitchParameter _VsanRemoteDatastoreClusterSpecSpecified;
        private List<LorvaRio.Vcf.CloudBuilder.Model.VvolDatastoreSpec> _VvolDatastoreSpecs;
        private SwitchParameter _VvolDatastoreSpecsSpecified;
        #endregion
        
        #region Properties
        // Passing $null explicitly still runs the setter and sets the flag. The model then
        // receives null instead of keeping its own value.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.NfsDatastoreSpec> NfsDatastoreSpecs {
            get {
                return _NfsDatastoreSpecs;
            }
            set {
                _NfsDatastoreSpecs = value;
                _NfsDatastoreSpecsSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VmfsDatastoreSpec VmfsDatastoreSpec {
            get {
                return _VmfsDatastoreSpec;
            }
            set {
                _VmfsDatastoreSpec = value;
                _VmfsDatastoreSpecSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VsanDatastoreSpec VsanDatastoreSpec {
            get {
                return _VsanDatastoreSpec;
            }
            set {
                _VsanDatastoreSpec = value;
                _VsanDatastoreSpecSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec VsanRemoteDatastoreClusterSpec {
            get {
                return _VsanRemoteDatastoreClusterSpec;
            }
            set {
                _VsanRemoteDatastoreClusterSpec = value;
                _VsanRemoteDatastoreClusterSpecSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.VvolDatastoreSpec> VvolDatastoreSpecs {
            get {
                return _VvolDatastoreSpecs;
            }
            set {
                _VvolDatastoreSpecs = value;
                _VvolDatastoreSpecsSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Processing Method
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec");
            LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec DatastoreSpecObj = new LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec();
            // The five blocks are independent of one another, so their order only affects the
            // order in which the model's setters are called.
            if (_NfsDatastoreSpecsSpecified) {
                DatastoreSpecObj.NfsDatastoreSpecs = NfsDatastoreSpecs;
            }
            if (_VmfsDatastoreSpecSpecified) {
                DatastoreSpecObj.VmfsDatastoreSpec = VmfsDatastoreSpec;
            }
            if (_VsanDatastoreSpecSpecified) {
                DatastoreSpecObj.VsanDatastoreSpec = VsanDatastoreSpec;
            }
            if (_VsanRemoteDatastoreClusterSpecSpecified) {
                DatastoreSpecObj.VsanRemoteDatastoreClusterSpec = VsanRemoteDatastoreClusterSpec;
            }
            if (_VvolDatastoreSpecsSpecified) {
                DatastoreSpecObj.VvolDatastoreSpecs = VvolDatastoreSpecs;
            }
            // Validate is the model's own check and runs only after all assignments, so rules that
            // span several datastore kinds see the complete object.
            var DatastoreSpecObjValidationResult = DatastoreSpecObj.Validate();
            if (DatastoreSpecObjValidationResult != null && DatastoreSpecObjValidationResult.Any()) {
                foreach (var res in DatastoreSpecObjValidationResult) {
                    // The error id is empty and the validation result itself is attached as the
                    // target object, so a caller inspecting $Error can reach the result behind
                    // each message.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // Thrown only after every message has been written. It carries no message of its
                // own and ends the command, so no object is emitted.
                throw new System.ArgumentException();
            } else {
                WriteObject(DatastoreSpecObj);
            }
        }
        #endregion
    }
}
