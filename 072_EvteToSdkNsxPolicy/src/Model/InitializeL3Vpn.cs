using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// cmdlet that initializes an instance of <see cref="L3Vpn"/> data type from the SDK.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L3Vpn", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(L3Vpn))]
    public class InitializeL3Vpn : PSCmdlet
    {
        /// <summary>
        /// Each parameter is stored with a companion "Specified" flag, because a value type such as
        /// int or bool cannot tell an omitted parameter from one passed as 0 or false. Only flagged
        /// values are copied onto the model, so omitted ones keep whatever the model's constructor
        /// set.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// A revision of 0 passed explicitly is copied to the model; when the parameter is omitted
        /// the field stays 0 but is not copied.
        /// </summary>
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
        /// The list parameters are assigned by reference, so the model shares the caller's list
        /// rather than a copy; an explicit null is also copied, because the flag is set by the
        /// setter and not by the value.
        /// </summary>
        private List<L3Vpn.DhGroupsEnum> _DhGroups;
        private bool _DhGroupsSpecified;

        /// <summary>
        /// A bool switch left off leaves the model's own value untouched, while
        /// -EnablePerfectForwardSecrecy:$false sets false explicitly.
        /// </summary>
        private bool _EnablePerfectForwardSecrecy;
        private bool _EnablePerfectForwardSecrecySpecified;

        private bool _Enabled;
        private bool _EnabledSpecified;

        private List<L3Vpn.IkeDigestAlgorithmsEnum> _IkeDigestAlgorithms;
        private bool _IkeDigestAlgorithmsSpecified;

        private List<L3Vpn.IkeEncryptionAlgorithmsEnum> _IkeEncryptionAlgorithms;
        private bool _IkeEncryptionAlgorithmsSpecified;

        /// <summary>
        /// The enum field defaults to the enum's first member, but that default is never sent
        /// unless the parameter was bound, so the model can apply its own default version.
        /// </summary>
        private L3Vpn.IkeVersionEnum _IkeVersion;
        private bool _IkeVersionSpecified;

        /// <summary>
        /// Mandatory parameters are always bound when PowerShell runs ProcessRecord, so their flags
        /// are set; the checks below still guard them in the same way as the optional ones.
        /// </summary>
        private L3VpnSession _L3vpnSession;
        private bool _L3vpnSessionSpecified;

        private string _LocalAddress;
        private bool _LocalAddressSpecified;

        private List<string> _Passphrases;
        private bool _PassphrasesSpecified;

        private string _RemotePrivateAddress;
        private bool _RemotePrivateAddressSpecified;

        private string _RemotePublicAddress;
        private bool _RemotePublicAddressSpecified;

        private List<L3Vpn.TunnelDigestAlgorithmsEnum> _TunnelDigestAlgorithms;
        private bool _TunnelDigestAlgorithmsSpecified;

        private List<L3Vpn.TunnelEncryptionAlgorithmsEnum> _TunnelEncryptionAlgorithms;
        private bool _TunnelEncryptionAlgorithmsSpecified;

        /// <summary>
        /// Link to this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // The setter is the only place the flag is raised, and nothing here resets it, so a
            // value bound once stays "specified" for the life of the cmdlet instance.
            set { _Self = value; _SelfSpecified = true;}
        }

        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects PATCH requests if the value of the _revision property does not match the current revision on the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true;}
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }

        /// <summary>
        /// Subtype of Ipsec VPN service
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true;}
        }

        /// <summary>
        /// Read-only list of objects contained by this object. This property is READ-ONLY.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true;}
        }

        /// <summary>
        /// Explicitly specify Phase-2 DH group
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<L3Vpn.DhGroupsEnum> DhGroups
        {
            get { return _DhGroups; }
            set { _DhGroups = value; _DhGroupsSpecified = true;}
        }

        /// <summary>
        /// Enable/Disable Perfect Forward Secrecy
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool EnablePerfectForwardSecrecy
        {
            get { return _EnablePerfectForwardSecrecy; }
            set { _EnablePerfectForwardSecrecy = value; _EnablePerfectForwardSecrecySpecified = true;}
        }

        /// <summary>
        /// Status of tunnels inside session
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _EnabledSpecified = true;}
        }

        /// <summary>
        /// Digest Algorithm for IPSec VPN IKE profile
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<L3Vpn.IkeDigestAlgorithmsEnum> IkeDigestAlgorithms
        {
            get { return _IkeDigestAlgorithms; }
            set { _IkeDigestAlgorithms = value; _IkeDigestAlgorithmsSpecified = true;}
        }

        /// <summary>
        /// Encryption Algorithm for IPSec VPN IKE profile
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<L3Vpn.IkeEncryptionAlgorithmsEnum> IkeEncryptionAlgorithms
        {
            get { return _IkeEncryptionAlgorithms; }
            set { _IkeEncryptionAlgorithms = value; _IkeEncryptionAlgorithmsSpecified = true;}
        }

        /// <summary>
        /// It defines version of Internet Key Exchange (Internet Key Exchange Protocol (IKE)) Protocol. If version is not specified then by default it will set as IKE_V2.
        /// </summary>
        [Parameter(Mandatory = false)]
        public L3Vpn.IkeVersionEnum IkeVersion
        {
            get { return _IkeVersion; }
            set { _IkeVersion = value; _IkeVersionSpecified = true;}
        }

        /// <summary>
        /// Lower session resource reference to which tunnels belongs to
        /// </summary>
        [Parameter(Mandatory = true)]
        public L3VpnSession L3vpnSession
        {
            get { return _L3vpnSession; }
            set { _L3vpnSession = value; _L3vpnSessionSpecified = true;}
        }

        /// <summary>
        /// Local Public IP Address for VPN session
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocalAddress
        {
            get { return _LocalAddress; }
            set { _LocalAddress = value; _LocalAddressSpecified = true;}
        }

        /// <summary>
        /// Passphrases used for authentication when your are using authentication mode as password.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Passphrases
        {
            get { return _Passphrases; }
            set { _Passphrases = value; _PassphrasesSpecified = true;}
        }

        /// <summary>
        /// Remote Private IP Address, applicable only for static BGP based Tunnels
        /// </summary>
        [Parameter(Mandatory = false)]
        public string RemotePrivateAddress
        {
            get { return _RemotePrivateAddress; }
            set { _RemotePrivateAddress = value; _RemotePrivateAddressSpecified = true;}
        }

        /// <summary>
        /// Public IPv4 address for the remote endpoint. Tunnel creation depends on the asymmetry of the remote and local IP addresses. If those addresses are symmetrical, such as 172.16.0.69 and 172.16.0.70, then the initiator/responder role is determined by comparing the addresses. In that case, the endpoint with the lower address becomes the tunnel responder, and the endpoint with the higher address becomes the tunnel initiator. If the addresses are the same (remote == local), then the responder is determined by checking the VTI config for the remote port==500. If neither of those determine initiator/responder, then the endpoint with the non-empty port is the responder.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RemotePublicAddress
        {
            get { return _RemotePublicAddress; }
            set { _RemotePublicAddress = value; _RemotePublicAddressSpecified = true;}
        }

        /// <summary>
        /// Digest algorithm for IPSec VPN Tunnel profile
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<L3Vpn.TunnelDigestAlgorithmsEnum> TunnelDigestAlgorithms
        {
            get { return _TunnelDigestAlgorithms; }
            set { _TunnelDigestAlgorithms = value; _TunnelDigestAlgorithmsSpecified = true;}
        }

        /// <summary>
        /// Encryption algorithm for IPSec VPN Tunnel profile
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<L3Vpn.TunnelEncryptionAlgorithmsEnum> TunnelEncryptionAlgorithms
        {
            get { return _TunnelEncryptionAlgorithms; }
            set { _TunnelEncryptionAlgorithms = value; _TunnelEncryptionAlgorithmsSpecified = true;}
        }

        /// <summary>
        /// Creates an instance of <see cref="L3Vpn"/> data type from the SDK.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L3Vpn");
            var l3Vpn = new L3Vpn();

            // The copies are independent of one another, so their order does not matter; the model
            // is validated only after every bound value has been set.
            if (_SelfSpecified) {
                l3Vpn.Self = Self;
            }
            if (_RevisionSpecified) {
                l3Vpn.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                l3Vpn.Description = Description;
            }
            if (_DisplayNameSpecified) {
                l3Vpn.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                l3Vpn.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                l3Vpn.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                l3Vpn.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                l3Vpn.Children = Children;
            }
            if (_DhGroupsSpecified) {
                l3Vpn.DhGroups = DhGroups;
            }
            if (_EnablePerfectForwardSecrecySpecified) {
                l3Vpn.EnablePerfectForwardSecrecy = EnablePerfectForwardSecrecy;
            }
            if (_EnabledSpecified) {
                l3Vpn.Enabled = Enabled;
            }
            if (_IkeDigestAlgorithmsSpecified) {
                l3Vpn.IkeDigestAlgorithms = IkeDigestAlgorithms;
            }
            if (_IkeEncryptionAlgorithmsSpecified) {
                l3Vpn.IkeEncryptionAlgorithms = IkeEncryptionAlgorithms;
            }
            if (_IkeVersionSpecified) {
                l3Vpn.IkeVersion = IkeVersion;
            }
            if (_L3vpnSessionSpecified) {
                l3Vpn.L3vpnSession = L3vpnSession;
            }
            if (_LocalAddressSpecified) {
                l3Vpn.LocalAddress = LocalAddress;
            }
            if (_PassphrasesSpecified) {
                l3Vpn.Passphrases = Passphrases;
            }
            if (_RemotePrivateAddressSpecified) {
                l3Vpn.RemotePrivateAddress = RemotePrivateAddress;
            }
            if (_RemotePublicAddressSpecified) {
                l3Vpn.RemotePublicAddress = RemotePublicAddress;
            }
            if (_TunnelDigestAlgorithmsSpecified) {
                l3Vpn.TunnelDigestAlgorithms = TunnelDigestAlgorithms;
            }
            if (_TunnelEncryptionAlgorithmsSpecified) {
                l3Vpn.TunnelEncryptionAlgorithms = TunnelEncryptionAlgorithms;
            }
            // Validation runs on the assembled object, so it can report rules that involve more
            // than one field, not only single parameters.
            var validationResult = l3Vpn.Validate();
            // A null result and an empty result both mean the object passed and is written out.
            if (validationResult != null && validationResult.Any()) {
                // Every failure is written as its own non-terminating error before the exception,
                // so the caller sees all problems at once instead of only the first.
                foreach(var result in validationResult) {
                    // The validation result itself is attached as the error's target object, so
                    // callers can inspect which member failed.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The bare exception stops the cmdlet, so an invalid object is never written to
                // the pipeline; the detailed messages are in the errors written above it.
                throw new ArgumentException();
            }

            // One object is emitted per ProcessRecord call, so input piped by property name
            // produces one tunnel per record.
            WriteObject(l3Vpn);
        }

        /// <summary>
        /// Initializes an instance of <see cref="InitializeL3Vpn"/> data type from the SDK.
        /// </summary>
        public InitializeL3Vpn()
        {
        }
    }
}
