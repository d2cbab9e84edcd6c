/*
 * Builds an IPSec VPN session statistics object of the NsxT variant from cmdlet parameters,
 * validates it and writes it out. Setters raise Specified flags so that only bound values are
 * copied onto the new object. Alarm accepts pipeline input, and each piped alarm produces its own
 * object, with the other parameters reused unchanged. Validation failures are written as error
 * records, followed by a terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{   
    [Cmdlet("Initialize", "IPSecVpnSessionStatisticsNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatisticsNsxT))]
    public class InitializeIPSecVpnSessionStatisticsNsxT 
    : PSCmdlet
    {
        #region IPSecVpnSessionStatisticsNsxT properties
        
        /// <summary>
        /// Once any alarm has been bound, this flag stays true. With pipeline input, each incoming
        /// record replaces the stored alarm before ProcessRecord runs for it.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm;
        private bool _AlarmSpecified;
        /// <summary>
        /// ValueFromPipeline lets PolicyRuntimeAlarm objects be piped in, and each one is bound
        /// here in turn.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm Alarm
        {
            get { return this._Alarm; }
            set
            {
                this._Alarm = value;
                this._AlarmSpecified = true;
            }
        }
        
        /// <summary>
        /// Describe type of object instance of Policy RuntimeInfoPerEnforcementPoint
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatisticsPerEP.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so the binder supplies a value or fails the call before any record is
        /// processed. The enum type is taken from IPSecVpnSessionStatisticsPerEP.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatisticsPerEP.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Bound once from the command line, so every object emitted for piped alarms receives this
        /// same counters object.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.IPSecVpnTrafficCounters _AggregateTrafficCounters;
        private bool _AggregateTrafficCountersSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get { return this._AggregateTrafficCounters; }
            set
            {
                this._AggregateTrafficCounters = value;
                this._AggregateTrafficCountersSpecified = true;
            }
        }
        
        private LorvaRio.Nsx.Policy.Model.IPSecVpnIkeSessionStatus _IkeStatus;
        private bool _IkeStatusSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnIkeSessionStatus IkeStatus
        {
            get { return this._IkeStatus; }
            set
            {
                this._IkeStatus = value;
                this._IkeStatusSpecified = true;
            }
        }
        
        private LorvaRio.Nsx.Policy.Model.IPSecVpnIkeTrafficStatistics _IkeTrafficStatistics;
        private bool _IkeTrafficStatisticsSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnIkeTrafficStatistics IkeTrafficStatistics
        {
            get { return this._IkeTrafficStatistics; }
            set
            {
                this._IkeTrafficStatistics = value;
                this._IkeTrafficStatisticsSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// Runs once per piped alarm, or once when nothing is piped. For example, three piped
        /// alarms give three objects that share the same counters and IKE values. If validation
        /// fails on the second, the throw ends the pipeline and the third alarm is never processed.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatisticsNsxT");
            // A new object per record, so the outputs are distinct even though their bound
            // sub-objects may be shared.
            LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatisticsNsxT item = new LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatisticsNsxT();
            if (this._AlarmSpecified) {
                item.Alarm = this.Alarm;
            }
            if (this._ResourceTypeSpecified) {
                item.ResourceType = this.ResourceType;
            }
            if (this._AggregateTrafficCountersSpecified) {
                item.AggregateTrafficCounters = this.AggregateTrafficCounters;
            }
            if (this._IkeStatusSpecified) {
                item.IkeStatus = this.IkeStatus;
            }
            if (this._IkeTrafficStatisticsSpecified) {
                item.IkeTrafficStatistics = this.IkeTrafficStatistics;
            }
            // Checked only after all copies. A null result means there is nothing to report.
            var validationResults = item.Validate();
            if  (validationResults != null && validationResults.Any())
            {
                // Every failure for this record is written before the cmdlet stops.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This terminating exception carries no message; the details are only in the error
                // records above.
                throw new ArgumentException();
            }
            // Emitted only for a record that passed validation.
            WriteObject(item);
        }
    }
}
