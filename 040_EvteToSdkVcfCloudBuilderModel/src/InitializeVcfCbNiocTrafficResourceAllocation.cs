/*
 * Creates a NiocTrafficResourceAllocation from a limit, a reservation and shares information, all
 * required, then validates it and emits it. Each setter stores its value and flags it as bound.
 * ProcessRecord copies flagged values onto a new model and calls Validate. Findings are written as
 * errors and then end the cmdlet with an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [CmdletAttribute("Initialize", "VcfCbNiocTrafficResourceAllocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NiocTrafficResourceAllocation))]
    public class InitializeVcfCbNiocTrafficResourceAllocation : PSCmdlet
    {
        private long _Limit { get; set; }

        /// <summary>
        /// A long defaults to 0, so this flag separates an explicit -Limit 0 from an unbound limit.
        /// With -Limit 0, the setter runs, the flag becomes true, and 0 is assigned to the model.
        /// </summary>
        private bool _LimitSpecified;

        /// <summary>
        /// <para type="description">
        /// Limit
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Limit
        {
            get => _Limit;
            set 
            {
                _Limit = value;
                _LimitSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as Limit: 0 counts as a real argument only if the setter ran.
        /// </summary>
        private long _Reservation { get; set; }

        private bool _ReservationSpecified;

        /// <summary>
        /// <para type="description">
        /// Reservation
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Reservation
        {
            get => _Reservation;
            set 
            {
                _Reservation = value;
                _ReservationSpecified = true;
            }
        }

        private SharesInfo _SharesInfo { get; set; }

        private bool _SharesInfoSpecified;

        /// <summary>
        /// <para type="description">
        /// SharesInfo
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public SharesInfo SharesInfo
        {
            get => _SharesInfo;
            set 
            {
                _SharesInfo = value;
                _SharesInfoSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NiocTrafficResourceAllocation");

            var o = new NiocTrafficResourceAllocation();
            if (_LimitSpecified) 
            {
                o.Limit = this.Limit;
            }
            if (_ReservationSpecified) 
            {
                o.Reservation = this.Reservation;
            }
            // The SharesInfo object is assigned as passed, with no inspection here; its contents
            // are checked, if at all, by Validate.
            if (_SharesInfoSpecified) 
            {
                o.SharesInfo = this.SharesInfo;
            }
            var results = o.Validate();
            // No cross-check between Limit and Reservation happens in this cmdlet. Any such rule
            // lives in Validate.
            if(results?.Any() == true)
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(o);

        }
    }
}
