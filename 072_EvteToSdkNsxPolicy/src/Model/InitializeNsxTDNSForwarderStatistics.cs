/*
 * Builds an NsxTDNSForwarderStatistics model from a mandatory ResourceType and optional default
 * forwarder statistics, then validates and emits it. Each setter raises a flag, and only flagged
 * values are copied. A failed validation writes each failure as an error and then throws instead
 * of emitting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Provides a cmdlet to initialize a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTDNSForwarderStatistics' object</para>
    /// <para type="description">This cmdlet initializes a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTDNSForwarderStatistics' object which can be used with other Nsx.Policy cmdlets</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NsxTDNSForwarderStatistics")]
    [OutputType(typeof(NsxTDNSForwarderStatistics))]
    public class InitializeNsxTDNSForwarderStatistics : PSCmdlet
    {
        /// <summary>
        /// Mandatory enum. The binder converts a string by member name, and an unknown name fails
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public DNSForwarderStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private DNSForwarderStatisticsPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Optional nested model, typically built by another initialize cmdlet and passed in. It is
        /// assigned as the same reference that was bound.
        /// </summary>
        [Parameter()]
        public NsxTDNSForwarderZoneStatistics DefaultForwarderStatistics
        {
            get { return this._DefaultForwarderStatistics; }
            set
            {
                this._DefaultForwarderStatistics = value;
                this._DefaultForwarderStatisticsSpecified = true;
            }
        }
        private NsxTDNSForwarderZoneStatistics _DefaultForwarderStatistics;
        private bool _DefaultForwarderStatisticsSpecified;
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTDNSForwarderStatistics");
            NsxTDNSForwarderStatistics result = new NsxTDNSForwarderStatistics();
            // Copies happen only for flagged parameters. Omitting DefaultForwarderStatistics
            // leaves the model's own value in place.
            if(_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if(_DefaultForwarderStatisticsSpecified) {
                result.DefaultForwarderStatistics = this.DefaultForwarderStatistics;
            }
            // A null or empty sequence counts as valid.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults) {
                    // Every failure is reported as its own InvalidArgument error before anything
                    // stops.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the record, so WriteObject is skipped whenever any failure was reported.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
