/*
 * Defines a PowerShell cmdlet that builds a NiocTrafficResourceAllocation from a bandwidth limit,
 * a reservation and share settings. All three parameters are mandatory, so PowerShell binds or
 * prompts for them before ProcessRecord runs. ProcessRecord copies each flagged value onto a new
 * model object and calls its Validate method. It writes every failure as an error and then throws;
 * when there are none, it emits the object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.SddcManager;

    /// <summary>Builds an object of type NiocTrafficResourceAllocation</summary>
    [Cmdlet(VerbsData.Initialize, "VcfNiocTrafficResourceAllocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NiocTrafficResourceAllocation))]
    public class InitializeVcfNiocTrafficResourceAllocation : PSCmdlet
    {
        /// <summary>
        /// Limit of the bandwidth allocated for the specified traffic type
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Limit
        {
            get { return _Limit; }

            set
            {
                _Limit = value;
                // Limit is a long with a default of 0, so this flag, not the value, records
                // whether the parameter was bound.
                _LimitSpecified = true;
            }
        }

        private long _Limit;
        /// <summary>
        /// Set only by the Limit setter and never reset, so once it is true it stays true for the
        /// life of this cmdlet instance.
        /// </summary>
        private bool _LimitSpecified = false;

        /// <summary>
        /// Reservation of the bandwidth allocated for the specified traffic type
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Reservation
        {
            get { return _Reservation; }

            set
            {
                _Reservation = value;
                _ReservationSpecified = true;
            }
        }

        private long _Reservation;
        private bool _ReservationSpecified = false;

        [Parameter(Mandatory = true)]
        public SharesInfo SharesInfo
        {
            get { return _SharesInfo; }

            set
            {
                _SharesInfo = value;
                _SharesInfoSpecified = true;
            }
        }

        private SharesInfo _SharesInfo;
        private bool _SharesInfoSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NiocTrafficResourceAllocation");
            NiocTrafficResourceAllocation o = new NiocTrafficResourceAllocation();
            // For example, -Limit 0 sets o.Limit to 0 explicitly, because the flag is true even
            // though the value equals the field default.
            if (_LimitSpecified)
            {
                o.Limit = Limit;
            }

            if (_ReservationSpecified)
            {
                o.Reservation = Reservation;
            }

            if (_SharesInfoSpecified)
            {
                // SharesInfo is copied as given; the cmdlet does not look inside it, and any
                // checks on it happen only in Validate.
                o.SharesInfo = SharesInfo;
            }

            // The cmdlet does not compare Limit with Reservation itself; any rule between the two
            // values can only come from this call.
            IEnumerable<IValidationResult> validate = o.Validate();
            if (validate != null && validate.Any())
            {
                foreach (IValidationResult v in validate)
                {
                    // Each failure is wrapped as an ArgumentException carrying the result's
                    // message, with the result as the target object.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }

                // Thrown after the loop so that every failure is reported first; it ends the
                // command, and no object is written.
                throw new global::System.ArgumentException();
            }

            // The object is emitted only when Validate reports no problems.
            WriteObject(o);
        }
    }
}
