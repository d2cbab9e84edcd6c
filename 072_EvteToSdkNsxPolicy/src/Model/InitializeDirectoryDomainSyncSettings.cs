using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="description">Cmdlet for creating an instance of the "LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncSettings" object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryDomainSyncSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncSettings))]
    public class InitializeDirectoryDomainSyncSettings : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The "delta_sync_interval" backing field.</para>
        /// </summary>
        private long _DeltaSyncInterval;
        
        /// <summary>
        /// <para type="description">Defines if the "delta_sync_interval" field has been set.</para>
        /// </summary>
        private bool _DeltaSyncIntervalSpecified;
        
        /// <summary>
        /// <para type="description">The "full_sync_cron_expr" backing field.</para>
        /// </summary>
        private string _FullSyncCronExpr;
        
        /// <summary>
        /// <para type="description">Defines if the "full_sync_cron_expr" field has been set.</para>
        /// </summary>
        private bool _FullSyncCronExprSpecified;
        
        /// <summary>
        /// <para type="description">The "sync_delay_in_sec" backing field.</para>
        /// </summary>
        private int _SyncDelayInSec;
        
        /// <summary>
        /// <para type="description">Defines if the "sync_delay_in_sec" field has been set.</para>
        /// </summary>
        private bool _SyncDelayInSecSpecified;
        
        /// <summary>
        /// <para type="description">The "_delta_sync_interval" property. Set by: "delta_sync_interval".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long DeltaSyncInterval {
            get {
                return this._DeltaSyncInterval;
            }
            set {
                this._DeltaSyncInterval = value;
                this._DeltaSyncIntervalSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_full_sync_cron_expr" property. Set by: "full_sync_cron_expr".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FullSyncCronExpr {
            get {
                return this._FullSyncCronExpr;
            }
            set {
                this._FullSyncCronExpr = value;
                this._FullSyncCronExprSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_sync_delay_in_sec" property. Set by: "sync_delay_in_sec".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int SyncDelayInSec {
            get {
                return this._SyncDelayInSec;
            }
            set {
                this._SyncDelayInSec = value;
                this._SyncDelayInSecSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds the domain sync settings record. Every parameter is optional, so a call with none
        /// of them validates and emits an object holding only the model's defaults.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncSettings");
            var result = new LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncSettings();
            // DeltaSyncInterval is a long and SyncDelayInSec an int, so an omitted value reads as
            // 0 here. The flags keep that 0 from being sent as if the caller had asked for it.
            if (_DeltaSyncIntervalSpecified)
            {
                result.DeltaSyncInterval = this.DeltaSyncInterval;
            }
            if (_FullSyncCronExprSpecified)
            {
                result.FullSyncCronExpr = this.FullSyncCronExpr;
            }
            if (_SyncDelayInSecSpecified)
            {
                result.SyncDelayInSec = this.SyncDelayInSec;
            }
            // No range or cron-syntax check happens in this cmdlet. All checking of these values
            // is left to Validate, and a null result is treated as valid.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Written errors come first, then this throw stops the command so no invalid
                // settings object is output.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
