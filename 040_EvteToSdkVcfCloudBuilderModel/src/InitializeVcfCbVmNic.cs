/*
 * Creates a VM NIC migration model from four optional parameters and writes it out once it passes
 * the model's Validate. Setters keep the value plus a bound flag. ProcessRecord moves only bound
 * values onto a new model, so omitted ones keep the model's defaults. It then reports all
 * validation findings as errors and throws, or emits the object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbVmNic", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.VmNic))]
    public class InitializeVcfCbVmNic : global::System.Management.Automation.PSCmdlet
    {
        private string _Id;
        private bool _IdSpecified;
        private bool _MoveToNvds;
        /// <summary>
        /// Needed because MoveToNvds is a value type. Without this flag, -MoveToNvds $false and an
        /// omitted parameter would both read as false, and the explicit choice would be lost.
        /// </summary>
        private bool _MoveToNvdsSpecified;
        private string _Uplink;
        private bool _UplinkSpecified;
        private string _VdsName;
        private bool _VdsNameSpecified;

        /// <summary>
        /// <para type="description">(Optional) System network Interface Card (NIC) identifier</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string Id
        {
            get
            { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) Flag to indicate whether this VMNic should be moved to new NVDS or not</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public bool MoveToNvds
        {
            get
            { return _MoveToNvds; }
            // Being bool rather than a switch, this parameter must be given a value, for example
            // -MoveToNvds $true.
            set
            {
                _MoveToNvds = value;
                _MoveToNvdsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) Uplink to VMnic mapping on target NVDS</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string Uplink
        {
            get
            { return _Uplink; }
            set
            {
                _Uplink = value;
                _UplinkSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) VDS Name that this VMNic will be moved to</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string VdsName
        {
            get
            { return _VdsName; }
            set
            {
                _VdsName = value;
                _VdsNameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VmNic");
            LorvaRio.Vcf.CloudBuilder.Model.VmNic obj = new LorvaRio.Vcf.CloudBuilder.Model.VmNic();
            if (_IdSpecified)
            {
                obj.Id = Id;
            }
            if (_MoveToNvdsSpecified)
            {
                obj.MoveToNvds = MoveToNvds;
            }
            // Uplink and VdsName are copied independently of each other and of MoveToNvds. Nothing
            // here requires them together, so any combination reaches Validate.
            if (_UplinkSpecified)
            {
                obj.Uplink = Uplink;
            }
            if (_VdsNameSpecified)
            {
                obj.VdsName = VdsName;
            }
            IEnumerable<IValidationResult> validationResults = obj.Validate();
            // Null from Validate counts as no findings.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // One error record is written per finding before throwing, so all findings
                    // reach the error stream.
                    base.WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the call, so the invalid model never reaches the WriteObject below. The
                // caller sees a terminating ArgumentException with no message of its own.
                throw new ArgumentException();
            }

            // Only reached when Validate returned null or an empty sequence.
            base.WriteObject(obj);
        }
    }
}
