using LorvaRio.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize SubnetProfiles instance
    /// </summary>
    /// <seealso cref="SubnetProfiles"/>
    [Cmdlet(VerbsData.Initialize, "SubnetProfiles", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.SubnetProfiles) })]
    public class InitializeSubnetProfiles : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Path to the SubnetDiscoveryProfile associated with this Subnet
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter IpDiscovery</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String IpDiscovery
        {
            get { return _IpDiscovery; }
            set {
                _IpDiscovery = value;
                // The flag is set even when an empty string or null is bound, so such values are
                // still copied to the item.
                _IpDiscoverySpecified = true;
            }
        }
        private System.String _IpDiscovery;
        // Each profile path has its own flag, so any subset of the five paths can be set.
        private bool _IpDiscoverySpecified;

        /// <summary>
        /// <para type="description">
        /// Path to the SegmentDiscoveryProfile associated with this Subnet
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter MacDiscovery</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String MacDiscovery
        {
            get { return _MacDiscovery; }
            set {
                _MacDiscovery = value;
                _MacDiscoverySpecified = true;
            }
        }
        private System.String _MacDiscovery;
        private bool _MacDiscoverySpecified;

        /// <summary>
        /// <para type="description">
        /// Path to the SegmentQosProfile associated with this Subnet
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Qos</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String Qos
        {
            get { return _Qos; }
            set {
                _Qos = value;
                _QosSpecified = true;
            }
        }
        private System.String _Qos;
        private bool _QosSpecified;

        /// <summary>
        /// <para type="description">
        /// Path to the SegmentSecurityProfile associated with this Subnet
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter SegmentSecurity</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String SegmentSecurity
        {
            get { return _SegmentSecurity; }
            set {
                _SegmentSecurity = value;
                _SegmentSecuritySpecified = true;
            }
        }
        private System.String _SegmentSecurity;
        private bool _SegmentSecuritySpecified;

        /// <summary>
        /// <para type="description">
        /// Path to the SpoofGuardProfile associated with this Subnet
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter SpoofGuard</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String SpoofGuard
        {
            get { return _SpoofGuard; }
            set {
                _SpoofGuard = value;
                _SpoofGuardSpecified = true;
            }
        }
        private System.String _SpoofGuard;
        private bool _SpoofGuardSpecified;

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SubnetProfiles");

            // create API object
            LorvaRio.Nsx.Policy.Model.SubnetProfiles item = new LorvaRio.Nsx.Policy.Model.SubnetProfiles();

            // The paths are copied unchanged; the command does not check that they refer to
            // existing profiles.
            if (_IpDiscoverySpecified)
            {
                item.IpDiscovery = IpDiscovery;
            }
            // Unset properties stay at the model's defaults, which keeps unsupplied paths out of
            // the object.
            if (_MacDiscoverySpecified)
            {
                item.MacDiscovery = MacDiscovery;
            }
            if (_QosSpecified)
            {
                item.Qos = Qos;
            }
            if (_SegmentSecuritySpecified)
            {
                item.SegmentSecurity = SegmentSecurity;
            }
            if (_SpoofGuardSpecified)
            {
                item.SpoofGuard = SpoofGuard;
            }

            // Any path format rules live in the model's Validate method, not in this command.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Every failed rule is reported before the single terminating exception.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Stops the command so no partially valid profile set is written.
                throw new System.ArgumentException();
            }

            this.WriteObject(item);
        }
    } // End of InitializeSubnetProfiles cmdlet class
} // End of namespace EvteTo.Sdk.Nsx.Policy.Model
