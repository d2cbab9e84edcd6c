/*
 * Builds a DistributedFloodProtectionProfile model from PowerShell parameters and writes it to the
 * pipeline when it passes validation. Besides the common resource fields, it carries four long
 * limits and two bool settings. Every field pairs a backing value with a Specified flag that its
 * setter raises, so ProcessRecord copies only parameters the caller actually bound. ResourceType
 * is mandatory, so PowerShell insists on it before ProcessRecord runs. After copying, the model's
 * Validate result either produces one error per problem plus a terminating ArgumentException, or
 * the object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-DistributedFloodProtectionProfile. OutputType names the object type
    /// the pipeline receives.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "DistributedFloodProtectionProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DistributedFloodProtectionProfile) })]
    public class InitializeDistributedFloodProtectionProfile : PSCmdlet
    {
        private SelfResourceLink _Self;
        // Set only by the Self setter, so an explicitly bound $null still counts as given and is
        // copied.
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        // The getter falls back to 0 when unset. The flag is what separates an explicit -Revision
        // 0, which is copied, from an omitted Revision, which leaves the model's value alone.
        private int? _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision ?? default(int); }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        // The type is FloodProtectionProfile's enum rather than one declared on the distributed
        // profile. PowerShell converts a string argument to this enum and rejects unknown names
        // before the setter runs. Because the parameter is mandatory, the flag is set by the time
        // ProcessRecord runs. The getter's fallback to the enum's zero value only shows if the
        // property is read before binding.
        private FloodProtectionProfile.ResourceTypeEnum? _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true)]
        public FloodProtectionProfile.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType ?? default(FloodProtectionProfile.ResourceTypeEnum); }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }

        // The four limits share this pattern: long values in nullable storage. An explicit 0, as
        // in -IcmpActiveFlowLimit 0, raises the flag and is copied, while omission copies nothing.
        // No range check happens here; any limits are left to the model's Validate.
        private long? _IcmpActiveFlowLimit;
        private bool _IcmpActiveFlowLimitSpecified;
        [Parameter(Mandatory = false)]
        public long IcmpActiveFlowLimit
        {
            get { return this._IcmpActiveFlowLimit ?? default(long); }
            set { this._IcmpActiveFlowLimit = value; this._IcmpActiveFlowLimitSpecified = true; }
        }

        private long? _OtherActiveConnLimit;
        private bool _OtherActiveConnLimitSpecified;
        [Parameter(Mandatory = false)]
        public long OtherActiveConnLimit
        {
            get { return this._OtherActiveConnLimit ?? default(long); }
            set { this._OtherActiveConnLimit = value; this._OtherActiveConnLimitSpecified = true; }
        }

        private long? _TcpHalfOpenConnLimit;
        private bool _TcpHalfOpenConnLimitSpecified;
        [Parameter(Mandatory = false)]
        public long TcpHalfOpenConnLimit
        {
            get { return this._TcpHalfOpenConnLimit ?? default(long); }
            set { this._TcpHalfOpenConnLimit = value; this._TcpHalfOpenConnLimitSpecified = true; }
        }

        private long? _UdpActiveFlowLimit;
        private bool _UdpActiveFlowLimitSpecified;
        [Parameter(Mandatory = false)]
        public long UdpActiveFlowLimit
        {
            get { return this._UdpActiveFlowLimit ?? default(long); }
            set { this._UdpActiveFlowLimit = value; this._UdpActiveFlowLimitSpecified = true; }
        }

        // These are plain bool parameters rather than switches, so the caller passes a value such
        // as -EnableRstSpoofing $false. That explicit $false is copied because the flag is set,
        // unlike an omitted parameter.
        private bool? _EnableRstSpoofing;
        private bool _EnableRstSpoofingSpecified;
        [Parameter(Mandatory = false)]
        public bool EnableRstSpoofing
        {
            get { return this._EnableRstSpoofing ?? default(bool); }
            set { this._EnableRstSpoofing = value; this._EnableRstSpoofingSpecified = true; }
        }

        private bool? _EnableSyncache;
        private bool _EnableSyncacheSpecified;
        [Parameter(Mandatory = false)]
        public bool EnableSyncache
        {
            get { return this._EnableSyncache ?? default(bool); }
            set { this._EnableSyncache = value; this._EnableSyncacheSpecified = true; }
        }

        // Creates one new model per call and transfers each flagged parameter onto it. Parameters
        // the caller never bound are skipped entirely, not written as 0, false or null.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DistributedFloodProtectionProfile");
            // Every property assignment below targets this fresh instance. Nothing is read from or
            // merged with an existing profile.
            DistributedFloodProtectionProfile resultObjectName = new DistributedFloodProtectionProfile();
            if (_SelfSpecified)
            {
                resultObjectName.Self = Self;
            }
            if (_RevisionSpecified)
            {
                resultObjectName.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                resultObjectName.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                resultObjectName.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                resultObjectName.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                resultObjectName.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                resultObjectName.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                resultObjectName.Children = Children;
            }
            if (_IcmpActiveFlowLimitSpecified)
            {
                resultObjectName.IcmpActiveFlowLimit = IcmpActiveFlowLimit;
            }
            if (_OtherActiveConnLimitSpecified)
            {
                resultObjectName.OtherActiveConnLimit = OtherActiveConnLimit;
            }
            if (_TcpHalfOpenConnLimitSpecified)
            {
                resultObjectName.TcpHalfOpenConnLimit = TcpHalfOpenConnLimit;
            }
            if (_UdpActiveFlowLimitSpecified)
            {
                resultObjectName.UdpActiveFlowLimit = UdpActiveFlowLimit;
            }
            if (_EnableRstSpoofingSpecified)
            {
                resultObjectName.EnableRstSpoofing = EnableRstSpoofing;
            }
            if (_EnableSyncacheSpecified)
            {
                resultObjectName.EnableSyncache = EnableSyncache;
            }
            // A null or empty result from Validate means no problems. Every reported problem is
            // written as its own InvalidArgument error with the result as target object, so the
            // caller sees all of them. The bare ArgumentException that follows ends the command,
            // so the invalid object is never written.
            if (resultObjectName.Validate() is var validationResult && validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing.
            WriteObject(resultObjectName);
        }
    }
}
