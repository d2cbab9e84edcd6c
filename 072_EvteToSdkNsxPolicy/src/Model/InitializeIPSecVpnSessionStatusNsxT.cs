/*
 * Builds an IPSec VPN session status object of the NsxT variant from cmdlet parameters, validates
 * it and writes it out. Each setter raises a Specified flag, and only flagged values are copied
 * onto a fresh object. Alarm can come from the pipeline, which yields one object per piped alarm,
 * with the remaining parameters reused. Validation failures become error records followed by a
 * terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{   
    [Cmdlet("Initialize", "IPSecVpnSessionStatusNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatusNsxT))]
    public class InitializeIPSecVpnSessionStatusNsxT 
    : PSCmdlet
    {
        #region IPSecVpnSessionStatusNsxT properties
        
        /// <summary>
        /// This flag is never reset, so after the first piped alarm every later record also copies
        /// the current alarm.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm;
        private bool _AlarmSpecified;
        /// <summary>
        /// Accepts PolicyRuntimeAlarm objects from the pipeline, binding each one here before
        /// ProcessRecord runs for it.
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
        private LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatusPerEP.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so the binder ensures it is set before any processing. The enum type comes
        /// from IPSecVpnSessionStatusPerEP.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatusPerEP.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Bound once, then assigned to every object produced in a single pipeline run.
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
        #endregion
        
        /// <summary>
        /// Called once per input record, or once without pipeline input. A validation failure on
        /// any record stops the whole pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatusNsxT");
            // Fresh object per record, starting from the constructor's values.
            LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatusNsxT item = new LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatusNsxT();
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
            // A null or empty result lets the object through.
            var validationResults = item.Validate();
            if  (validationResults != null && validationResults.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in validationResults)
                {
                    // Each failure becomes an InvalidArgument error record, with the validation
                    // result attached as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet, so WriteObject is skipped for this and any later record.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
