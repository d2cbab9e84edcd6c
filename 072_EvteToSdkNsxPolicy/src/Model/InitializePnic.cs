using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Cmdlet <c>Initialize-Pnic</c> to create an
    /// instance of model type <see cref="LorvaRio.Nsx.Policy.Model.Pnic"/>.</summary>
    [Cmdlet("Initialize", "Pnic", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Pnic))]
    public class InitializePnic : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// PowerShell requires -DeviceName, so the flag is always true by ProcessRecord, though the
        /// value may be an empty string.
        /// </summary>
        private string _DeviceName;
        private bool _DeviceNameSpecified;
        /// <summary>
        /// <para>Property <c>DeviceName</c>.</para>
        /// <para>Physical NIC Device Name</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DeviceName
        {
            get
            {
                return _DeviceName;
            }
            set
            {
                _DeviceName = value;
                _DeviceNameSpecified = true;
            }
        }
        /// <summary>
        /// Also mandatory, so it is always bound before processing.
        /// </summary>
        private string _UplinkName;
        private bool _UplinkNameSpecified;
        /// <summary>
        /// <para>Property <c>UplinkName</c>.</para>
        /// <para>The uplink to which the physical NIC is bound.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UplinkName
        {
            get
            {
                return _UplinkName;
            }
            set
            {
                _UplinkName = value;
                _UplinkNameSpecified = true;
            }
        }

        /// <summary>Cmdlet processing method.</summary>
        protected override void ProcessRecord()
        {
            // Create object of type LorvaRio.Nsx.Policy.Model.Pnic using property values of this object.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Pnic");
            // Both parameters are mandatory, yet copying still goes through the flags, like every
            // other cmdlet here.
            var result = new LorvaRio.Nsx.Policy.Model.Pnic();
            if (this._DeviceNameSpecified)
            {
                result.DeviceName = this.DeviceName;
            }
            if (this._UplinkNameSpecified)
            {
                result.UplinkName = this.UplinkName;
            }

            // Validate constructed object.
            var validateResult = result.Validate();
            // Null from Validate means success.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var err in validateResult)
                {
                    // Each failure is written separately so every message reaches the caller.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, err));
                }
                // Terminates after the errors, so no Pnic is output when validation fails.
                throw new System.ArgumentException();
            }

            // Output constructed object.
            this.WriteObject(result);
        }
    }
}
