/*
 * Holds the base description of one machine: names, assigned user or users, aliases, access group,
 * owning desktop by id and name, current session, state, type, operating system, agent and remote
 * experience agent versions and builds, a reference id, a hold flag and agent upgrade information.
 * Every member is an independent get/set pair with no derivation, so the desktop id and desktop
 * name are not kept in step, and neither are User and Users.
 */
using System;
namespace EvteTo.Hv {
   
   /// <summary>Base data for Machine.</summary>
   public class MachineBase {
      
      protected string _name ;
      /// <summary>
      /// The DNS name may differ from Name, and neither is derived from the other.
      /// </summary>
      protected string _dnsName ;
      /// <summary>
      /// The single user and the user list are separate fields; setting one does not update the
      /// other, and both may be null.
      /// </summary>
      protected UserOrGroupId _user ;
      protected UserOrGroupId[] _users ;
      /// <summary>
      /// The arrays here are held by reference and may be null or empty.
      /// </summary>
      protected MachineAlias[] _aliases ;
      protected AccessGroupId _accessGroup ;
      /// <summary>
      /// The desktop id and DesktopName are stored separately, so renaming a desktop elsewhere
      /// leaves this name stale until it is reassigned.
      /// </summary>
      protected DesktopId _desktop ;
      protected string _desktopName ;
      /// <summary>
      /// Stays null until assigned; whether there is a session is not inferred from BasicState.
      /// </summary>
      protected SessionId _session ;
      /// <summary>
      /// State and type are free strings, and no accepted set is checked here.
      /// </summary>
      protected string _basicState ;
      protected string _type ;
      protected string _operatingSystem ;
      protected string _operatingSystemArchitecture ;
      /// <summary>
      /// Version and build strings are kept verbatim and nothing parses or compares them, so
      /// ordering versions needs separate parsing; as text, "10.2" sorts before "9.9".
      /// </summary>
      protected string _agentVersion ;
      protected string _agentBuildNumber ;
      protected string _remoteExperienceAgentVersion ;
      protected string _remoteExperienceAgentBuildNumber ;
      protected string _refId ;
      /// <summary>
      /// Nullable: null means the hold state was not reported, which is distinct from false.
      /// </summary>
      protected Nullable<bool> _held ;
      /// <summary>
      /// The upgrade details object starts null and may remain so.
      /// </summary>
      protected MachineAgentUpgradeInfo _agentUpgradeInfo ;
      
      /// <summary>name of Machine.</summary>
      /// <remarks>generated</remarks>
      public string Name {
         get { return _name; }
         set { _name = value; }
      }
      
      /// <summary>DNS name of the Assigned Machine.</summary>
      /// <remarks>generated</remarks>
      public string DnsName {
         get { return _dnsName; }
         set { _dnsName = value; }
      }
      
      /// <remarks>generated</remarks>
      public UserOrGroupId User {
         get { return _user; }
         set { _user = value; }
      }
      
      /// <remarks>generated</remarks>
      public UserOrGroupId[] Users {
         get { return _users; }
         set { _users = value; }
      }
      
      /// <remarks>generated</remarks>
      public MachineAlias[] Aliases {
         get { return _aliases; }
         set { _aliases = value; }
      }
      
      /// <remarks>generated</remarks>
      public AccessGroupId AccessGroup {
         get { return _accessGroup; }
         set { _accessGroup = value; }
      }
      
      /// <remarks>generated</remarks>
      public DesktopId Desktop {
         get { return _desktop; }
         set { _desktop = value; }
      }
      
      /// <remarks>generated</remarks>
      public string DesktopName {
         get { return _desktopName; }
         set { _desktopName = value; }
      }
      
      /// <remarks>generated</remarks>
      public SessionId Session {
         get { return _session; }
         set { _session = value; }
      }
      
      /// <remarks>generated</remarks>
      public string BasicState {
         get { return _basicState; }
         set { _basicState = value; }
      }
      
      /// <remarks>generated</remarks>
      public string Type {
         get { return _type; }
         set { _type = value; }
      }
      
      /// <remarks>generated</remarks>
      public string OperatingSystem {
         get { return _operatingSystem; }
         set { _operatingSystem = value; }
      }
      
      /// <remarks>generated</remarks>
      public string OperatingSystemArchitecture {
         get { return _operatingSystemArchitecture; }
         set { _operatingSystemArchitecture = value; }
      }
      
      /// <remarks>generated</remarks>
      public string AgentVersion {
         get { return _agentVersion; }
         set { _agentVersion = value; }
      }
      
      /// <remarks>generated</remarks>
      public string AgentBuildNumber {
         get { return _agentBuildNumber; }
         set { _agentBuildNumber = value; }
      }
      
      /// <remarks>generated</remarks>
      public string RemoteExperienceAgentVersion {
         get { return _remoteExperienceAgentVersion; }
         set { _remoteExperienceAgentVersion = value; }
      }
      
      /// <remarks>generated</remarks>
      public string RemoteExperienceAgentBuildNumber {
         get { return _remoteExperienceAgentBuildNumber; }
         set { _remoteExperienceAgentBuildNumber = value; }
      }
      
      /// <summary>Reference ID of Machine.</summary>
      /// <remarks>generated</remarks>
      public string RefId {
         get { return _refId; }
         set { _refId = value; }
      }
      
      /// <summary>Flag to indicate whether the machine is on hold.</summary>
      /// <remarks>generated</remarks>
      public Nullable<bool> Held {
         get { return _held; }
         set { _held = value; }
      }
      
      /// <remarks>generated</remarks>
      public MachineAgentUpgradeInfo AgentUpgradeInfo {
         get { return _agentUpgradeInfo; }
         set { _agentUpgradeInfo = value; }
      }
   }
}
