/*
 * Builds one NIC-information model object from optional parameters, checks it with the model's own
 * Validate and writes it to the pipeline. Each setter stores its value and also raises a matching
 * Specified flag. ProcessRecord copies only the flagged values onto a new model, so an omitted
 * parameter leaves that model property at the model's own default. If validation reports anything,
 * each finding is written as an error and the call ends with an exception; otherwise the object is
 * output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbVMNicInfo", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.VMNicInfo))]
    public class InitializeVcfCbVMNicInfo : global::System.Management.Automation.PSCmdlet
    {
        private bool _IsActive;
        /// <summary>
        /// Raised by the setter even when the value is false. This lets ProcessRecord tell an
        /// explicit -IsActive $false from an omitted parameter, which both leave _IsActive false.
        /// </summary>
        private bool _IsActiveSpecified;
        private bool _IsAutoNegotiateSupported;
        private bool _IsAutoNegotiateSupportedSpecified;
        private bool _IsInUse;
        private bool _IsInUseSpecified;
        private int _LinkSpeedMB;
        private bool _LinkSpeedMBSpecified;
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// <para type="description">(Optional)</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public bool IsActive
        {
            get
            { return _IsActive; }
            set
            {
                _IsActive = value;
                _IsActiveSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) VM Network Interface Card (NIC) connectivity properties</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public bool IsAutoNegotiateSupported
        {
            get
            { return _IsAutoNegotiateSupported; }
            set
            {
                _IsAutoNegotiateSupported = value;
                _IsAutoNegotiateSupportedSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional)</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public bool IsInUse
        {
            get
            { return _IsInUse; }
            set
            {
                _IsInUse = value;
                _IsInUseSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) Link speed in megabits per second, a value of 0 represents link down</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public int LinkSpeedMB
        {
            get
            { return _LinkSpeedMB; }
            set
            {
                _LinkSpeedMB = value;
                // This flag lets an explicit -LinkSpeedMB 0, which the description defines as link
                // down, reach the model. Without it, a bound 0 would look the same as an omitted
                // parameter.
                _LinkSpeedMBSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) User-defined (display) name of the VMNic</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string Name
        {
            get
            { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VMNicInfo");
            LorvaRio.Vcf.CloudBuilder.Model.VMNicInfo obj = new LorvaRio.Vcf.CloudBuilder.Model.VMNicInfo();
            if (_IsActiveSpecified)
            {
                obj.IsActive = IsActive;
            }
            if (_IsAutoNegotiateSupportedSpecified)
            {
                obj.IsAutoNegotiateSupported = IsAutoNegotiateSupported;
            }
            if (_IsInUseSpecified)
            {
                obj.IsInUse = IsInUse;
            }
            if (_LinkSpeedMBSpecified)
            {
                obj.LinkSpeedMB = LinkSpeedMB;
            }
            if (_NameSpecified)
            {
                obj.Name = Name;
            }
            IEnumerable<IValidationResult> validationResults = obj.Validate();
            // A null result is treated like an empty one, so the object counts as valid when
            // Validate returns nothing.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Each finding becomes its own non-terminating error record, so the caller
                    // sees every problem rather than only the first. The record has category
                    // InvalidArgument, an empty error id and the finding as its target object.
                    base.WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all findings are written, and before WriteObject, so an
                // invalid object is never emitted. The exception carries no message of its own;
                // the details are in the error records above.
                throw new ArgumentException();
            }

            base.WriteObject(obj);
        }
    }
}
