/*
 * Builds a PhysicalNic model object from cmdlet parameters and writes it to the pipeline. Each
 * property setter stores its value and raises a matching flag, and ProcessRecord copies only
 * flagged values onto a fresh model, so parameters left out keep whatever the model sets by
 * default. The model then validates itself; any errors are reported one by one and the cmdlet
 * stops instead of emitting an object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Contains physical network 
    /// interface details which includes device name, state, 
    /// MAC address, physical network link speed of the network 
    /// interface.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "VcfCbPhysicalNic", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PhysicalNic))]
    public class InitializeVcfCbPhysicalNic : PSCmdlet
    {
        private global::System.String _DeviceName;
        private bool _DeviceNameSpecified;

        private global::System.String _MacAddress;
        private bool _MacAddressSpecified;

        /// <summary>
        /// The flag is what tells an explicit -Speed 0 apart from an unbound parameter, since both
        /// leave this Int64 field at 0.
        /// </summary>
        private global::System.Int64 _Speed;
        private bool _SpeedSpecified;

        /// <summary>
        /// PowerShell converts a string argument to a UnitEnum member by name during binding, so an
        /// unknown name fails before ProcessRecord runs and never reaches this field.
        /// </summary>
        private PhysicalNic.UnitEnum _Unit;
        private bool _UnitSpecified;

        /// <summary>
        /// <para type="description">Name of the device.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String DeviceName
        {
            get { return _DeviceName; }
            set { _DeviceName = value; _DeviceNameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">MAC address of the device.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String MacAddress
        {
            get { return _MacAddress; }
            set { _MacAddress = value; _MacAddressSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Speed of the network interface.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Int64 Speed
        {
            get { return _Speed; }
            set { _Speed = value; _SpeedSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Unit of the speed of the host nic.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public PhysicalNic.UnitEnum Unit
        {
            get { return _Unit; }
            set { _Unit = value; _UnitSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PhysicalNic");
            var o = new PhysicalNic();
            if (_DeviceNameSpecified) {
                o.DeviceName = DeviceName;
            }
            if (_MacAddressSpecified) {
                o.MacAddress = MacAddress;
            }
            // Speed and Unit are copied independently; binding one without the other is not
            // rejected by this cmdlet.
            if (_SpeedSpecified) {
                o.Speed = Speed;
            }
            if (_UnitSpecified) {
                o.Unit = Unit;
            }
            var errors = o.Validate();
            // The null check lets Validate return null for a valid object; only a non-empty result
            // takes the error path.
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // Thrown only after every validation error has been written, so the caller sees
                // each message before the cmdlet terminates, and no object is output.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
