namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Util10;
    /// <summary>
    /// Create an in-memory instance of FloodProtectionProfile
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "FloodProtectionProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfile))]
    public class InitializeFloodProtectionProfile : PSCmdlet
    {
        /// <summary>
        /// Field for the Self property
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // <summary>
        /// Flag specifying if Self has already been set
        /// </summary>
        private bool _SelfSpecified;



        /// <summary>
        /// Get or sets Self property
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Revision property
        /// </summary>
        private int _Revision;
        // <summary>
        /// Flag specifying if Revision has already been set
        /// </summary>
        private bool _RevisionSpecified;



        /// <summary>
        /// Get or sets Revision property
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Description property
        /// </summary>
        private string _Description;
        // <summary>
        /// Flag specifying if Description has already been set
        /// </summary>
        private bool _DescriptionSpecified;



        /// <summary>
        /// Get or sets Description property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }


        /// <summary>
        /// Field for the DisplayName property
        /// </summary>
        private string _DisplayName;
        // <summary>
        /// Flag specifying if DisplayName has already been set
        /// </summary>
        private bool _DisplayNameSpecified;



        /// <summary>
        /// Get or sets DisplayName property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Id property
        /// </summary>
        private string _Id;
        // <summary>
        /// Flag specifying if Id has already been set
        /// </summary>
        private bool _IdSpecified;



        /// <summary>
        /// Get or sets Id property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }


        /// <summary>
        /// Field for the ResourceType property
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.FloodProtectionProfile.ResourceTypeEnum _ResourceType;
        // <summary>
        /// Flag specifying if ResourceType has already been set
        /// </summary>
        private bool _ResourceTypeSpecified;



        /// <summary>
        /// Get or sets ResourceType property
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.FloodProtectionProfile.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Tags property
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        // <summary>
        /// Flag specifying if Tags has already been set
        /// </summary>
        private bool _TagsSpecified;



        /// <summary>
        /// Get or sets Tags property
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Children property
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        // <summary>
        /// Flag specifying if Children has already been set
        /// </summary>
        private bool _ChildrenSpecified;



        /// <summary>
        /// Get or sets Children property
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }


        /// <summary>
        /// Field for the IcmpActiveFlowLimit property
        /// </summary>
        private long _IcmpActiveFlowLimit;
        // <summary>
        /// Flag specifying if IcmpActiveFlowLimit has already been set
        /// </summary>
        private bool _IcmpActiveFlowLimitSpecified;



        /// <summary>
        /// maximum allowed icmp active flow count
        /// Get or sets IcmpActiveFlowLimit property
        /// </summary>
        [Parameter(Mandatory = false)]
        public long IcmpActiveFlowLimit
        {
            get
            {
                return _IcmpActiveFlowLimit;
            }
            set
            {
                _IcmpActiveFlowLimit = value;
                _IcmpActiveFlowLimitSpecified = true;
            }
        }


        /// <summary>
        /// Field for the OtherActiveConnLimit property
        /// </summary>
        private long _OtherActiveConnLimit;
        // <summary>
        /// Flag specifying if OtherActiveConnLimit has already been set
        /// </summary>
        private bool _OtherActiveConnLimitSpecified;



        /// <summary>
        /// maximum allowed other(non-tcp,non-udp and non-icmp) protocol active session count
        /// Get or sets OtherActiveConnLimit property
        /// </summary>
        [Parameter(Mandatory = false)]
        public long OtherActiveConnLimit
        {
            get
            {
                return _OtherActiveConnLimit;
            }
            set
            {
                _OtherActiveConnLimit = value;
                _OtherActiveConnLimitSpecified = true;
            }
        }


        /// <summary>
        /// Field for the TcpHalfOpenConnLimit property
        /// </summary>
        private long _TcpHalfOpenConnLimit;
        // <summary>
        /// Flag specifying if TcpHalfOpenConnLimit has already been set
        /// </summary>
        private bool _TcpHalfOpenConnLimitSpecified;



        /// <summary>
        /// maximum allowed embryonic(half-open) tcp session count
        /// Get or sets TcpHalfOpenConnLimit property
        /// </summary>
        [Parameter(Mandatory = false)]
        public long TcpHalfOpenConnLimit
        {
            get
            {
                return _TcpHalfOpenConnLimit;
            }
            set
            {
                _TcpHalfOpenConnLimit = value;
                _TcpHalfOpenConnLimitSpecified = true;
            }
        }


        /// <summary>
        /// Field for the UdpActiveFlowLimit property
        /// </summary>
        private long _UdpActiveFlowLimit;
        // <summary>
        /// Flag specifying if UdpActiveFlowLimit has already been set
        /// </summary>
        private bool _UdpActiveFlowLimitSpecified;



        /// <summary>
        /// maximum allowed udp active flow count
        /// Get or sets UdpActiveFlowLimit property
        /// </summary>
        [Parameter(Mandatory = false)]
        public long UdpActiveFlowLimit
        {
            get
            {
                return _UdpActiveFlowLimit;
            }
            set
            {
                _UdpActiveFlowLimit = value;
                _UdpActiveFlowLimitSpecified = true;
            }
        }


        /// <summary>
        /// The method that will constructs the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Runs once per pipeline input. Each call builds a new object, so nothing is shared
            // between records.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FloodProtectionProfile");
            var result = new LorvaRio.Nsx.Policy.Model.FloodProtectionProfile();
            // Each property is copied only when its flag is set. A parameter left out stays at the
            // model's own default instead of being overwritten with 0, false or null. An explicit
            // 0 or $null still sets the flag and is copied.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                // ResourceType is mandatory, so binding always sets this flag before ProcessRecord
                // runs. The check still keeps every property on the same rule.
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            // The four limits are long, so an omitted limit and an explicit 0 look the same in the
            // value. Only the Specified flag tells them apart.
            if (_IcmpActiveFlowLimitSpecified)
            {
                result.IcmpActiveFlowLimit = IcmpActiveFlowLimit;
            }
            if (_OtherActiveConnLimitSpecified)
            {
                result.OtherActiveConnLimit = OtherActiveConnLimit;
            }
            if (_TcpHalfOpenConnLimitSpecified)
            {
                result.TcpHalfOpenConnLimit = TcpHalfOpenConnLimit;
            }
            if (_UdpActiveFlowLimitSpecified)
            {
                result.UdpActiveFlowLimit = UdpActiveFlowLimit;
            }
            // A null or empty result from Validate counts as valid. Any entry at all blocks
            // output.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is written before throwing, so the caller sees all invalid
                // properties at once, not just the first.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing makes the error terminating, so an invalid object never reaches the
                // pipeline. The detailed messages are in the error records above, not in this
                // exception.
                throw new ArgumentException();
            }

            // Reached only when validation found nothing.
            WriteObject(result);
        }
    }
}
