/*
 * Builds one SegmentAdvancedConfig model object from optional PowerShell parameters and writes it
 * to the pipeline. Each parameter pairs a value field with a flag that its setter raises, and
 * ProcessRecord copies only flagged values, so omitted parameters leave the constructor's values
 * in place. Connectivity is assigned through the ConnectivityAdvancedConfig base type, and the
 * other properties directly. The finished object is validated through that same base view;
 * failures are reported as errors and then a thrown exception, and only a valid object is written.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Exposed as Initialize-SegmentAdvancedConfig, declaring SegmentAdvancedConfig as its output
    /// type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentAdvancedConfig")]
    [OutputType(typeof(SegmentAdvancedConfig))]
    public class InitializeSegmentAdvancedConfig : PSCmdlet
    {
        /// <summary>
        /// Without _ConnectivitySpecified, an omitted -Connectivity could not be told from the
        /// enum's zero value; the flag keeps that default out of the result.
        /// </summary>
        private ConnectivityAdvancedConfig.ConnectivityEnum _Connectivity;
        private bool _ConnectivitySpecified;

        private List<string> _AddressPoolPaths;
        private bool _AddressPoolPathsSpecified;

        /// <summary>
        /// A bool field starts false, so the flag is the only way to tell -Hybrid:$false from no
        /// -Hybrid: the first copies false, the second leaves Hybrid as constructed. The other bool
        /// parameters follow the same rule.
        /// </summary>
        private bool _Hybrid;
        private bool _HybridSpecified;

        private bool _InterRouter;
        private bool _InterRouterSpecified;

        private bool _LocalEgress;
        private bool _LocalEgressSpecified;

        /// <summary>
        /// The list reference the caller binds is stored and later passed on unchanged; the cmdlet
        /// makes no copy of it.
        /// </summary>
        private List<LocalEgressRoutingEntry> _LocalEgressRoutingPolicies;
        private bool _LocalEgressRoutingPoliciesSpecified;

        private bool _Multicast;
        private bool _MulticastSpecified;

        private string _NdraProfilePath;
        private bool _NdraProfilePathSpecified;

        private bool _NodeLocalSwitch;
        private bool _NodeLocalSwitchSpecified;

        private string _OriginId;
        private bool _OriginIdSpecified;

        private SegmentAdvancedConfig.OriginTypeEnum _OriginType;
        private bool _OriginTypeSpecified;

        private string _UplinkTeamingPolicyName;
        private bool _UplinkTeamingPolicyNameSpecified;

        private SegmentAdvancedConfig.UrpfModeEnum _UrpfMode;
        private bool _UrpfModeSpecified;

        [Parameter(Mandatory = false)]
        public ConnectivityAdvancedConfig.ConnectivityEnum Connectivity
        {
            get
            {
                return _Connectivity;
            }

            set
            {
                _Connectivity = value;
                _ConnectivitySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> AddressPoolPaths
        {
            get
            {
                return _AddressPoolPaths;
            }

            set
            {
                _AddressPoolPaths = value;
                _AddressPoolPathsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Hybrid
        {
            get
            {
                return _Hybrid;
            }

            set
            {
                _Hybrid = value;
                // Raising the flag in the setter means any binding counts, even one with the
                // type's default or a null value.
                _HybridSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool InterRouter
        {
            get
            {
                return _InterRouter;
            }

            set
            {
                _InterRouter = value;
                _InterRouterSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool LocalEgress
        {
            get
            {
                return _LocalEgress;
            }

            set
            {
                _LocalEgress = value;
                _LocalEgressSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LocalEgressRoutingEntry> LocalEgressRoutingPolicies
        {
            get
            {
                return _LocalEgressRoutingPolicies;
            }

            set
            {
                _LocalEgressRoutingPolicies = value;
                _LocalEgressRoutingPoliciesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Multicast
        {
            get
            {
                return _Multicast;
            }

            set
            {
                _Multicast = value;
                _MulticastSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string NdraProfilePath
        {
            get
            {
                return _NdraProfilePath;
            }

            set
            {
                _NdraProfilePath = value;
                _NdraProfilePathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool NodeLocalSwitch
        {
            get
            {
                return _NodeLocalSwitch;
            }

            set
            {
                _NodeLocalSwitch = value;
                _NodeLocalSwitchSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string OriginId
        {
            get
            {
                return _OriginId;
            }

            set
            {
                _OriginId = value;
                _OriginIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public SegmentAdvancedConfig.OriginTypeEnum OriginType
        {
            get
            {
                return _OriginType;
            }

            set
            {
                _OriginType = value;
                _OriginTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string UplinkTeamingPolicyName
        {
            get
            {
                return _UplinkTeamingPolicyName;
            }

            set
            {
                _UplinkTeamingPolicyName = value;
                _UplinkTeamingPolicyNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public SegmentAdvancedConfig.UrpfModeEnum UrpfMode
        {
            get
            {
                return _UrpfMode;
            }

            set
            {
                _UrpfMode = value;
                _UrpfModeSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline record and builds a fresh object each time, reapplying the same
        /// bound values because the flags persist for the whole invocation.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentAdvancedConfig");
            // Properties not copied below keep whatever this constructor sets.
            var result = new SegmentAdvancedConfig();

            // Connectivity is reached through a ConnectivityAdvancedConfig cast, which selects the
            // member as seen on that base type.
            if (this._ConnectivitySpecified)
            {
                ((ConnectivityAdvancedConfig)result).Connectivity = this.Connectivity;
            }

            if (this._AddressPoolPathsSpecified)
            {
                result.AddressPoolPaths = this.AddressPoolPaths;
            }

            // Example: Initialize-SegmentAdvancedConfig -Hybrid:$false -UrpfMode X sets only two
            // flags, so only this branch and the UrpfMode branch run, Hybrid becomes false, and
            // every other property stays as constructed.
            if (this._HybridSpecified)
            {
                result.Hybrid = this.Hybrid;
            }

            if (this._InterRouterSpecified)
            {
                result.InterRouter = this.InterRouter;
            }

            if (this._LocalEgressSpecified)
            {
                result.LocalEgress = this.LocalEgress;
            }

            if (this._LocalEgressRoutingPoliciesSpecified)
            {
                result.LocalEgressRoutingPolicies = this.LocalEgressRoutingPolicies;
            }

            if (this._MulticastSpecified)
            {
                result.Multicast = this.Multicast;
            }

            if (this._NdraProfilePathSpecified)
            {
                result.NdraProfilePath = this.NdraProfilePath;
            }

            if (this._NodeLocalSwitchSpecified)
            {
                result.NodeLocalSwitch = this.NodeLocalSwitch;
            }

            if (this._OriginIdSpecified)
            {
                result.OriginId = this.OriginId;
            }

            if (this._OriginTypeSpecified)
            {
                result.OriginType = this.OriginType;
            }

            if (this._UplinkTeamingPolicyNameSpecified)
            {
                result.UplinkTeamingPolicyName = this.UplinkTeamingPolicyName;
            }

            if (this._UrpfModeSpecified)
            {
                result.UrpfMode = this.UrpfMode;
            }
            // Validation is called through the ConnectivityAdvancedConfig view, after every bound
            // value has been copied.
            var validation_result = ((ConnectivityAdvancedConfig)result).Validate();
            // Null or empty results count as success; only a non-empty collection stops the object
            // from being written.
            if (validation_result != null && validation_result.Any())
            {
                foreach (IValidationResult failure in validation_result)
                {
                    // Every failure is written as its own InvalidArgument error with the failure
                    // object as target, so all problems appear together.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                // Throwing here turns the failures into a terminating error before WriteObject, so
                // an object that failed validation never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
