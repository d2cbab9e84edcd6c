using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This is the fundamental unit of stats.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "StatItem")]
    [OutputType(typeof(StatItem))]
    
    public class InitializeStatItem : PSCmdlet
    {
        /// <summary>
        /// For APIs that leverage the StatItem class, they can specify a drilldownId if the statistic
        /// is a aggregate representation of a number of statistics collected for related objects.
        /// In that case, the drilldownId can allow the client to query more specific statistics
        /// on a per-object basis. For example, if you are displaying the memory in use for a specific
        /// pool (which could include multiple members in that pool), and you specified the PoolId
        /// as the drilldownId, then the client would be able to perform another get of the stats
        /// for that pool to view memory in use on a per-member basis in that pool.
        /// </summary>    
        [Parameter(Mandatory = false)]
        public System.String DrilldownId
        {
            get
            {
                return this._DrilldownId;
            }
            set
            {
                this._DrilldownId = value;
                this._DrilldownIdSpecified = true;
            }
        }
        private System.String _DrilldownId;
        private bool _DrilldownIdSpecified;

        /// <summary>
        /// Every StatItem can have an associated tooltip which would describe the scope of the
        /// actual data .
        /// </summary>    
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tooltip> Tooltip
        {
            get
            {
                return this._Tooltip;
            }
            set
            {
                this._Tooltip = value;
                this._TooltipSpecified = true;
            }
        }
        private System.Collections.Generic.List<Tooltip> _Tooltip;
        private bool _TooltipSpecified;

        /// <summary>
        /// This is the total possible value for this stat item (used to say which percentage of
        /// the possible value is represented by the current value). Note that this field is represented
        /// as a string to avoid client-server marshalling problems with extended precision (64
        /// bit) integers.
        /// </summary>    
        [Parameter(Mandatory = false)]
        public System.String Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                this._Total = value;
                // Total is taken as a string and copied unchanged; no numeric parsing or range
                // check happens here.
                this._TotalSpecified = true;
            }
        }
        private System.String _Total;
        private bool _TotalSpecified;

        /// <summary>
        /// The value of this statistic. Note that this field is represented as a string to avoid
        /// client-server marshalling problems with extended precision (64 bit) integers.
        /// </summary>    
        [Parameter(Mandatory = true)]
        public System.String Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                // Value is mandatory, so this flag is always set before ProcessRecord runs.
                this._ValueSpecified = true;
            }
        }
        private System.String _Value;
        private bool _ValueSpecified;
        /// <summary>
        /// Builds one StatItem per pipeline input; only bound fields are copied, and the record is
        /// emitted only if Validate reports nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StatItem");

            var obj = new StatItem();
            if (this._DrilldownIdSpecified) {
                obj.DrilldownId = this.DrilldownId;
            }
            if (this._TooltipSpecified) {
                // The caller's Tooltip list is assigned directly, so the record shares that list.
                obj.Tooltip = this.Tooltip;
            }
            if (this._TotalSpecified) {
                obj.Total = this.Total;
            }
            if (this._ValueSpecified) {
                obj.Value = this.Value;
            }
            IEnumerable<IValidationResult> validation = obj.Validate();
            // A null or empty result counts as no failures.
            if (validation != null && validation.Any()) {
                foreach(IValidationResult v in validation) {
                    // All failures are reported before the throw, so one call shows every problem.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Ends the call without emitting the record; the details are in the errors written
                // above.
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
}
