/*
 * Builds an IPSec VPN session statistics model object from cmdlet parameters, validates it and
 * writes it to the pipeline. Each parameter setter stores its value and raises a Specified flag.
 * ProcessRecord copies only the flagged values onto a fresh object, runs its Validate method, and
 * reports each failure as an error record before throwing. As a result, an invalid object is never
 * emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{   
    [Cmdlet("Initialize", "IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatistics))]
    public class InitializeIPSecVpnSessionStatistics 
    : PSCmdlet
    {
        #region IPSecVpnSessionStatistics properties
        
        /// <summary>
        /// Describes type of object instance of Policy Realized resource
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.L3VpnStatisticsPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// The enum type comes from L3VpnStatisticsPerEnforcementPoint, not from
        /// IPSecVpnSessionStatistics. Because the parameter is mandatory, the binder ensures this
        /// flag is set before ProcessRecord runs.
        /// </summary>
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.L3VpnStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// The nested statistics objects below are bound as whole objects. This cmdlet neither
        /// builds nor inspects their contents; it only assigns them when given.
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
        /// With no pipeline-bound parameter, a normal call runs this method once and yields at most
        /// one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatistics");
            // A fresh object on every call, starting from the model constructor's values.
            LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatistics item = new LorvaRio.Nsx.Policy.Model.IPSecVpnSessionStatistics();
            // Guarded copies: an omitted parameter leaves the matching property as constructed,
            // while an explicit $null for an object parameter is still copied.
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
            // Validation sees the fully populated object. A null result counts as no problems.
            var validationResults = item.Validate();
            if  (validationResults != null && validationResults.Any())
            {
                // All failures are written first, so one run reports every broken rule rather than
                // just the first.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the cmdlet without a message of its own, so WriteObject below is
                // skipped.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
