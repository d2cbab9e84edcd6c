using System;
using System.Security;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using EvteTo.Binding.Wcf;
using EvteTo.Hv;

namespace EvteTo.Hv {
    /// <summary>
    ///  A MachineStateView contains up-to-date information about a Machine.
    /// </summary>
    public class MachineStateView {

        protected MachineId _id;
        /// The identifier for the machine. This identifier is never specified in input parameters.
        public MachineId Id {
            get { return _id; }
            set { _id = value; }
        }

        protected DesktopId _desktop;
        /// The identifier of the machine pool to which this machine is assigned. This identifier is never specified in input parameters.
        public DesktopId Desktop {
            get { return _desktop; }
            set { _desktop = value; }
        }

        /// <summary>
        /// Stored as a plain string, so the setter accepts any text, including null and values
        /// outside the documented list. Code that branches on this value must compare the exact
        /// text and decide what to do with an unlisted or null value.
        /// </summary>
        protected string _basicState;
        /// The basic state of the machine. This value is restricted to a static list of values:
        /// - READY:The machine is ready, waiting for a client to connect.
        /// - BUSY:A user session is active on the machine, or the machine was recently used and is in the process of being cleaned up.
        /// - MISSING:The agent on the machine has contacted the connection server at some point, but has not done so for a significant amount of time. The connection server may be able to restore the agent connection.
        /// - ERROR:The agent on the machine has contacted the connection server at some point, but has reported an error condition. As long as the error is not due to an agent or connection server bug, it may be possible to correct the problem by restarting the agent software. This basic state value is restricted to the case where the agent is being contacted by the connection server; the error states of Resolving, Preparing, etc. always have the GENERIC_ERROR basic state.
        /// - PROVISIONING:An internal error has occurred, and the machine is now unknown.
        public string BasicState {
            get { return _basicState; }
            set { _basicState = value; }
        }

        /// <summary>
        /// This is the only state field here documented as possibly empty. A reader must treat both
        /// null and an empty string as "not available", which is a different case from the listed
        /// UNKNOWN value.
        /// </summary>
        protected string _machinePowerState;
        /// <summary>
        /// The state of the machine according to the underlying platform. This field may not be available, and will be empty if so. This value is restricted to a static list of values:
        ///   UNKNOWN:The state is unknown, or virtual center may not be running.
        ///   POWERED_ON:Powered on.
        ///   POWERED_OFF:Powered off.
        ///   SUSPENDED:Suspended.
        ///   POWERING_ON:In the process of powering on, resuming, or restarting.
        ///   POWERING_OFF:In the process of powering off or suspending.
        /// </summary>
        public string MachinePowerState {
            get { return _machinePowerState; }
            set { _machinePowerState = value; }
        }

        protected string _ipV4;
        /// The IPv4 IP address of the machine, as known to View.
        public string IpV4 {
            get { return _ipV4; }
            set { _ipV4 = value; }
        }

        protected string _ipV6;
        /// The IPv6 IP address of the machine, as known to View.
        public string IpV6 {
            get { return _ipV6; }
            set { _ipV6 = value; }
        }

        /// <summary>
        /// The setter does not check that the name resolves or that the machine has never been in a
        /// session. Those rules are left to whatever receives the object.
        /// </summary>
        protected string _dnsName;
        /// The primary DNS name of the machine. This item is settable, at which time it should be a name that resolves to the machines IP address. It may contain periods, or not. This property is not settable after the machine has been used in a session.
        public string DnsName {
            get { return _dnsName; }
            set { _dnsName = value; }
        }

        /// <summary>
        /// Reference-typed members start as null, including this identifier and both IP addresses.
        /// A MachineStateView built on the client side has every one of them unset until assigned.
        /// </summary>
        protected string _agentId;
        /// The identifier of the agent software running on the machine. This identifier is never specified in input parameters.
        public string AgentId {
            get { return _agentId; }
            set { _agentId = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Contains details on reasons why a base image VM is incompatible with persistent disks
    /// </summary>
    public class BaseImageVmIncompatibleReasons {

        protected bool _inUseByDesktop;
        /// virtual machine already is used by a desktop
        public bool InUseByDesktop {
            get { return _inUseByDesktop; }
            set { _inUseByDesktop = value; }
        }

        /// <summary>
        /// This flag and InUseByInstantCloneDesktop are documented as "(valid)". Treating every
        /// true flag as a blocking reason would therefore misclassify images, so each flag has to
        /// be interpreted on its own.
        /// </summary>
        protected bool _inUseByLinkedCloneDesktop;
        /// vm is used by linked-clone desktop (valid)
        public bool InUseByLinkedCloneDesktop {
            get { return _inUseByLinkedCloneDesktop; }
            set { _inUseByLinkedCloneDesktop = value; }
        }

        protected bool _viewComposerReplica;
        /// vm is a View Composer replica
        public bool ViewComposerReplica {
            get { return _viewComposerReplica; }
            set { _viewComposerReplica = value; }
        }

        protected bool _unsupportedOSForLinkedCloneFarm;
        /// linked clone farms do not support this OS
        public bool UnsupportedOSForLinkedCloneFarm {
            get { return _unsupportedOSForLinkedCloneFarm; }
            set { _unsupportedOSForLinkedCloneFarm = value; }
        }

        protected bool _unsupportedOS;
        /// vm OS not supported
        public bool UnsupportedOS {
            get { return _unsupportedOS; }
            set { _unsupportedOS = value; }
        }

        protected bool _noSnapshots;
        /// vm does not have any snapshots
        public bool NoSnapshots {
            get { return _noSnapshots; }
            set { _noSnapshots = value; }
        }

        protected bool _instantInternal;
        /// base image is an instant clone VM and is used by Composer
        public bool InstantInternal {
            get { return _instantInternal; }
            set { _instantInternal = value; }
        }

        protected bool _inUseByInstantCloneDesktop;
        /// vm is used by instant clone desktop (valid)
        public bool InUseByInstantCloneDesktop {
            get { return _inUseByInstantCloneDesktop; }
            set { _inUseByInstantCloneDesktop = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This structure represents the individual permission values that either in conjuntion with the roles represents the overall permission that was effected for a User or group.
    /// </summary>
    public class PermissionInfo {

        protected PermissionId _id;
        public PermissionId Id {
            get { return _id; }
            set { _id = value; }
        }

        protected PermissionBase _base;
        public PermissionBase Base {
            get { return _base; }
            set { _base = value; }
        }

        protected PermissionNamesData _namesData;
        public PermissionNamesData NamesData {
            get { return _namesData; }
            set { _namesData = value; }
        }

        protected string _refId;
        /// Reference identifier of this permission (within a RemoteSession object).
        public string RefId {
            get { return _refId; }
            set { _refId = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Contains details on reasons why a persistent disk is incompatible with a virtual machine.
    /// </summary>
    public class PersistentDiskIncompatibleReasons {

        protected PersistentDiskId _id;
        /// <summary>
        ///  The id of persistent disk
        /// </summary>
        public PersistentDiskId Id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Compatible and IncompatibleReasons are set independently. Nothing here keeps them
        /// consistent; for example, Compatible can be true while the reasons array still holds
        /// entries.
        /// </summary>
        protected bool _compatible;
        /// <summary>
        ///  If true, the persistent disk is compatible
        /// </summary>
        public bool Compatible {
            get { return _compatible; }
            set { _compatible = value; }
        }

        /// <summary>
        /// The getter hands back the stored array itself, not a copy. Changing an element through
        /// the returned reference changes this object's state. The same holds for every array-typed
        /// property in these types.
        /// </summary>
        protected string[] _incompatibleReasons;
        /// <summary>
        ///  Describes reasons why a persistent disk is incompatible with a virtual machine.
        /// </summary>
        public string[] IncompatibleReasons {
            get { return _incompatibleReasons; }
            set { _incompatibleReasons = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  The connection to the Composer Server is validated when a Composer pair is added to a pod, or when the password is changed as part of an update of the pairing. Other configuration is also validated to make sure they are coherent.
    /// </summary>
    public class ValidationSpec {

        /// <summary>
        /// Free text with no check. The documented type names end in "_validation", while the prose
        /// above them lists short forms, so callers should send exactly the listed names.
        /// </summary>
        protected string _type;
        /// The type of configuration that is being checked. The type may be e.g., domain, base, unc sysprep path.
        /// - domain_validation:   to check the domain admin credentials.
        /// - image_validation:    to check the image correctness.
        /// - network_validation:  to check the network correctness.
        /// - sysprep_validation:  to check the sysprep correctness.
        /// - quicksysprep_validation: to check the quick sysprep is supported.
        public string Type {
            get { return _type; }
            set { _type = value; }
        }

        protected string _name;
        /// The name that identifies the configuration that is being checked. The name is specific to that type. For example, the name of the domain, name of the sysprep file...
        public string Name {
            get { return _name; }
            set { _name = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  A Windows domain administrator needs to be configured for each View Composer domain.
    /// </summary>
    public class ViewComposerDomainAdministratorBase {

        protected string _domain;
        /// The Windows domain name. The name can either use NETBIOS format, or must be a fully qualified domain name.
        public string Domain {
            get { return _domain; }
            set { _domain = value; }
        }

        /// <summary>
        /// Input may arrive in any of the three documented forms, but the setter stores whatever
        /// string it is given. Normalising the name is left to the service, so a value read back
        /// may differ from the value written.
        /// </summary>
        protected string _userName;
        /// The login name of the administrator for that domain. This name returned in this structure will always be in a form suitable for users of the AD API software. The input name may either be in the form "user", "domain@user", or "domain\user".
        public string UserName {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// Kept as a SecureString rather than a string. The setter stores the caller's reference,
        /// not a copy, so disposing that SecureString elsewhere also empties the value held here.
        /// Whoever creates it must keep it alive until the object has been sent.
        /// </summary>
        protected SecureString _password;
        /// The password of the administrator. The form of all View API input parameters is that user input parameters do not have a default value (but may be set to null,) while software inserted input parameters may have a default and append them to any user specified value. Optional input parameters, those which automatically do have default will always be documented as such.
        public SecureString Password {
            get { return _password; }
            set { _password = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  JwtPublicKeyInfo represents the set of public keys for a Horizon Connection server used to decode the JWT.
    /// </summary>
    public class JwtPublicKeyInfo {

        protected string _connectionServerName;
        /// The DNS name of the Connection Server.
        public string ConnectionServerName {
            get { return _connectionServerName; }
            set { _connectionServerName = value; }
        }

        /// <summary>
        /// One server can list several keys. A reader checking a token should try each entry rather
        /// than only the first. A null or empty array gives no key to check against.
        /// </summary>
        protected string[] _keys;
        /// The set of public keys used by the Connection Server to decoe the JWT.
        public string[] Keys {
            get { return _keys; }
            set { _keys = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This structure represents the complete set of privileges on which a user can perform an operation. Privileges are formed of type string. Once configured they will be immutable strings.
    /// </summary>
    public class PrivilegeInfo {

        /// <summary>
        /// Compared as a whole string. Per the class summary, configured privilege names do not
        /// change, so an exact match is the only comparison needed.
        /// </summary>
        protected string _name;
        /// The complete string representation of the privilege name.
        public string Name {
            get { return _name; }
            set { _name = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Unique identifier for a Machine.
    /// </summary>
    public class MachineId : EvteTo.Vdi.Api.EntityId {
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class encapsulates all data characterizing the health of a single Horizon Connection Server.
    /// </summary>
    public class ConnectionServerHealthInfo {

        /// <summary>
        /// Several properties below are System.Nullable. Null there means the value was not
        /// reported, which is different from false. Contrast DefaultCertificate here, which can be
        /// null, with SecurityServerHealthInfo.DefaultCertificate, which is a plain bool that reads
        /// as false when unset.
        /// </summary>
        protected ConnectionServerId _id;
        /// The identifier for the connection server.
        public ConnectionServerId Id {
            get { return _id; }
            set { _id = value; }
        }

        protected string _name;
        /// The name of the connection server
        public string Name {
            get { return _name; }
            set { _name = value; }
        }

        protected string _status;
        /// - ACTIVE:           The server is functioning normally.
        /// - UNKNOWN:          The server's state or status is unknown.
        /// - PAIRING:          This tunnel server is in the process of pairing with a security server (that is, it is a tunnel server).
        /// - DISCONNECTED:     The server is not processing events, notifications, or client requests.
        /// - UNRESPONSIVE:     The server is not responding to commands or polling requests.
        /// - NEED_DEPLOYMENT:  The server is part of a configuration that requires each security server be associated with an external URL that is setup in the network and accessible by end-users. If this URL has not been configured via installation wizard or by pairing this security server with a Connection Server, then the server will be shown as this status.
        /// - FIRST_RUN:        This server is starting for the first time. It cannot accept requests until it has been specifically paired.
        /// - RESTORABLE:       The server is waiting for an administrator to resolve a database replication or certificate error (at which point the server will exit RESTORABLE mode). The server can participate in some operations, but will not satisfy client requests.
        public string Status {
            get { return _status; }
            set { _status = value; }
        }

        protected string _version;
        /// The horizon version string, for example "5.0.0 build 123456"
        public string Version {
            get { return _version; }
            set { _version = value; }
        }

        protected string _build;
        /// The build number of the connection server
        public string Build {
            get { return _build; }
            set { _build = value; }
        }

        protected ConnectionServerHealthConnectionData _connectionData;
        /// The connection data of the connection server for RDP, AppToGo and PCoIP
        public ConnectionServerHealthConnectionData ConnectionData {
            get { return _connectionData; }
            set { _connectionData = value; }
        }

        /// <summary>
        /// Three states: true, false, or null for not reported. Code that does "if
        /// (DefaultCertificate == true)" treats null as false. Use HasValue where the difference
        /// matters.
        /// </summary>
        protected System.Nullable<bool> _defaultCertificate;
        /// True if connection server is using the default evteto certificate
        public System.Nullable<bool> DefaultCertificate {
            get { return _defaultCertificate; }
            set { _defaultCertificate = value; }
        }

        protected CertificateHealthData _certificateHealth;
        /// <summary>
        ///  The certificate health data of the connection server. Viewers can use this to check validity status of Connection server when database replication error arises.
        /// </summary>
        public CertificateHealthData CertificateHealth {
            get { return _certificateHealth; }
            set { _certificateHealth = value; }
        }

        protected bool _unauthenticatedAccess;
        /// True if unauthenticated access is enabled on this connection server.
        public bool UnauthenticatedAccess {
            get { return _unauthenticatedAccess; }
            set { _unauthenticatedAccess = value; }
        }

        protected string _defaultUnauthenticatedAccessUser;
        /// The default unauthenticated access user, in the form domain\user.
        public string DefaultUnauthenticatedAccessUser {
            get { return _defaultUnauthenticatedAccessUser; }
            set { _defaultUnauthenticatedAccessUser = value; }
        }

        /// <summary>
        /// Like the two bypass flags after it, this can be null when not reported. Each of the
        /// three protocols has its own flag, so they must be checked separately.
        /// </summary>
        protected System.Nullable<bool> _bypassPCoIPGateway;
        /// True if PCoIP connections to Horizon View machines on private networks will be allowed through the PCoIP Gateway.
        public System.Nullable<bool> BypassPCoIPGateway {
            get { return _bypassPCoIPGateway; }
            set { _bypassPCoIPGateway = value; }
        }

        protected System.Nullable<bool> _bypassTunnel;
        /// True if RDP connections to Horizon View machines on private networks will be allowed through the RDP Tunnel.
        public System.Nullable<bool> BypassTunnel {
            get { return _bypassTunnel; }
            set { _bypassTunnel = value; }
        }

        protected System.Nullable<bool> _bypassAppBlastGateway;
        /// True if AppBlast (HTML Access) connections to Horizon View machines on private networks will be allowed through the AppBlast Gateway/Reverse Proxy.
        public System.Nullable<bool> BypassAppBlastGateway {
            get { return _bypassAppBlastGateway; }
            set { _bypassAppBlastGateway = value; }
        }

        /// <summary>
        /// The stated rule that this array cannot be empty is not enforced by the setter. Readers
        /// should still be ready for null or zero length. Per the comment above, the partner fields
        /// of an entry are only meaningful when that entry's state is connected.
        /// </summary>
        protected ConnectionServerHealthLdapReplicationStatusData[] _replicationStatus;
        /// This arraycontains data on sync status and replication partners for each replica that has been configured or is expected to exist. This array cannot be empty. That the sync status is only meaningful if the state is connected. If the state is not connected, then the 'other' fields are not meaningful.
        public ConnectionServerHealthLdapReplicationStatusData[] ReplicationStatus {
            get { return _replicationStatus; }
            set { _replicationStatus = value; }
        }

        /// <summary>
        /// Although described as a bitmask, the value is held as an array of
        /// ConnectionServerServiceStatus entries. It is read element by element, not with bitwise
        /// operators.
        /// </summary>
        protected ConnectionServerServiceStatus[] _servicesStatus;
        /// Bitmask holding the status of the services running on Connection Server
        public ConnectionServerServiceStatus[] ServicesStatus {
            get { return _servicesStatus; }
            set { _servicesStatus = value; }
        }

        protected ConnectionServerSessionProtocolData[] _sessionProtocolData;
        /// Data for each supported protocol.
        public ConnectionServerSessionProtocolData[] SessionProtocolData {
            get { return _sessionProtocolData; }
            set { _sessionProtocolData = value; }
        }

        protected string _refId;
        /// Reference identifier of this Connection server (within a RemoteSession object).
        public string RefId {
            get { return _refId; }
            set { _refId = value; }
        }

        protected ConnectionServerHealthResourcesData _resourcesData;
        /// This returns the JVM (java virtual machine) resources and the utilization for the local connection.
        public ConnectionServerHealthResourcesData ResourcesData {
            get { return _resourcesData; }
            set { _resourcesData = value; }
        }

        /// <summary>
        /// Milliseconds since the Unix epoch in UTC; null means no update has been recorded.
        /// Dividing by 1000 gives seconds, for example 1418984919829 / 1000 = 1418984919.829.
        /// DateTimeOffset.FromUnixTimeMilliseconds converts the raw value directly. Passing it to a
        /// method that expects seconds gives a time about a thousand times too far ahead.
        /// </summary>
        protected System.Nullable<long> _lastUpdatedTimestamp;
        /// <summary>
        ///  The epoch time in milliseconds, in UTC, of the last resource data update. E.g 1418984919829 means "Tue, 09 Dec 2014 15:15:19.829 GMT".
        /// </summary>
        public System.Nullable<long> LastUpdatedTimestamp {
            get { return _lastUpdatedTimestamp; }
            set { _lastUpdatedTimestamp = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Basic configuration for an access group.
    /// </summary>
    public class AccessGroupBase {

        /// <summary>
        /// The setter does not check that the name is unique within its parent. A duplicate is only
        /// rejected, if at all, by the service.
        /// </summary>
        protected string _name;
        /// The display name of the access group. Must be unique within the parent access group.
        public string Name {
            get { return _name; }
            set { _name = value; }
        }

        protected string _description;
        /// An admin-controlled description of the access group.
        public string Description {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Null is meaningful here: on creation it places the group under the root access group.
        /// Leave it null on purpose rather than using it as "not yet filled in".
        /// </summary>
        protected AccessGroupId _parent;
        /// The parent of this access group. If omitted during access group creation, the parent will be the root access group.
        public AccessGroupId Parent {
            get { return _parent; }
            set { _parent = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Input specification for specifying the replace parameters for a persistent disk
    /// </summary>
    public class PersistentDiskReplaceSpec {

        protected MachineId _machine;
        /// Attach this persistent disk to this machine
        public MachineId Machine {
            get { return _machine; }
            set { _machine = value; }
        }

        /// <summary>
        /// The path is expected to come from a prior archive-creation call, so that call must
        /// finish first. This type only carries the identifier and does not check where it came
        /// from.
        /// </summary>
        protected DatastorePathId _archiveDatastorePath;
        /// <summary>
        ///  New archive VMDK datastore path. It should have been created from the "PersistentDisk.CreateArchiveVmdk()" method
        /// </summary>
        public DatastorePathId ArchiveDatastorePath {
            get { return _archiveDatastorePath; }
            set { _archiveDatastorePath = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Information about an Active Directory user or group that is known to the system.
    /// </summary>
    public class ADUserOrGroupBase {

        protected string _sid;
        /// The SID string for the user or group
        public string Sid {
            get { return _sid; }
            set { _sid = value; }
        }

        /// <summary>
        /// Plain bool, so false is also what an unset instance reads. It cannot tell "a user" apart
        /// from "not yet loaded".
        /// </summary>
        protected bool _group;
        /// Returns true if the user is really a group.
        public bool Group {
            get { return _group; }
            set { _group = value; }
        }

        protected string _domain;
        /// The FQDN of the domain
        public string Domain {
            get { return _domain; }
            set { _domain = value; }
        }

        protected string _domainNetbiosName;
        /// The NETBIOS name of the domain
        public string DomainNetbiosName {
            get { return _domainNetbiosName; }
            set { _domainNetbiosName = value; }
        }

        protected string _adDistinguishedName;
        /// The native distinguished name of the object
        public string AdDistinguishedName {
            get { return _adDistinguishedName; }
            set { _adDistinguishedName = value; }
        }

        /// <summary>
        /// Name, LoginName and UserPrincipalName are three different formats for the same account:
        /// plain sAMAccountName, DOMAIN\USER, and UPN. Pick the one the receiving side expects.
        /// They are not interchangeable.
        /// </summary>
        protected string _name;
        /// The sAMAccountName, always in plain name format
        public string Name {
            get { return _name; }
            set { _name = value; }
        }

        protected string _firstName;
        public string FirstName {
            get { return _firstName; }
            set { _firstName = value; }
        }

        protected string _lastName;
        public string LastName {
            get { return _lastName; }
            set { _lastName = value; }
        }

        protected string _loginName;
        /// The user login name in DOMAIN\USER format
        public string LoginName {
            get { return _loginName; }
            set { _loginName = value; }
        }

        protected string _displayName;
        /// The native name of the object
        public string DisplayName {
            get { return _displayName; }
            set { _displayName = value; }
        }

        protected string _longDisplayName;
        public string LongDisplayName {
            get { return _longDisplayName; }
            set { _longDisplayName = value; }
        }

        protected string _userDisplayName;
        /// The "preferred" name of the object
        public string UserDisplayName {
            get { return _userDisplayName; }
            set { _userDisplayName = value; }
        }

        protected string _email;
        public string Email {
            get { return _email; }
            set { _email = value; }
        }

        protected bool _kioskUser;
        /// Returns true if the user is K4W
        public bool KioskUser {
            get { return _kioskUser; }
            set { _kioskUser = value; }
        }

        /// <summary>
        /// Three states, unlike KioskUser above. Null means undefined, which happens when the
        /// feature is off or the user is in another domain. Only true and false are real answers,
        /// so null must not be read as false.
        /// </summary>
        protected System.Nullable<bool> _unauthenticatedAccessUser;
        /// Returns true if the user is an Unauthenticated Access User (UAG if per-system-UAG is not enabled). Returns false if the user is not an Unauthenticated Access User.It is left undefined if the unauthenticatedAccessEnabled flag is false or the user/group is not in this domain.
        public System.Nullable<bool> UnauthenticatedAccessUser {
            get { return _unauthenticatedAccessUser; }
            set { _unauthenticatedAccessUser = value; }
        }

        protected string _phone;
        public string Phone {
            get { return _phone; }
            set { _phone = value; }
        }

        protected string _description;
        public string Description {
            get { return _description; }
            set { _description = value; }
        }

        protected string _inFolder;
        /// The name of the Active Directory container holding the entry
        public string InFolder {
            get { return _inFolder; }
            set { _inFolder = value; }
        }

        protected string _userPrincipalName;
        /// The UPN of the user.
        public string UserPrincipalName {
            get { return _userPrincipalName; }
            set { _userPrincipalName = value; }
        }

        /// <summary>
        /// Guid and FormattedGuid are two text forms of the same objectGUID. Compare like with
        /// like; comparing one form against the other will not match.
        /// </summary>
        protected string _guid;
        /// The string form of the objectGUID property of the AD object.
        public string Guid {
            get { return _guid; }
            set { _guid = value; }
        }

        protected string _formattedGuid;
        /// A formatted version of the objectGUID AD object property.
        public string FormattedGuid {
            get { return _formattedGuid; }
            set { _formattedGuid = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  String identifier for the Image management version.
    /// </summary>
    public class ImageManagementVersionId : EvteTo.Vdi.Api.EntityId {
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class contains data values associated with a pod federation.
    /// </summary>
    public class PodFederationData {

        protected string _displayName;
        /// Name of the pod federation that is displayed to administrator in GUI.
        public string DisplayName {
            get { return _displayName; }
            set { _displayName = value; }
        }

        /// <summary>
        /// The documentation allows the same site to appear more than once. Do not assume entries
        /// are unique, and do not use the array as a set without removing duplicates first.
        /// </summary>
        protected SiteId[] _sites;
        /// <summary>
        ///  Returns the identifiers of sites for the pod federation. This property can be more than once as multiple sites might have the same location and description.
        /// </summary>
        public SiteId[] Sites {
            get { return _sites; }
            set { _sites = value; }
        }

        protected string _guid;
        /// Returns the global unique identifier of the pod federation.
        public string Guid {
            get { return _guid; }
            set { _guid = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class contains configuration data for a GSSAPI Authenticator
    /// </summary>
    public class GSSAPIAuthenticatorSpec {

        protected GSSAPIAuthenticatorGeneralData _general;
        /// General configuration for the GSSAPI Authenticator.
        public GSSAPIAuthenticatorGeneralData General {
            get { return _general; }
            set { _general = value; }
        }

        /// <summary>
        /// The list of servers that use this authenticator. Null and an empty array both mean no
        /// server is listed here.
        /// </summary>
        protected ConnectionServerId[] _connectionServers;
        /// The list of Connection Server unique identifiers configured with this GSSAPI Authenticator.
        public ConnectionServerId[] ConnectionServers {
            get { return _connectionServers; }
            set { _connectionServers = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class encapsulates all data characterizing the health of a single Security Server.
    /// </summary>
    public class SecurityServerHealthInfo {

        protected SecurityServerId _id;
        /// The identifier for the security server.
        public SecurityServerId Id {
            get { return _id; }
            set { _id = value; }
        }

        protected string _name;
        /// The name of the security server
        public string Name {
            get { return _name; }
            set { _name = value; }
        }

        protected string _status;
        /// - ACTIVE:           The server is functioning normally.
        /// - UNKNOWN:          The server's state or status is unknown.
        /// - PAIRING:          This tunnel server is in the process of pairing with a Connection Server (that is, it is a tunnel server).
        /// - DISCONNECTED:     The server is not processing events, notifications, or client requests.
        /// - UNRESPONSIVE:     The server is not responding to commands or polling requests.
        /// - NEED_DEPLOYMENT:  The server is part of a configuration that requires each tunnel server be associated with an external URL that is setup in the network and accessible by end-users. If this URL has not been configured via installation wizard or by pairing this tunnel server with a Connection Server, then the server will be shown as this status.
        /// - FIRST_RUN:        This server is starting for the first time. It cannot accept requests until it has been specifically paired.
        /// - RESTORABLE:       The server is waiting for an administrator to resolve a database replication or certificate error (at which point the server will exit RESTORABLE mode). The server can participate in some operations, but will not satisfy client requests.
        public string Status {
            get { return _status; }
            set { _status = value; }
        }

        protected string _version;
        /// The horizon version string, for example "5.0.0 build 123456"
        public string Version {
            get { return _version; }
            set { _version = value; }
        }

        protected string _build;
        /// The build number of the security server
        public string Build {
            get { return _build; }
            set { _build = value; }
        }

        protected SecurityServerHealthConnectionData _connectionData;
        /// The connection data of the security server
        public SecurityServerHealthConnectionData ConnectionData {
            get { return _connectionData; }
            set { _connectionData = value; }
        }

        /// <summary>
        /// Plain bool, unlike ConnectionServerHealthInfo.DefaultCertificate, so there is no "not
        /// reported" state. An unset instance reads as false.
        /// </summary>
        protected bool _defaultCertificate;
        /// True if security server is using the default evteto certificate
        public bool DefaultCertificate {
            get { return _defaultCertificate; }
            set { _defaultCertificate = value; }
        }

        protected CertificateHealthData _certificateHealth;
        /// This returns the certificate health of a security server. Viewers can use this to check validity status of security server when certificate error arises.
        public CertificateHealthData CertificateHealth {
            get { return _certificateHealth; }
            set { _certificateHealth = value; }
        }

        /// <summary>
        /// Like PcoipControllerStatus below, this is free text. UNDEFINED is a listed value in its
        /// own right, separate from null for "never set".
        /// </summary>
        protected string _ipSecStatus;
        /// The status of the ipsec daemon. Valid values are:
        ///   UP:     Services are up and running.
        ///   DOWN:   Services are not running.
        ///   UNDEFINED: The status is unknown.
        public string IpSecStatus {
            get { return _ipSecStatus; }
            set { _ipSecStatus = value; }
        }

        protected string _pcoipControllerStatus;
        /// The status of the pcoip-controller service. Valid values are:
        ///   UP:     Services are up and running.
        ///   DOWN:   Services are not running.
        ///   UNDEFINED: The status is unknown.
        public string PcoipControllerStatus {
            get { return _pcoipControllerStatus; }
            set { _pcoipControllerStatus = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class encapsulates API metrics aggregated by all Connection servers.
    /// </summary>
    public class APIMetricsInfo {

        protected ConnectionServerId _id;
        /// The identifier for the Connection server.
        public ConnectionServerId Id {
            get { return _id; }
            set { _id = value; }
        }

        protected string _hostName;
        /// The host name of the connection server
        public string HostName {
            get { return _hostName; }
            set { _hostName = value; }
        }

        /// <summary>
        /// Holds metrics per connection server. One APIMetricsInfo covers the single server named
        /// by Id and HostName.
        /// </summary>
        protected APIMetrics[] _apiMetrics;
        /// The API metrics data that is aggregated by connection server
        public APIMetrics[] ApiMetrics {
            get { return _apiMetrics; }
            set { _apiMetrics = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class contains configuration information for a single datastore.
    /// </summary>
    public class DatastoreInfo {

        protected DatastoreId _id;
        public DatastoreId Id {
            get { return _id; }
            set { _id = value; }
        }

        protected DatastoreData _datastoreData;
        public DatastoreData DatastoreData {
            get { return _datastoreData; }
            set { _datastoreData = value; }
        }

        protected string _refId;
        /// Reference identifier of this datastore (within a RemoteSession object).
        public string RefId {
            get { return _refId; }
            set { _refId = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Contains maintenance settings used for handling image management patch related tasks.
    /// </summary>
    public class FarmImageManagementMaintenanceSettings {

        protected ImageManagementStreamId _imageManagementStream;
        /// <summary>
        ///  String identifier for the Image management stream associated with this maintenance setting.
        /// </summary>
        public ImageManagementStreamId ImageManagementStream {
            get { return _imageManagementStream; }
            set { _imageManagementStream = value; }
        }

        protected ImageManagementTagId _imageManagementTag;
        /// <summary>
        ///  String identifier for the Image management tag associated with this maintenance setting.
        /// </summary>
        public ImageManagementTagId ImageManagementTag {
            get { return _imageManagementTag; }
            set { _imageManagementTag = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Contains the needed information to pair a connection server with a security server.
    /// </summary>
    public class ConnectionServerSecurityServerPairingData {

        /// <summary>
        /// SecureString held by reference. The pairing must use it before the caller disposes it,
        /// because disposing clears the contents this object points to.
        /// </summary>
        protected SecureString _pairingPassword;
        /// The pairing password that is needed for the security server to pair with the Connection Server.
        public SecureString PairingPassword {
            get { return _pairingPassword; }
            set { _pairingPassword = value; }
        }

        /// <summary>
        /// The setter accepts any int, including zero and negative values. Any range check happens
        /// on the service side.
        /// </summary>
        protected int _timeoutMinutes;
        /// The timeout in minutes during the pairing process.
        public int TimeoutMinutes {
            get { return _timeoutMinutes; }
            set { _timeoutMinutes = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Contains settings used for handling maintenance-related tasks on a farm.
    /// </summary>
    public class FarmMaintenanceSpec {

        /// <summary>
        /// Free text. Per the comment above, ON keeps existing sessions, while SCHEDULED and OFF
        /// end them at ScheduledTime, except user-initiated disconnects.
        /// </summary>
        protected string _maintenanceMode;
        /// If the 'maintenanceMode' is ON, then all the existing RDS sessions on the farm/RDS servers will not be terminated. If the 'maintenanceMode' is SCHEDULED/OFF, then all the existing RDS sessions on the farm/RDS servers will be terminated based on the 'scheduledTime' except for the 'User Initiated Disconnects'.
        public string MaintenanceMode {
            get { return _maintenanceMode; }
            set { _maintenanceMode = value; }
        }

        /// <summary>
        /// Only read when MaintenanceMode is SCHEDULED; otherwise leave it null. The DateTime is
        /// stored as given, and its Kind (UTC or local) is not checked or converted here.
        /// </summary>
        protected System.Nullable<System.DateTime> _scheduledTime;
        /// <summary>
        ///  This field is applicable only when 'maintenanceMode' has the value of SCHEDULED.
        /// </summary>
        public System.Nullable<System.DateTime> ScheduledTime {
            get { return _scheduledTime; }
            set { _scheduledTime = value; }
        }

        protected string _logoffSetting;
        /// If the 'logoffSetting' is ALL_SESSIONS, then all the existing RDS sessions on the farm/RDS servers will be terminated. If 'logoffSetting' is WAIT_FOR_SESSIONS_TO_LOGOFF, then RDS servers/farm will wait for existing RDS sessions to terminate. If 'logoffSetting' is FORCE_LOGOFF, then RDS servers/farm will forcebly logoff existing RDS sessions after logoffMinutes counter is reached.
        public string LogoffSetting {
            get { return _logoffSetting; }
            set { _logoffSetting = value; }
        }

        /// <summary>
        /// Three states. Null leaves the choice to the service. Only an explicit true or false
        /// chooses between pausing on the first error and continuing.
        /// </summary>
        protected System.Nullable<bool> _stopOnFirstError;
        /// <summary>
        ///  If 'stopOnFirstError' is true, then maintenance mode scheduling will be paused when any single error occurs. If 'stopOnFirstError' is set to false, then maintenance scheduling will proceed with next RDS server irrespective of any failure for other RDS servers.
        /// </summary>
        public System.Nullable<bool> StopOnFirstError {
            get { return _stopOnFirstError; }
            set { _stopOnFirstError = value; }
        }

        protected FarmRecurringMaintenanceSettings _recurringMaintenanceSettings;
        /// <summary>
        ///  Contains maintenance settings used for handling recurring tasks on a farm.
        /// </summary>
        public FarmRecurringMaintenanceSettings RecurringMaintenanceSettings {
            get { return _recurringMaintenanceSettings; }
            set { _recurringMaintenanceSettings = value; }
        }

        /// <summary>
        /// ImageMaintenanceSettings and ImageManagementMaintenanceSettings are separate properties
        /// of different types, despite sharing a description. Setting one does not fill in the
        /// other.
        /// </summary>
        protected FarmImageMaintenanceSettings _imageMaintenanceSettings;
        /// <summary>
        ///  Contains maintenance settings used for handling image management patch related tasks.
        /// </summary>
        public FarmImageMaintenanceSettings ImageMaintenanceSettings {
            get { return _imageMaintenanceSettings; }
            set { _imageMaintenanceSettings = value; }
        }

        protected FarmImageManagementMaintenanceSettings _imageManagementMaintenanceSettings;
        /// <summary>
        ///  Contains maintenance settings used for handling image management patch related tasks.
        /// </summary>
        public FarmImageManagementMaintenanceSettings ImageManagementMaintenanceSettings {
            get { return _imageManagementMaintenanceSettings; }
            set { _imageManagementMaintenanceSettings = value; }
        }

        /// <summary>
        /// Null, false and true are three distinct inputs. Only true limits the schedule to
        /// RdsServers.
        /// </summary>
        protected System.Nullable<bool> _selectiveScheduleMaintenance;
        /// If 'selectiveScheduleMaintenance' is true, then the maintenance mode scheduling will be done for the servers specified into the RDSServers array. If 'selectiveScheduleMaintenance' is set to false, then maintenance mode scheduling will be done to all the servers.
        public System.Nullable<bool> SelectiveScheduleMaintenance {
            get { return _selectiveScheduleMaintenance; }
            set { _selectiveScheduleMaintenance = value; }
        }

        /// <summary>
        /// Read only when SelectiveScheduleMaintenance is true. With that flag true, a null or
        /// empty array names no servers at all.
        /// </summary>
        protected RDSServerId[] _rdsServers;
        /// <summary>
        ///  Contains the specific servers on which the maintenance mode should be scheduled.
        /// </summary>
        public RDSServerId[] RdsServers {
            get { return _rdsServers; }
            set { _rdsServers = value; }
        }

        protected FarmComputeProfileSpec _computeProfile;
        public FarmComputeProfileSpec ComputeProfile {
            get { return _computeProfile; }
            set { _computeProfile = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class contains configuration information for a single datastore cluster.
    /// </summary>
    public class DatastoreClusterData {

        protected string _name;
        /// The name of the datastore cluster, as known by virtual center.
        public string Name {
            get { return _name; }
            set { _name = value; }
        }

        protected string _path;
        /// The datastore cluster path, as known by the virtual center.
        public string Path {
            get { return _path; }
            set { _path = value; }
        }

        protected VirtualCenterId _virtualCenter;
        /// Identifies the desktop or farm virtual center server.
        public VirtualCenterId VirtualCenter {
            get { return _virtualCenter; }
            set { _virtualCenter = value; }
        }

        protected DatacenterId _datacenter;
        /// The virtual center datacenter on which the resource exists.
        public DatacenterId Datacenter {
            get { return _datacenter; }
            set { _datacenter = value; }
        }

        /// <summary>
        /// Holds either a cluster or a host, never both. Callers cannot tell from this field alone
        /// which kind it names.
        /// </summary>
        protected HostOrClusterId _hostOrCluster;
        /// The virtual center cluster or host on which the resource exists. If would be more correct to have separate fields for the cluster and the host, if both are specified, but for the time being, we will only return one or the other.
        public HostOrClusterId HostOrCluster {
            get { return _hostOrCluster; }
            set { _hostOrCluster = value; }
        }

        /// <summary>
        /// Both sizes are in megabytes and the setters do not check them against each other. Used
        /// space is CapacityMB minus FreeSpaceMB, for example 1048576 - 262144 = 786432 MB (768
        /// GB). Nothing stops FreeSpaceMB from exceeding CapacityMB, which would make that result
        /// negative.
        /// </summary>
        protected long _capacityMB;
        /// Size of the storage resource in megabytes.
        public long CapacityMB {
            get { return _capacityMB; }
            set { _capacityMB = value; }
        }

        protected long _freeSpaceMB;
        /// Free space of the storage resource in megabytes.
        public long FreeSpaceMB {
            get { return _freeSpaceMB; }
            set { _freeSpaceMB = value; }
        }

        /// <summary>
        /// The cluster's own capacity and free space are separate fields. They are not recalculated
        /// from this array, so the sums can disagree with the totals above.
        /// </summary>
        protected DatastoreInfo[] _datastores;
        /// List of all datastores in the cluster.
        public DatastoreInfo[] Datastores {
            get { return _datastores; }
            set { _datastores = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class describes the settings for the machines managed by a VirtualCenter instance which are shared by machines of different desktop types.
    /// </summary>
    public class DesktopVirtualCenterManagedCommonSettings {

        protected string _transparentPageSharingScope;
        /// The transparent page sharing scope for a desktop if managed by VirtualCenter.
        public string TransparentPageSharingScope {
            get { return _transparentPageSharingScope; }
            set { _transparentPageSharingScope = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class contains virtual center related data of a machine.
    /// </summary>
    public class MachineVirtualCenterData {

        protected VirtualCenterId _virtualCenter;
        /// The virtualCenter this virtual machine is associated with.
        public VirtualCenterId VirtualCenter {
            get { return _virtualCenter; }
            set { _virtualCenter = value; }
        }

        protected string _hostname;
        /// The dns hostname of the machine within virtual center.
        public string Hostname {
            get { return _hostname; }
            set { _hostname = value; }
        }

        protected string _path;
        /// The full virtual center path to the virtual machine.
        public string Path {
            get { return _path; }
            set { _path = value; }
        }

        /// <summary>
        /// Only three values are listed here, fewer than MachineStateView.MachinePowerState. Code
        /// shared between the two fields must handle the larger set.
        /// </summary>
        protected string _virtualMachinePowerState;
        /// The power state of the virtual machine within the platform, in this case virtual center. This contains one of the following values: . In this case virtual center. This contains one of the following values:
        /// - POWERED_ON: Virtual machine is turned on and running on the hypervisor.
        /// - POWERED_OFF: Virtual machine is turned off and disabled on the hypervisor.
        /// - UNKNOWN: Virtual machine state is unknown. This may indicate that virtual center is not running or reachable.
        public string VirtualMachinePowerState {
            get { return _virtualMachinePowerState; }
            set { _virtualMachinePowerState = value; }
        }

        protected string _viewStorageAcceleratorState;
        /// The state of the View Storage Accelerator.
        public string ViewStorageAcceleratorState {
            get { return _viewStorageAcceleratorState; }
            set { _viewStorageAcceleratorState = value; }
        }

        /// <summary>
        /// Megabytes, and null when the platform did not report a size. For example, 4096 means 4
        /// GB. Multiplying by 1024 * 1024 to get bytes overflows int above 2047 MB, so convert to
        /// long first.
        /// </summary>
        protected System.Nullable<int> _memoryMB;
        /// The memory size of the virtual machine within the platform, in megabytes.
        public System.Nullable<int> MemoryMB {
            get { return _memoryMB; }
            set { _memoryMB = value; }
        }

        protected MachineVirtualDiskData[] _virtualDisks;
        /// Virtual disks associated with this Virtual machine.
        public MachineVirtualDiskData[] VirtualDisks {
            get { return _virtualDisks; }
            set { _virtualDisks = value; }
        }

        /// <summary>
        /// Plain bool, so an unset instance reads as "present in VirtualCenter".
        /// </summary>
        protected bool _missingInVCenter;
        /// Indicates whether this machine is missing in VirtualCenter.
        public bool MissingInVCenter {
            get { return _missingInVCenter; }
            set { _missingInVCenter = value; }
        }

        protected bool _inHoldCustomization;
        /// Indicates whether this machine is in hold for customization state.
        public bool InHoldCustomization {
            get { return _inHoldCustomization; }
            set { _inHoldCustomization = value; }
        }

        protected MachineNetworkLabelData[] _networkLabels;
        /// Contains network labels associated with the machine
        public MachineNetworkLabelData[] NetworkLabels {
            get { return _networkLabels; }
            set { _networkLabels = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class contains the information about a discovered application
    /// </summary>
    public class ApplicationDiscoveryData {

        protected ApplicationExecutionData _executionData;
        public ApplicationExecutionData ExecutionData {
            get { return _executionData; }
            set { _executionData = value; }
        }

        protected string _name;
        public string Name {
            get { return _name; }
            set { _name = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class encapsulates all data characterizing a Global Application Entitlement (GAE).
    /// </summary>
    public class GlobalApplicationEntitlementInfo {

        protected GlobalApplicationEntitlementId _id;
        public GlobalApplicationEntitlementId Id {
            get { return _id; }
            set { _id = value; }
        }

        protected GlobalApplicationEntitlementBase _base;
        public GlobalApplicationEntitlementBase Base {
            get { return _base; }
            set { _base = value; }
        }

        protected GlobalApplicationEntitlementData _data;
        public GlobalApplicationEntitlementData Data {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Null is expected for a Primary Application Entitlement, whose execution data lives in
        /// the application itself. Readers must not treat it as an error.
        /// </summary>
        protected GlobalApplicationEntitlementExecutionData _executionData;
        /// <summary>
        ///  The execution data for a Global Application Entitlement. This is not available when requesting a Primary Application Entitlement, because the execition data are in the Application itself.
        /// </summary>
        public GlobalApplicationEntitlementExecutionData ExecutionData {
            get { return _executionData; }
            set { _executionData = value; }
        }

        protected ApplicationIconId[] _icons;
        public ApplicationIconId[] Icons {
            get { return _icons; }
            set { _icons = value; }
        }

        /// <summary>
        /// Always null on a Primary Application Entitlement, and also null when none is configured.
        /// A non-null value therefore marks the entitlement as non-primary.
        /// </summary>
        protected GlobalApplicationEntitlementId _primaryGAE;
        /// <summary>
        ///  The null possible GlobalApplicationEntitlementId pointing to the Primary Application Entitlement associated with this Global Application Entitlement if there is one and is configured. Primary Application Entitlements themselves always have this field set to null.
        /// </summary>
        public GlobalApplicationEntitlementId PrimaryGAE {
            get { return _primaryGAE; }
            set { _primaryGAE = value; }
        }

        protected string _refId;
        /// Reference identifier of this global application entitlement (within a RemoteSession object).
        public string RefId {
            get { return _refId; }
            set { _refId = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  An aggregation of all events of a particular event severity.
    /// </summary>
    public class EventSeverityCounter {

        /// <summary>
        /// ErrorCount and WarningCount are separate counts. A total is their sum, for example 3
        /// errors + 5 warnings = 8 events.
        /// </summary>
        protected int _errorCount;
        /// The number of events of error severity (AuditSuccessValue).
        public int ErrorCount {
            get { return _errorCount; }
            set { _errorCount = value; }
        }

        protected int _warningCount;
        /// The number of events of warning severity (AuditFailureValue).
        public int WarningCount {
            get { return _warningCount; }
            set { _warningCount = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Settings for JMP configuration.
    /// </summary>
    public class GlobalSettingsJmpConfiguration {

        protected string _url;
        /// The url to use to access iport.
        public string Url {
            get { return _url; }
            set { _url = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Maximum session settings for RDS server
    /// </summary>
    public class RDSServerSessionSettings {

        protected string _maxSessionsType;
        /// <summary>
        ///  Maximum session settings type for RDS server
        /// </summary>
        public string MaxSessionsType {
            get { return _maxSessionsType; }
            set { _maxSessionsType = value; }
        }

        /// <summary>
        /// Null when the admin has not set a number. Its meaning depends on MaxSessionsType, which
        /// is free text and is not checked against it here.
        /// </summary>
        protected System.Nullable<int> _maxSessionsSetByAdmin;
        /// <summary>
        ///  Maximum session set by admin for RDS server
        /// </summary>
        public System.Nullable<int> MaxSessionsSetByAdmin {
            get { return _maxSessionsSetByAdmin; }
            set { _maxSessionsSetByAdmin = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class contains data values associated with a pod of a pod federation.
    /// </summary>
    public class PodFederationLocalPodStatus {

        protected string _status;
        /// Return the status of the pod.
        public string Status {
            get { return _status; }
            set { _status = value; }
        }

        protected PodFederationLocalConnectionServerStatus[] _localConnectionServerStatuses;
        /// <summary>
        ///  Returns the status of the connection servers in the pod.
        /// </summary>
        public PodFederationLocalConnectionServerStatus[] LocalConnectionServerStatuses {
            get { return _localConnectionServerStatuses; }
            set { _localConnectionServerStatuses = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Unique identifier for a View Composer customization specification.
    /// </summary>
    public class CustomizationSpecId : EvteTo.Vdi.Api.EntityId {
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  Gateway Health Info class for getting health status of a Gateway
    /// </summary>
    public class GatewayHealthInfo {

        protected GatewayId _id;
        /// The identifier for the gateway.
        public GatewayId Id {
            get { return _id; }
            set { _id = value; }
        }

        protected string _name;
        /// The name of the gateway.
        public string Name {
            get { return _name; }
            set { _name = value; }
        }

        protected string _address;
        /// IP address of the gateway.
        public string Address {
            get { return _address; }
            set { _address = value; }
        }

        /// <summary>
        /// Plain bool; unset reads as not internal. The same holds for the three status flags
        /// below, which are set independently and so can be true together.
        /// </summary>
        protected bool _gatewayZoneInternal;
        /// True if gateway is internal zone
        public bool GatewayZoneInternal {
            get { return _gatewayZoneInternal; }
            set { _gatewayZoneInternal = value; }
        }

        protected string _version;
        /// The horizon version string, for example "5.3"
        public string Version {
            get { return _version; }
            set { _version = value; }
        }

        protected string _type;
        /// The type of gateway
        public string Type {
            get { return _type; }
            set { _type = value; }
        }

        protected GatewayHealthConnectionData _connectionData;
        /// The connection data of the gateway for RDP, HTML Access, SEG, PCoIP and CART
        public GatewayHealthConnectionData ConnectionData {
            get { return _connectionData; }
            set { _connectionData = value; }
        }

        protected bool _gatewayStatusActive;
        /// True if gateway status is active
        public bool GatewayStatusActive {
            get { return _gatewayStatusActive; }
            set { _gatewayStatusActive = value; }
        }

        protected bool _gatewayStatusStale;
        /// True if gateway status is stale
        public bool GatewayStatusStale {
            get { return _gatewayStatusStale; }
            set { _gatewayStatusStale = value; }
        }

        protected bool _gatewayContacted;
        /// True if gateway was able to contact a Connection server
        public bool GatewayContacted {
            get { return _gatewayContacted; }
            set { _gatewayContacted = value; }
        }

        protected string _refId;
        /// The reference id of this Gateway object.
        public string RefId {
            get { return _refId; }
            set { _refId = value; }
        }

        /// <summary>
        /// Milliseconds since the Unix epoch in UTC, null if never updated. It is in the same unit
        /// as ConnectionServerHealthInfo.LastUpdatedTimestamp, so the two can be compared directly.
        /// </summary>
        protected System.Nullable<long> _lastUpdatedTimestamp;
        /// <summary>
        ///  The epoch time in milliseconds, in UTC, of the last resource data update.
        /// </summary>
        public System.Nullable<long> LastUpdatedTimestamp {
            get { return _lastUpdatedTimestamp; }
            set { _lastUpdatedTimestamp = value; }
        }
    }
}
namespace EvteTo.Hv {

    /// <summary>
    ///  This class contains virtual center related data of a farm.
    /// </summary>
    public class FarmVirtualCenterData {

        protected VirtualCenterId _virtualCenter;
        /// The virtual center associated to the farm.
        public VirtualCenterId VirtualCenter {
            get { return _virtualCenter; }
            set { _virtualCenter = value; }
        }

        protected string _parentVmPath;
        /// Inventory path to the parent virtual machine.
        public string ParentVmPath {
            get { return _parentVmPath; }
            set { _parentVmPath = value; }
        }

        protected string _snapshotPath;
        /// Inventory path to the snapshot.
        public string SnapshotPath {
            get { return _snapshotPath; }
            set { _snapshotPath = value; }
        }

        /// <summary>
        /// The managed object ID and the inventory path above name the same parent machine in two
        /// forms. They are separate fields, so they can get out of step if only one is updated.
        /// </summary>
        protected string _parentVmMoid;
        /// Managed object ID of the parent virtual machine.
        public string ParentVmMoid {
            get { return _parentVmMoid; }
            set { _parentVmMoid = value; }
        }

        protected string _snapshotMoid;
        /// Managed object ID of the snapshot.
        public string SnapshotMoid {
            get { return _snapshotMoid; }
            set { _snapshotMoid = value; }
        }

        protected string _pendingImageParentVmPath;
        /// <summary>
        ///  Inventory path to the pending image parent virtual machine.
        /// </summary>
        public string PendingImageParentVmPath {
            get { return _pendingImageParentVmPath; }
            set { _pendingImageParentVmPath = value; }
        }

        protected string _pendingImageSnapshotPath;
        /// <summary>
        ///  Inventory path to the pending image snapshot.
        /// </summary>
        public string PendingImageSnapshotPath {
            get { return _pendingImageSnapshotPath; }
            set { _pendingImageSnapshotPath = value; }
        }

        protected string _pendingImageParentVmMoid;
        /// <summary>
        ///  Managed object ID of the pending image parent virtual machine.
        /// </summary>
        public string PendingImageParentVmMoid {
            get { return _pendingImageParentVmMoid; }
            set { _pendingImageParentVmMoid = value; }
        }

        protected string _pendingImageSnapshotMoid;
        /// <summary>
        ///  Managed object ID of the pending image snapshot.
        /// </summary>
        public string PendingImageSnapshotMoid {
            get { return _pendingImageSnapshotMoid; }
            set { _pendingImageSnapshotMoid = value; }
        }

        protected ImageManagementStreamId _imageManagementStream;
        /// <summary>
        ///  Stream associated with this virtual center.
        /// </summary>
        public ImageManagementStreamId ImageManagementStream {
            get { return _imageManagementStream; }
            set { _imageManagementStream = value; }
        }

        protected ImageManagementTagId _imageManagementTag;
        /// <summary>
        ///  Tag associated with this virtual center.
        /// </summary>
        public ImageManagementTagId ImageManagementTag {
            get { return _imageManagementTag; }
            set { _imageManagementTag = value; }
        }

        protected ImageManagementStreamId _pendingImageManagementStream;
        /// <summary>
        ///  Pending stream associated with this virtual center.
        /// </summary>
        public ImageManagementStreamId PendingImageManagementStream {
            get { return _pendingImageManagementStream; }
            set { _pendingImageManagementStream = value; }
        }

        protected ImageManagementTagId _pendingImageManagementTag;
        /// <summary>
        ///  Pending tag associated with this virtual center.
        /// </summary>
        public ImageManagementTagId PendingImageManagementTag {
            get { return _pendingImageManagementTag; }
            set { _pendingImageManagementTag = value; }
        }
    }
}
