/*
 * Defines a PowerShell cmdlet that assembles an AntreaTraceflowConfig model from its parameters,
 * validates it and writes it to the pipeline. Each property setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies only flagged values, setting the inherited members
 * through the base types named in their casts and the traceflow-specific ones directly.
 * ContainerClusterId and SourceExternalId are mandatory. DestinationExternalId, IsTransient and
 * Packet are optional and keep the model's defaults when not bound. Validation failures are
 * reported one error record per entry and then end the call with an ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    ///<summary>
    ///initialize the object of AntreaTraceflowConfig
    ///</summary>
    [Cmdlet(VerbsData.Initialize, @"AntreaTraceflowConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof (LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig))]
    public class InitializeAntreaTraceflowConfig : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is an optional string here, like in the heartbeat cmdlet, not an enum.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// ContainerClusterId is mandatory, so its flag is already true under normal binding when
        /// ProcessRecord runs.
        /// </summary>
        private string _ContainerClusterId;
        private bool _ContainerClusterIdSpecified;
        /// <summary>
        /// DestinationExternalId is optional, while SourceExternalId is mandatory; an unbound
        /// destination leaves the model's default in place.
        /// </summary>
        private string _DestinationExternalId;
        private bool _DestinationExternalIdSpecified;
        /// <summary>
        /// A bool needs its own flag: -IsTransient:$false and an omitted IsTransient both leave
        /// _IsTransient false, and only the flag tells them apart.
        /// </summary>
        private bool _IsTransient;
        private bool _IsTransientSpecified;
        /// <summary>
        /// Packet holds a separate model object; this cmdlet stores and forwards the reference
        /// without inspecting it.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.AntreaTraceflowPacketData _Packet;
        private bool _PacketSpecified;
        /// <summary>
        /// SourceExternalId is mandatory and is set by binding before ProcessRecord.
        /// </summary>
        private string _SourceExternalId;
        private bool _SourceExternalIdSpecified;

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Self of cmdlets (AntreaTraceflowConfig)
        ///</summary>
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
                // Assigning null still sets the flag, so an explicit null Self is copied as null.
                _SelfSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Revision of cmdlets (AntreaTraceflowConfig)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Description of cmdlets (AntreaTraceflowConfig)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter DisplayName of cmdlets (AntreaTraceflowConfig)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Id of cmdlets (AntreaTraceflowConfig)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter ResourceType of cmdlets (AntreaTraceflowConfig)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Tags of cmdlets (AntreaTraceflowConfig)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Children of cmdlets (AntreaTraceflowConfig)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter ContainerClusterId of cmdlets (AntreaTraceflowConfig)
        ///</summary>
        [Parameter(Mandatory = true)]
        public string ContainerClusterId
        {
            get
            {
                return _ContainerClusterId;
            }
            set
            {
                _ContainerClusterId = value;
                // Binding an empty string still marks ContainerClusterId as specified; whether
                // that is accepted is decided by Validate.
                _ContainerClusterIdSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter DestinationExternalId of cmdlets (AntreaTraceflowConfig)
        ///</summary>
        [Parameter(Mandatory = false)]
        public string DestinationExternalId
        {
            get
            {
                return _DestinationExternalId;
            }
            set
            {
                _DestinationExternalId = value;
                _DestinationExternalIdSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter IsTransient of cmdlets (AntreaTraceflowConfig)
        ///</summary>
        [Parameter(Mandatory = false)]
        public bool IsTransient
        {
            get
            {
                return _IsTransient;
            }
            set
            {
                _IsTransient = value;
                // The flag becomes true for both true and false, so any bound IsTransient value is
                // copied.
                _IsTransientSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Packet of cmdlets (AntreaTraceflowConfig)
        ///</summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.AntreaTraceflowPacketData Packet
        {
            get
            {
                return _Packet;
            }
            set
            {
                _Packet = value;
                // A null Packet passed explicitly is copied onto the model as null.
                _PacketSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter SourceExternalId of cmdlets (AntreaTraceflowConfig)
        ///</summary>
        [Parameter(Mandatory = true)]
        public string SourceExternalId
        {
            get
            {
                return _SourceExternalId;
            }
            set
            {
                _SourceExternalId = value;
                _SourceExternalIdSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, or once with no pipeline input, and each run emits at most
        /// one new AntreaTraceflowConfig.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig");
            // Starts from the model's defaults; only bound parameters overwrite them below.
            var output = new LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig();
            // Self is assigned through the Resource view, the same view used for Validate later.
            if(_SelfSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.Resource)output).Self = Self;
            }
            // Passing -Revision 0 copies 0 because the flag is set; omitting it leaves the model's
            // own Revision.
            if(_RevisionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)output).Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).Id = Id;
            }
            // The string ResourceType is set through ManagedResource.
            if(_ResourceTypeSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)output).Children = Children;
            }
            // The traceflow-specific members from here on are assigned directly, without a cast.
            if(_ContainerClusterIdSpecified)
            {
                output.ContainerClusterId = ContainerClusterId;
            }
            if(_DestinationExternalIdSpecified)
            {
                output.DestinationExternalId = DestinationExternalId;
            }
            // With -IsTransient:$false the flag is true and false is written explicitly rather
            // than left to the model default.
            if(_IsTransientSpecified)
            {
                output.IsTransient = IsTransient;
            }
            // Packet is attached only when bound; otherwise the model keeps whatever its
            // constructor set.
            if(_PacketSpecified)
            {
                output.Packet = Packet;
            }
            if(_SourceExternalIdSpecified)
            {
                output.SourceExternalId = SourceExternalId;
            }
            // Validation runs after every copy, on the Resource view of the object.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource)output).Validate();
            // Null and empty results are both treated as valid.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // One InvalidArgument error record per entry, with the entry as target object,
                    // so all problems are reported before stopping.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Ends the cmdlet without output; the thrown exception carries no message of its
                // own.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing.
                WriteObject(output);
            }
        }
    }
}
