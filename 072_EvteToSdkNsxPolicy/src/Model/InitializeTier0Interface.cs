/*
 * Builds a Tier0Interface model object from cmdlet parameters and writes it to the pipeline as
 * Initialize-Tier0Interface. Each parameter setter stores its value and also raises a matching
 * Specified flag. ProcessRecord then copies only the flagged values onto a new Tier0Interface, so
 * any parameter left out keeps whatever the model's constructor gave it. The populated object is
 * checked with its own Validate method. Any validation results are reported one by one as errors
 * and end in a terminating ArgumentException; otherwise the object is emitted. Subnets is the only
 * mandatory parameter.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Runtime.InteropServices;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// OutputType is metadata for tools such as Get-Command and tab completion, and PowerShell does
    /// not enforce it. The object actually written is the one ProcessRecord builds.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "Tier0Interface", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0Interface))]
    public class InitializeTier0Interface : PSCmdlet
    {
        /// <summary>
        /// Backing fields for the interface-specific parameters, each paired with a bool that
        /// records whether the parameter was assigned. The flag is needed because value types such
        /// as the enums and Mtu cannot show "not given": an unbound Mtu reads 0, exactly like an
        /// explicit -Mtu 0.
        /// </summary>
        private Tier0Interface.AdminStateEnum _AdminState;
        private bool _AdminStateSpecified;
        /// <summary>
        /// Nullable, so a caller can bind an explicit $null. That still raises the flag and copies
        /// null onto the model, which is not the same as leaving the parameter out.
        /// </summary>
        private uint? _EdgeClusterMemberIndex;
        private bool _EdgeClusterMemberIndexSpecified;
        private string _EdgePath;
        private bool _EdgePathSpecified;
        private System.Collections.Generic.List<string> _IgmpLocalJoinGroups;
        private bool _IgmpLocalJoinGroupsSpecified;
        private System.Collections.Generic.List<string> _Ipv6ProfilePaths;
        private bool _Ipv6ProfilePathsSpecified;
        private string _LsId;
        private bool _LsIdSpecified;
        private int _Mtu;
        private bool _MtuSpecified;
        /// <summary>
        /// Holds a whole Tier0InterfacePimConfig object, such as the output of
        /// Initialize-Tier0InterfacePimConfig. It is assigned to the model as one value, with no
        /// per-field merge.
        /// </summary>
        private Tier0InterfacePimConfig _Multicast;
        private bool _MulticastSpecified;
        private PolicyInterfaceOspfConfig _Ospf;
        private bool _OspfSpecified;
        private System.Collections.Generic.List<string> _ProxyArpFilters;
        private bool _ProxyArpFiltersSpecified;
        private string _SegmentPath;
        private bool _SegmentPathSpecified;
        private Tier0Interface.TypeEnum _Type;
        private bool _TypeSpecified;
        private Tier0Interface.UrpfModeEnum _UrpfMode;
        private bool _UrpfModeSpecified;

        #region AccessVlanId
        /// <summary>
        /// Declared in its own region instead of with the fields above, but it follows the same
        /// value-plus-flag pattern and is read directly as a field in ProcessRecord.
        /// </summary>
        private long _AccessVlanId;
        private bool _AccessVlanIdSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public long AccessVlanId
        {
            get { return _AccessVlanId; }
            // The setter is the only place the flag is raised. Assigning any value, including 0,
            // therefore marks AccessVlanId as given, and the value is sent to the model.
            set { _AccessVlanId = value; _AccessVlanIdSpecified = true; }
        }
        #endregion

        #region AdminState
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public Tier0Interface.AdminStateEnum AdminState
        {
            get { return _AdminState; }
            // Until this setter runs, the enum field holds its default value. That default never
            // reaches the model, because ProcessRecord checks the flag first.
            set { _AdminState = value; _AdminStateSpecified = true; }
        }
        #endregion

        #region EdgeClusterMemberIndex
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public uint? EdgeClusterMemberIndex
        {
            get { return _EdgeClusterMemberIndex; }
            set { _EdgeClusterMemberIndex = value; _EdgeClusterMemberIndexSpecified = true; }
        }
        #endregion

        #region EdgePath
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EdgePath
        {
            get { return _EdgePath; }
            set { _EdgePath = value; _EdgePathSpecified = true; }
        }
        #endregion

        #region IgmpLocalJoinGroups
        /// <summary>
        /// The list bound here is the same reference that ProcessRecord later places on the model.
        /// This cmdlet makes no copy of it.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<string> IgmpLocalJoinGroups
        {
            get { return _IgmpLocalJoinGroups; }
            set { _IgmpLocalJoinGroups = value; _IgmpLocalJoinGroupsSpecified = true; }
        }
        #endregion

        #region Ipv6ProfilePaths
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<string> Ipv6ProfilePaths
        {
            get { return _Ipv6ProfilePaths; }
            set { _Ipv6ProfilePaths = value; _Ipv6ProfilePathsSpecified = true; }
        }
        #endregion

        #region LsId
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string LsId
        {
            get { return _LsId; }
            set { _LsId = value; _LsIdSpecified = true; }
        }
        #endregion

        #region Mtu
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Mtu
        {
            get { return _Mtu; }
            // Mtu is not range-checked here. Any int is accepted, and limits, if any, are left to
            // the model's Validate.
            set { _Mtu = value; _MtuSpecified = true; }
        }
        #endregion

        #region Multicast
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public Tier0InterfacePimConfig Multicast
        {
            get { return _Multicast; }
            set { _Multicast = value; _MulticastSpecified = true; }
        }
        #endregion

        #region Ospf
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public PolicyInterfaceOspfConfig Ospf
        {
            get { return _Ospf; }
            set { _Ospf = value; _OspfSpecified = true; }
        }
        #endregion

        #region ProxyArpFilters
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<string> ProxyArpFilters
        {
            get { return _ProxyArpFilters; }
            set { _ProxyArpFilters = value; _ProxyArpFiltersSpecified = true; }
        }
        #endregion

        #region SegmentPath
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SegmentPath
        {
            get { return _SegmentPath; }
            set { _SegmentPath = value; _SegmentPathSpecified = true; }
        }
        #endregion

        #region Type
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public Tier0Interface.TypeEnum Type
        {
            get { return _Type; }
            // Type, AdminState and UrpfMode take the model's nested enum types, so PowerShell
            // parameter binding rejects any name that is not a member of the enum before this
            // setter runs.
            set { _Type = value; _TypeSpecified = true; }
        }
        #endregion

        #region UrpfMode
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public Tier0Interface.UrpfModeEnum UrpfMode
        {
            get { return _UrpfMode; }
            set { _UrpfMode = value; _UrpfModeSpecified = true; }
        }
        #endregion

        #region Inherited Parameters
        #region Self

        /// <summary>
        /// Parameters in this region use the same pattern, but each backing field and flag is
        /// declared after its property. They cover Self, Revision, the naming and tagging
        /// properties, Children, DhcpRelayPath and Subnets.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        #endregion

        #region Revision

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            // Revision is an int, so an unbound value is 0. Only _RevisionSpecified tells that
            // apart from an explicit -Revision 0.
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        #endregion

        #region Description

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        #endregion

        #region DisplayName

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        #endregion

        #region Id

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        #endregion

        #region ResourceType

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        #endregion

        #region Tags

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        #endregion

        #region Children

        /// <summary>
        /// The Children list is passed to the model unchanged. Each element's contents are not
        /// inspected by this cmdlet.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        #endregion

        #region DhcpRelayPath

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DhcpRelayPath
        {
            get { return _DhcpRelayPath; }
            set { _DhcpRelayPath = value; _DhcpRelayPathSpecified = true; }
        }
        private string _DhcpRelayPath;
        private bool _DhcpRelayPathSpecified;

        #endregion

        #region Subnets

        /// <summary>
        /// The only mandatory parameter. PowerShell binding requires it before ProcessRecord runs,
        /// so in a normal invocation _SubnetsSpecified is already true and its guard passes.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<InterfaceSubnet> Subnets
        {
            get { return _Subnets; }
            set { _Subnets = value; _SubnetsSpecified = true; }
        }
        private System.Collections.Generic.List<InterfaceSubnet> _Subnets;
        private bool _SubnetsSpecified;

        #endregion
        #endregion

        /// <summary>
        /// Creates a new Tier0Interface on every call, copies the flagged parameters onto it,
        /// validates it, and either writes it out or stops with an error.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when the debug stream is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0Interface");

            Tier0Interface Tier0InterfaceObj = new Tier0Interface();
            // Each guard copies a value only when its parameter was assigned. For example, running
            // with just -Mtu 1500 and -Subnets sets Mtu and Subnets on the model and leaves every
            // other property as the constructor set it.
            if (this._AccessVlanIdSpecified)
            {
                Tier0InterfaceObj.AccessVlanId = this._AccessVlanId;
            }
            if (this._AdminStateSpecified)
            {
                Tier0InterfaceObj.AdminState = this._AdminState;
            }
            if (this._EdgeClusterMemberIndexSpecified)
            {
                // Copies the nullable value as it is, so an explicitly bound $null clears the
                // model's EdgeClusterMemberIndex rather than leaving it untouched.
                Tier0InterfaceObj.EdgeClusterMemberIndex = this._EdgeClusterMemberIndex;
            }
            if (this._EdgePathSpecified)
            {
                Tier0InterfaceObj.EdgePath = this._EdgePath;
            }
            if (this._IgmpLocalJoinGroupsSpecified)
            {
                Tier0InterfaceObj.IgmpLocalJoinGroups = this._IgmpLocalJoinGroups;
            }
            if (this._Ipv6ProfilePathsSpecified)
            {
                Tier0InterfaceObj.Ipv6ProfilePaths = this._Ipv6ProfilePaths;
            }
            if (this._LsIdSpecified)
            {
                Tier0InterfaceObj.LsId = this._LsId;
            }
            if (this._MtuSpecified)
            {
                Tier0InterfaceObj.Mtu = this._Mtu;
            }
            if (this._MulticastSpecified)
            {
                Tier0InterfaceObj.Multicast = this._Multicast;
            }
            if (this._OspfSpecified)
            {
                Tier0InterfaceObj.Ospf = this._Ospf;
            }
            if (this._ProxyArpFiltersSpecified)
            {
                Tier0InterfaceObj.ProxyArpFilters = this._ProxyArpFilters;
            }
            if (this._SegmentPathSpecified)
            {
                Tier0InterfaceObj.SegmentPath = this._SegmentPath;
            }
            if (this._TypeSpecified)
            {
                Tier0InterfaceObj.Type = this._Type;
            }
            if (this._UrpfModeSpecified)
            {
                Tier0InterfaceObj.UrpfMode = this._UrpfMode;
            }
            #region Inherited Parameters
            // This block reads through the public getters instead of the private fields. Each
            // getter only returns its field, so the result is the same.
            if (this._SelfSpecified)
            {
                Tier0InterfaceObj.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                Tier0InterfaceObj.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                Tier0InterfaceObj.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                Tier0InterfaceObj.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                Tier0InterfaceObj.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                Tier0InterfaceObj.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                Tier0InterfaceObj.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                Tier0InterfaceObj.Children = this.Children;
            }
            if (this._DhcpRelayPathSpecified)
            {
                Tier0InterfaceObj.DhcpRelayPath = this.DhcpRelayPath;
            }
            if (this._SubnetsSpecified)
            {
                // Because Subnets is mandatory, this assignment normally always happens, even
                // though it sits behind the same guard as the optional parameters.
                Tier0InterfaceObj.Subnets = this.Subnets;
            }
            #endregion

            // The validation rules live in the model's Validate, not in this cmdlet. The cmdlet
            // treats a null result the same as an empty one.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = Tier0InterfaceObj.Validate();
            // The sequence is enumerated twice: once by Any and again by the loop below.
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    // Every result becomes its own non-terminating error with category
                    // InvalidArgument, an empty error id and the result as target object. As a
                    // result, all problems are reported, not only the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The message-less ArgumentException then ends the cmdlet, so an object that
                // failed validation is never written. The detailed messages are in the error
                // records written above.
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence. The model is emitted
            // as a single pipeline object.
            WriteObject(Tier0InterfaceObj);
        }
    }
}
