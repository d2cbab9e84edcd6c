namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Construct a <see cref="LorvaRio.Nsx.Policy.Model.RAConfig"/> instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RAConfig")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RAConfig))]
    public class InitializeRAConfig : PSCmdlet
    {
        private System.Nullable<ulong> _HopLimit;
        private bool _HopLimitSpecified;
        private System.Nullable<ulong> _PrefixLifetime;
        private bool _PrefixLifetimeSpecified;
        private System.Nullable<ulong> _PrefixPreferredTime;
        private bool _PrefixPreferredTimeSpecified;
        /// <summary>
        /// RaInterval is a non-nullable long, so its flag is the only way to tell an omitted
        /// interval from an explicit 0.
        /// </summary>
        private long _RaInterval;
        private bool _RaIntervalSpecified;
        private System.Nullable<ulong> _RouterLifetime;
        private bool _RouterLifetimeSpecified;
        /// <summary>
        /// RouterPreference is an enum, so an unset field holds the enum's default member; the flag
        /// keeps that default from being sent unasked.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.RAConfig.RouterPreferenceEnum _RouterPreference;
        private bool _RouterPreferenceSpecified;

        /// <summary>
        /// Hop limit used in router adv messages.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> HopLimit
        {
            get
            {
                return _HopLimit;
            }
            set
            {
                _HopLimit = value;
                // The nullable lifetimes and hop limit mark themselves specified even when null is
                // passed, so an explicit null is copied.
                _HopLimitSpecified = true;
            }
        }

        /// <summary>
        /// Prefix lifetime specifies the length of time in seconds (relative to the time the packet is sent) that the prefix is valid for the purpose of on-link determination
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PrefixLifetime
        {
            get
            {
                return _PrefixLifetime;
            }
            set
            {
                _PrefixLifetime = value;
                _PrefixLifetimeSpecified = true;
            }
        }

        /// <summary>
        /// Prefix Preferred time specifies the length of time in seconds (relative to the time the packet is sent) that addresses generated from the prefix via stateless autoconfiguration remain preferred
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PrefixPreferredTime
        {
            get
            {
                return _PrefixPreferredTime;
            }
            set
            {
                _PrefixPreferredTime = value;
                _PrefixPreferredTimeSpecified = true;
            }
        }

        /// <summary>
        /// <para>Periodic router advertisement interval</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long RaInterval
        {
            get
            {
                return _RaInterval;
            }
            set
            {
                _RaInterval = value;
                _RaIntervalSpecified = true;
            }
        }

        /// <summary>
        /// Router lifetime in seconds: zero indicates that it is not a default router
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> RouterLifetime
        {
            get
            {
                return _RouterLifetime;
            }
            set
            {
                _RouterLifetime = value;
                // For RouterLifetime, 0 means not a default router, so an explicit 0 must reach
                // the object; the flag makes that possible.
                _RouterLifetimeSpecified = true;
            }
        }

        /// <summary>
        /// Default router preference
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.RAConfig.RouterPreferenceEnum RouterPreference
        {
            get
            {
                return _RouterPreference;
            }
            set
            {
                _RouterPreference = value;
                _RouterPreferenceSpecified = true;
            }
        }

        /// <summary>
        /// <para>Builds the object locally and performs rudimentary validation such as required properties.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RAConfig");

            LorvaRio.Nsx.Policy.Model.RAConfig _Object = new LorvaRio.Nsx.Policy.Model.RAConfig();
            
            // Each field is copied only when bound, leaving the model's defaults for the rest;
            // values are not range-checked here beyond Validate.
            if (_HopLimitSpecified)
            {
                _Object.HopLimit = this.HopLimit;
            }
            if (_PrefixLifetimeSpecified)
            {
                _Object.PrefixLifetime = this.PrefixLifetime;
            }
            if (_PrefixPreferredTimeSpecified)
            {
                _Object.PrefixPreferredTime = this.PrefixPreferredTime;
            }
            if (_RaIntervalSpecified)
            {
                _Object.RaInterval = this.RaInterval;
            }
            if (_RouterLifetimeSpecified)
            {
                _Object.RouterLifetime = this.RouterLifetime;
            }
            if (_RouterPreferenceSpecified)
            {
                _Object.RouterPreference = this.RouterPreference;
            }

            var _Validate = _Object.Validate();
            // Both null and empty validation results mean success.
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _Result in _Validate)
                {
                    // All failures are written before the throw, so the caller sees every bad
                    // field in one run.
                    WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidArgument, _Result));
                }
                throw new System.ArgumentException();
            }

            // This is reached only for an object that passed validation.
            WriteObject(_Object);
        }
    }
}
