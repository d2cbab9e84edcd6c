/*
 * Exposes the cmdlet Initialize-GatewayFloodProtectionProfile, which builds a
 * GatewayFloodProtectionProfile model object from its parameters; of these, only ResourceType must
 * be supplied. Each setter stores its value and raises a Specified flag. ProcessRecord creates a
 * fresh model, copies over only the flagged values, including the five long connection and flow
 * limits, and then calls Validate. Validation failures are written as InvalidArgument errors
 * followed by an exception, while a valid object is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using ModelNS = LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "GatewayFloodProtectionProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ModelNS.GatewayFloodProtectionProfile))]
    public class InitializeGatewayFloodProtectionProfile : PSCmdlet
    {

        /// <summary>
        /// Self, Revision, Description, DisplayName, Id, Tags and Children share the same optional
        /// field-and-flag pattern as the limits further down.
        /// </summary>
        private ModelNS.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory=false)]
        public ModelNS.SelfResourceLink Self
        {  
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false)]
        public int Revision
        {  
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false)]
        public string Description
        {  
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false)]
        public string DisplayName
        {  
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false)]
        public string Id
        {  
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// The type is FloodProtectionProfile's ResourceTypeEnum rather than a string, so only
        /// names from that enum bind.
        /// </summary>
        private ModelNS.FloodProtectionProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing ResourceType before
        /// ProcessRecord runs. As a result, _ResourceTypeSpecified is always true by the time the
        /// model is built.
        /// </summary>
        [Parameter(Mandatory=true)]
        public ModelNS.FloodProtectionProfile.ResourceTypeEnum ResourceType
        {  
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<ModelNS.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<ModelNS.Tag> Tags
        {  
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<ModelNS.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<ModelNS.ChildPolicyConfigResource> Children
        {  
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// The limits are long values with no range check in this cmdlet; any bounds are left to
        /// the model's Validate call.
        /// </summary>
        private long _IcmpActiveFlowLimit;
        private bool _IcmpActiveFlowLimitSpecified;
        [Parameter(Mandatory=false)]
        public long IcmpActiveFlowLimit
        {  
            get {
                return _IcmpActiveFlowLimit;
            }
            set {
                _IcmpActiveFlowLimit = value;
                _IcmpActiveFlowLimitSpecified = true;
            }
        }

        /// <summary>
        /// As with the other limits, 0 is the field's default, so the flag is what tells
        /// -OtherActiveConnLimit 0 apart from an omitted parameter.
        /// </summary>
        private long _OtherActiveConnLimit;
        private bool _OtherActiveConnLimitSpecified;
        [Parameter(Mandatory=false)]
        public long OtherActiveConnLimit
        {  
            get {
                return _OtherActiveConnLimit;
            }
            set {
                _OtherActiveConnLimit = value;
                _OtherActiveConnLimitSpecified = true;
            }
        }

        private long _TcpHalfOpenConnLimit;
        private bool _TcpHalfOpenConnLimitSpecified;
        [Parameter(Mandatory=false)]
        public long TcpHalfOpenConnLimit
        {  
            get {
                return _TcpHalfOpenConnLimit;
            }
            set {
                _TcpHalfOpenConnLimit = value;
                _TcpHalfOpenConnLimitSpecified = true;
            }
        }

        private long _UdpActiveFlowLimit;
        private bool _UdpActiveFlowLimitSpecified;
        [Parameter(Mandatory=false)]
        public long UdpActiveFlowLimit
        {  
            get {
                return _UdpActiveFlowLimit;
            }
            set {
                _UdpActiveFlowLimit = value;
                _UdpActiveFlowLimitSpecified = true;
            }
        }

        private long _NatActiveConnLimit;
        private bool _NatActiveConnLimitSpecified;
        [Parameter(Mandatory=false)]
        public long NatActiveConnLimit
        {  
            get {
                return _NatActiveConnLimit;
            }
            set {
                _NatActiveConnLimit = value;
                _NatActiveConnLimitSpecified = true;
            }
        }

        /// <summary>
        /// Runs per input record, producing a new profile each time from the current parameter
        /// values.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug trace naming the model type being created; shown only under -Debug or a
            // matching $DebugPreference.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GatewayFloodProtectionProfile");

            ModelNS.GatewayFloodProtectionProfile outputResult = new ModelNS.GatewayFloodProtectionProfile();


            if(_SelfSpecified)
            {
                outputResult.Self = Self;
            }

            if(_RevisionSpecified)
            {
                outputResult.Revision = Revision;
            }

            if(_DescriptionSpecified)
            {
                outputResult.Description = Description;
            }

            if(_DisplayNameSpecified)
            {
                outputResult.DisplayName = DisplayName;
            }

            if(_IdSpecified)
            {
                outputResult.Id = Id;
            }

            // Given the mandatory binding above, this branch is always taken, so the model always
            // receives the caller's ResourceType.
            if(_ResourceTypeSpecified)
            {
                outputResult.ResourceType = ResourceType;
            }

            if(_TagsSpecified)
            {
                outputResult.Tags = Tags;
            }

            if(_ChildrenSpecified)
            {
                outputResult.Children = Children;
            }

            // Worked example: -IcmpActiveFlowLimit 0 -UdpActiveFlowLimit 1000 copies both values,
            // including the zero, while the three limits left out are never assigned on the model.
            if(_IcmpActiveFlowLimitSpecified)
            {
                outputResult.IcmpActiveFlowLimit = IcmpActiveFlowLimit;
            }

            if(_OtherActiveConnLimitSpecified)
            {
                outputResult.OtherActiveConnLimit = OtherActiveConnLimit;
            }

            if(_TcpHalfOpenConnLimitSpecified)
            {
                outputResult.TcpHalfOpenConnLimit = TcpHalfOpenConnLimit;
            }

            if(_UdpActiveFlowLimitSpecified)
            {
                outputResult.UdpActiveFlowLimit = UdpActiveFlowLimit;
            }

            if(_NatActiveConnLimitSpecified)
            {
                outputResult.NatActiveConnLimit = NatActiveConnLimit;
            }
            // Validate sees the combined result of all copied properties; null or an empty
            // sequence means the object passed.
            var validationResult = outputResult.Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    // Writing one error record per validation message, with the validation entry
                    // as the target object, lets a caller collect every problem from a single call
                    // instead of stopping at the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the cmdlet after all messages are written. Since WriteObject sits in the
                // other branch, an invalid profile never reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                // Emits the validated profile for the next pipeline command or for assignment to a
                // variable.
                WriteObject(outputResult);
            }
        }
    }
}
