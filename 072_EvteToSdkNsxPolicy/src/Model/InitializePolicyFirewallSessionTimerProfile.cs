/*
 * Builds a PolicyFirewallSessionTimerProfile model object from PowerShell parameters and writes it
 * to the pipeline. Every property setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies onto a fresh model only the values whose flag is set, so an omitted
 * parameter leaves the model's own default in place rather than the C# default of the backing
 * field. The finished object is checked with its Validate method and is emitted only when no
 * validation results come back; otherwise each result becomes an error record and the cmdlet ends
 * with an exception.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the Initialize-PolicyFirewallSessionTimerProfile cmdlet. ConfirmImpact.None means
    /// PowerShell never asks for confirmation, and OutputType declares the single model type that
    /// ProcessRecord writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyFirewallSessionTimerProfile",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile) })]
    public class InitializePolicyFirewallSessionTimerProfile : PSCmdlet


    {
        private SelfResourceLink _Self;
        // Each value field is paired with a bool flag that starts false and is set true only by
        // the property setter. The flag, not the value, decides whether ProcessRecord copies the
        // field, so an explicitly passed 0 or null still counts as given.
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        // The eleven timer values are plain longs, and this class checks no range on them. Only
        // the model's Validate call can turn a negative or oversized number into an error.
        private long _IcmpErrorReply;
        private bool _IcmpErrorReplySpecified;
        private long _IcmpFirstPacket;
        private bool _IcmpFirstPacketSpecified;
        private long _TcpClosed;
        private bool _TcpClosedSpecified;
        private long _TcpClosing;
        private bool _TcpClosingSpecified;
        private long _TcpEstablished;
        private bool _TcpEstablishedSpecified;
        private long _TcpFinwait;
        private bool _TcpFinwaitSpecified;
        private long _TcpFirstPacket;
        private bool _TcpFirstPacketSpecified;
        private long _TcpOpening;
        private bool _TcpOpeningSpecified;
        private long _UdpFirstPacket;
        private bool _UdpFirstPacketSpecified;
        private long _UdpMultiple;
        private bool _UdpMultipleSpecified;
        private long _UdpSingle;
        private bool _UdpSingleSpecified;
        // This and the other optional parameters keep their flag false when omitted, because
        // PowerShell never calls the setter for a parameter that was not supplied.
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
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
        // Example: -Revision 0 sets _Revision to 0 and _RevisionSpecified to true, so
        // ProcessRecord assigns Revision = 0 on the model. If -Revision is omitted, both fields
        // keep their defaults and the model's Revision is never assigned.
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
        [Parameter(Mandatory = false)]
        public string ResourceType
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
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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
        // From here on every parameter is Mandatory. When the cmdlet is invoked through
        // PowerShell, binding prompts for or rejects a call that lacks any timer value before
        // ProcessRecord runs, so in that path all eleven timer flags are true.
        [Parameter(Mandatory = true)]
        public long IcmpErrorReply
        {
            get
            {
                return _IcmpErrorReply;
            }
            set
            {
                _IcmpErrorReply = value;
                _IcmpErrorReplySpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long IcmpFirstPacket
        {
            get
            {
                return _IcmpFirstPacket;
            }
            set
            {
                _IcmpFirstPacket = value;
                _IcmpFirstPacketSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long TcpClosed
        {
            get
            {
                return _TcpClosed;
            }
            set
            {
                _TcpClosed = value;
                _TcpClosedSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long TcpClosing
        {
            get
            {
                return _TcpClosing;
            }
            set
            {
                _TcpClosing = value;
                _TcpClosingSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long TcpEstablished
        {
            get
            {
                return _TcpEstablished;
            }
            set
            {
                _TcpEstablished = value;
                _TcpEstablishedSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long TcpFinwait
        {
            get
            {
                return _TcpFinwait;
            }
            set
            {
                _TcpFinwait = value;
                _TcpFinwaitSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long TcpFirstPacket
        {
            get
            {
                return _TcpFirstPacket;
            }
            set
            {
                _TcpFirstPacket = value;
                _TcpFirstPacketSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long TcpOpening
        {
            get
            {
                return _TcpOpening;
            }
            set
            {
                _TcpOpening = value;
                _TcpOpeningSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long UdpFirstPacket
        {
            get
            {
                return _UdpFirstPacket;
            }
            set
            {
                _UdpFirstPacket = value;
                _UdpFirstPacketSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long UdpMultiple
        {
            get
            {
                return _UdpMultiple;
            }
            set
            {
                _UdpMultiple = value;
                _UdpMultipleSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public long UdpSingle
        {
            get
            {
                return _UdpSingle;
            }
            set
            {
                _UdpSingle = value;
                _UdpSingleSpecified = true;
            }
        }
        // Called by PowerShell once parameters are bound. Each call constructs a new model, so the
        // only state carried into it is the bound fields and their flags.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile");
            // Instantiate the payload.
            LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile createObj = new LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile();
            // The copies have no dependencies on each other, and only the flag guards each
            // assignment. For example, -Description $null sets the flag and overwrites the model's
            // Description with null.
            if (_SelfSpecified)
            {
                createObj.Self = Self;
            }
            if (_RevisionSpecified)
            {
                createObj.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                createObj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                createObj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                createObj.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                createObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                createObj.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                createObj.Children = Children;
            }
            // The mandatory timer values go through the same flag guard as the optional ones, even
            // though binding has already required them.
            if (_IcmpErrorReplySpecified)
            {
                createObj.IcmpErrorReply = IcmpErrorReply;
            }
            if (_IcmpFirstPacketSpecified)
            {
                createObj.IcmpFirstPacket = IcmpFirstPacket;
            }
            if (_TcpClosedSpecified)
            {
                createObj.TcpClosed = TcpClosed;
            }
            if (_TcpClosingSpecified)
            {
                createObj.TcpClosing = TcpClosing;
            }
            if (_TcpEstablishedSpecified)
            {
                createObj.TcpEstablished = TcpEstablished;
            }
            if (_TcpFinwaitSpecified)
            {
                createObj.TcpFinwait = TcpFinwait;
            }
            if (_TcpFirstPacketSpecified)
            {
                createObj.TcpFirstPacket = TcpFirstPacket;
            }
            if (_TcpOpeningSpecified)
            {
                createObj.TcpOpening = TcpOpening;
            }
            if (_UdpFirstPacketSpecified)
            {
                createObj.UdpFirstPacket = UdpFirstPacket;
            }
            if (_UdpMultipleSpecified)
            {
                createObj.UdpMultiple = UdpMultiple;
            }
            if (_UdpSingleSpecified)
            {
                createObj.UdpSingle = UdpSingle;
            }
            // Validation must follow all the copies, because it inspects the completed object.
            // Calling it earlier would check a model that is only partly filled.
            var validationResult = createObj.Validate();
            // A null result and an empty sequence both mean the object passed. Any() is reached
            // only when the result is not null, because && short-circuits.
            if (validationResult != null && validationResult.Any())
            {
                // Every result is reported before the cmdlet stops, so the caller sees all the
                // failures rather than only the first.
                foreach(var invalidResult in validationResult)
                {
                    // Each failure becomes a non-terminating error with the result's ErrorMessage,
                    // an empty error id, the InvalidArgument category, and the result itself as
                    // the target object.
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), "", ErrorCategory.InvalidArgument, invalidResult));
                }
                // This bare ArgumentException turns the failure into a terminating error, so
                // WriteObject is never reached for an object that has validation results.
                throw new ArgumentException();
            }
            // Only a model whose Validate call returned null or nothing reaches the pipeline.
            WriteObject(createObj);
        }
    }
}
