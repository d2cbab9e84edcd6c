using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one GatewayQosProfile from the bound parameters and writes it only if it validates.
    /// Unset parameters leave the model's defaults in place.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GatewayQosProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GatewayQosProfile))]
    public class InitializeGatewayQosProfile : PSCmdlet
    {
        private SelfResourceLink _Self;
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// The int fields BurstSize, CommittedBandwidth and CommittedBandwitdth default to 0, so
        /// only their flags show whether a value was given.
        /// </summary>
        private int _BurstSize;
        private bool _BurstSizeSpecified;
        private int _CommittedBandwidth;
        private bool _CommittedBandwidthSpecified;
        /// <summary>
        /// This is a separate parameter from CommittedBandwidth, with the letters transposed. Both
        /// can be supplied, and both are copied independently, with no reconciliation between them.
        /// </summary>
        private int _CommittedBandwitdth;
        private bool _CommittedBandwitdthSpecified;
        /// <summary>
        /// The enum default is used only when _ExcessActionSpecified is false, and in that case it
        /// is never copied to the output.
        /// </summary>
        private GatewayQosProfile.ExcessActionEnum _ExcessAction;
        private bool _ExcessActionSpecified;
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // The ``SelfResourceLink`` class represents a link to a resource. Some
        // of the attributes of ``SelfResourceLink`` object are read-only and
        // will be ignored if set by client and some will be set by server if
        // not specified.
        //  When a link is constructed by the server, all defined attributes will
        // be set; this allows the client to differentiate between undefined
        // attributes and attributes set to null by the server. Client uses
        // attribute of type ``SelfResourceLink`` to specify relationships to
        // other resources.
        /// <summary>
        /// The Self property sets the com.evteto.nsx_policy.model.Self value for Policy types.
        /// </summary>
        /// <remarks>
        /// The ``SelfResourceLink`` class represents a link to a resource. Some
        /// of the attributes of ``SelfResourceLink`` object are read-only and
        /// will be ignored if set by client and some will be set by server if
        /// not specified.
        /// When a link is constructed by the server, all defined attributes will
        /// be set; this allows the client to differentiate between undefined
        /// attributes and attributes set to null by the server. Client uses
        /// attribute of type ``SelfResourceLink`` to specify relationships to
        /// other resources.
        /// </remarks>

        [Parameter(Mandatory=false)]
        public SelfResourceLink Self
        {
            get
            { return _Self; }

            set
            {
            	_Self = value;
            	_SelfSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Used for optimistic concurrency control in a multi-client
        // environment.
        //  This is an optional field and is not set by default.
        //  If this property is not present in an update operation the update
        // operation will proceed without conflict checks.
        //  If a client specifies a '_revision' value with an update operation
        // then the server will check that the '_revision' value matches
        // the resource's current '_revision' value.
        //  If the values do not match then the given update operation fails.
        //  Subsequent requests to retrieve the resource will reveal the
        // resource's updated '_revision' value.
        // Since RevisionedResource 1.0.0
        /// <summary>
        /// The Revision property sets the com.evteto.nsx_policy.model.Revision value for Policy types.
        /// </summary>
        /// <remarks>
        /// Used for optimistic concurrency control in a multi-client
        /// environment.
        /// This is an optional field and is not set by default.
        /// If this property is not present in an update operation the update
        /// operation will proceed without conflict checks.
        /// If a client specifies a '_revision' value with an update operation
        /// then the server will check that the '_revision' value matches
        /// the resource's current '_revision' value.
        /// If the values do not match then the given update operation fails.
        /// Subsequent requests to retrieve the resource will reveal the
        /// resource's updated '_revision' value.
        /// Since RevisionedResource 1.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public int Revision
        {
            get
            { return _Revision; }

            set
            {
            	_Revision = value;
            	_RevisionSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Description of this resource  Defaults to ID if not set
        /// <summary>
        /// The Description property sets the com.evteto.nsx_policy.model.Description value for Policy types.
        /// </summary>
        /// <remarks>
        /// Description of this resource Â  Defaults to ID if not set
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string Description
        {
            get
            { return _Description; }

            set
            {
            	_Description = value;
            	_DescriptionSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Defaults to ID if not set
        /// <summary>
        /// The DisplayName property sets the com.evteto.nsx_policy.model.DisplayName value for Policy types.
        /// </summary>
        /// <remarks>
        /// Defaults to ID if not set
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string DisplayName
        {
            get
            { return _DisplayName; }

            set
            {
            	_DisplayName = value;
            	_DisplayNameSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Unique identifier of this resource.
        //  The ID of the object is used while performing CRUD operations on
        // the object.
        //  The ID has to be unique across all the objects of the same type.
        //  The ID has to be a valid URI component as per RFC 3986.
        // Since ManagedResource 1.0.0
        /// <summary>
        /// The Id property sets the com.evteto.nsx_policy.model.ResourceId value for Policy types.
        /// </summary>
        /// <remarks>
        /// Unique identifier of this resource.
        /// The ID of the object is used while performing CRUD operations on
        /// the object.
        /// The ID has to be unique across all the objects of the same type.
        /// The ID has to be a valid URI component as per RFC 3986.
        /// Since ManagedResource 1.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string Id
        {
            get
            { return _Id; }

            set
            {
            	_Id = value;
            	_IdSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Type of this resource.
        /// <summary>
        /// The ResourceType property sets the com.evteto.nsx_policy.model.ResourceType value for Policy types.
        /// </summary>
        /// <remarks>
        /// Type of this resource.
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string ResourceType
        {
            get
            { return _ResourceType; }

            set
            {
            	_ResourceType = value;
            	_ResourceTypeSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_resource
        // Opaque identifiers meaningful to the API user
        /// <summary>
        /// The Tags property sets the com.evteto.nsx_policy.model.Tag value for Policy types.
        /// </summary>
        /// <remarks>
        /// Opaque identifiers meaningful to the API user
        /// </remarks>

        [Parameter(Mandatory=false)]
        public List<Tag> Tags
        {
            get
            { return _Tags; }

            set
            {
            	_Tags = value;
            	_TagsSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Policy_config_resource
        [Parameter(Mandatory=false)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            { return _Children; }

            set
            {
            	_Children = value;
            	_ChildrenSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Gateway_qos_profile
        // <p>Maximum outstanding bytes allowed in a burst. Unit is in Kbits and
        // should be power of 2, eg: 128,256,512,etc. </p>
        // Since ManagerApi 2.3.0
        /// <summary>
        /// The BurstSize property sets the com.evteto.nsx_policy.model.BurstSize value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Maximum outstanding bytes allowed in a burst. Unit is in Kbits and
        /// should be power of 2, eg: 128,256,512,etc. </p>
        /// Since ManagerApi 2.3.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public int BurstSize
        {
            get
            { return _BurstSize; }

            set
            {
            	_BurstSize = value;
            	// BurstSize is accepted as any int, including 0, negative values, or values that
            	// are not a power of two. Any limit is left to Validate().
            	_BurstSizeSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Gateway_qos_profile
        // <p>Committed traffic bandwidth in Kbits/second. Valid range is from
        // 4096 to 2147483647Kbps.</p>
        // Since ManagerApi 2.3.0
        /// <summary>
        /// The CommittedBandwidth property sets the com.evteto.nsx_policy.model.CommittedBandwidth value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Committed traffic bandwidth in Kbits/second. Valid range is from
        /// 4096 to 2147483647Kbps.</p>
        /// Since ManagerApi 2.3.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public int CommittedBandwidth
        {
            get
            { return _CommittedBandwidth; }

            set
            {
            	_CommittedBandwidth = value;
            	// The remarks give a range of 4096 to 2147483647. That range is not checked in
            	// this setter, and 2147483647 is int.MaxValue, so only the lower bound can
            	// actually be violated here.
            	_CommittedBandwidthSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Gateway_qos_profile
        // <p>Committed traffoc mandwidth is being deprecated, use
        // committed_bandwidth instead.</p>
        // Since NSX Manager API 2.0.0
        /// <summary>
        /// The CommittedBandwitdth property sets the com.evteto.nsx_policy.model.CommittedBandwitdth value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Committed traffoc mandwidth is being deprecated, use
        /// committed_bandwidth instead.</p>
        /// Since NSX Manager API 2.0.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public int CommittedBandwitdth
        {
            get
            { return _CommittedBandwitdth; }

            set
            {
            	_CommittedBandwitdth = value;
            	_CommittedBandwitdthSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Gateway_qos_profile
        // <p>Action to apply to packet if it exceeds committed bandwidth and
        // committed burst size. if it is <code>DROP</code>, then packet will be
        // dropped. If it is <code>REMARK</code>, the DSCP priority field of the
        // packet is modified and the packet is transmitted. This value is set
        // based user's selection in UI dropdown. Default is Drop</p>
        //  Since : 3.1.0
        // Since Runtime 3.1.0
        // Possible values are:
        // - ``DROP``                
        // - ``REMARK``
        /// <summary>
        /// The ExcessAction property sets the com.evteto.nsx_policy.model.ExcessAction value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Action to apply to packet if it exceeds committed bandwidth and
        /// committed burst size. if it is <code>DROP</code>, then packet will be
        /// dropped. If it is <code>REMARK</code>, the DSCP priority field of the
        /// packet is modified and the packet is transmitted. This value is set
        /// based user's selection in UI dropdown. Default is Drop</p>
        /// Â Since : 3.1.0
        /// <pre>Initial Release Version: 3.1.0</pre>
        /// Since Runtime 3.1.0 
        /// 
        /// <p>Possible values are: </p>
        /// <ul>
        /// <li> ``com.evteto.nsx_policy.model.GatewayQosProfile.ExcessActionEnum.DROP``</li>
        /// <li> ``com.evteto.nsx_policy.model.GatewayQosProfile.ExcessActionEnum.REMARK``</li>
        /// </ul>
        /// </remarks>

        [Parameter(Mandatory=false)]
        public GatewayQosProfile.ExcessActionEnum ExcessAction
        {
            get
            { return _ExcessAction; }

            set
            {
            	_ExcessAction = value;
            	_ExcessActionSpecified = true;
            }
        }
        
        /// <summary>
        /// Copies only the supplied fields, validates once, reports every problem, and then throws.
        /// A profile is emitted only when validation finds no problems.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GatewayQosProfile");
            var outData = new GatewayQosProfile();
            if (_SelfSpecified)
            {
            	outData.Self = Self;
            }
            if (_RevisionSpecified)
            {
            	outData.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
            	outData.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
            	outData.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
            	outData.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
            	outData.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
            	outData.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
            	outData.Children = Children;
            }
            if (_BurstSizeSpecified)
            {
            	outData.BurstSize = BurstSize;
            }
            // If both bandwidth parameters are given, both values are set on the output, whether
            // or not they agree.
            if (_CommittedBandwidthSpecified)
            {
            	outData.CommittedBandwidth = CommittedBandwidth;
            }
            // This is copied on its own flag, independent of CommittedBandwidth.
            if (_CommittedBandwitdthSpecified)
            {
            	outData.CommittedBandwitdth = CommittedBandwitdth;
            }
            if (_ExcessActionSpecified)
            {
            	// When ExcessAction is omitted it is left unset, so the outcome depends on the
            	// model or the server default, not on the enum's zero value.
            	outData.ExcessAction = ExcessAction;
            }

            // Any range or power-of-two rules for these fields come from the model's Validate(),
            // not from this cmdlet.
            var validationResults = outData.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), "", 
                            ErrorCategory.InvalidArgument, result));
                }

                // Reached only after every validation message has been written. The caller
                // receives no object.
                throw new ArgumentException();
            }

            WriteObject(outData);
        }
    }
}
