/*
 * Hands out one wrapper object per named service, each tied to the same HviClient and to a managed
 * object reference whose Type and Value are both the service's own name. Each property getter
 * builds a fresh EvteTo.Binding.Wcf.ManagedObjectReference, sets both fields to one string
 * literal, and passes that reference with the shared client to the wrapper's constructor. Nothing
 * is cached, so every read yields a new wrapper and a new reference, while all of them share the
 * single client given to the constructor. No call order is required: any property can be read at
 * any time after construction.
 */
namespace EvteTo.Hv {
using System;
using System.ComponentModel;
using System.Net;
   
   
   /// <summary>
   /// Every property here follows one pattern, and each is virtual, so a subclass or test double
   /// can return a prepared wrapper instead of the freshly built one.
   /// </summary>
   public class Services {
      /// <summary>
      /// The only state in this class, set once by the constructor and handed to every wrapper; it
      /// is never replaced, so all wrappers from one Services instance share it.
      /// </summary>
      private HviClient _client;
      /// <summary>
      /// No null check is made, so a null client is stored as given and passed to every wrapper
      /// constructed later.
      /// </summary>
      public Services(HviClient client) {
          _client = client;
      }
      /// <summary>
      /// Two reads of this property return two distinct JwtToken objects (ReferenceEquals is
      /// false); callers that need one object should keep it in a local.
      /// </summary>
      public virtual JwtToken JwtToken {
         get {
            // A new reference is allocated on each read and never stored in this class, so
            // changing it through one wrapper cannot affect another wrapper.
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            // Type and Value are both set to the same literal, so the reference names the service
            // rather than carrying a separate instance id.
            moRef.Type = "JwtToken";
            // The literal must match Type and the service name exactly, including case; renaming
            // the C# property or class does not update these strings.
            moRef.Value = "JwtToken";
            // The getter does nothing with _client except pass it to the constructor, together
            // with the reference built above.
            return new JwtToken(_client, moRef);
         }
      }
      /// <summary>
      /// The property shares its type's name; inside the getter, new Task(...) resolves to the type
      /// through the C# rule for members named like their type, not through System.Threading.Tasks,
      /// which this file does not import.
      /// </summary>
      public virtual Task Task {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Task";
            moRef.Value = "Task";
            return new Task(_client, moRef);
         }
      }
      /// <summary>
      /// Same pattern: a new reference with Type and Value both "CustomizationSpec" and the shared
      /// client, rebuilt on every read.
      /// </summary>
      public virtual CustomizationSpec CustomizationSpec {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "CustomizationSpec";
            moRef.Value = "CustomizationSpec";
            return new CustomizationSpec(_client, moRef);
         }
      }
      /// <summary>
      /// Each read allocates both a reference and a GlobalEntitlement wrapper; reading it in a
      /// tight loop allocates both objects on each pass.
      /// </summary>
      public virtual GlobalEntitlement GlobalEntitlement {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "GlobalEntitlement";
            moRef.Value = "GlobalEntitlement";
            return new GlobalEntitlement(_client, moRef);
         }
      }
      /// <summary>
      /// The string keeps the upper-case prefix exactly as written; the reference carries it
      /// unchanged in both Type and Value.
      /// </summary>
      public virtual ADDomainHealth ADDomainHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ADDomainHealth";
            moRef.Value = "ADDomainHealth";
            return new ADDomainHealth(_client, moRef);
         }
      }
      /// <summary>
      /// Returns a new SAMLAuthenticator bound to the shared client; nothing records that it was
      /// handed out.
      /// </summary>
      public virtual SAMLAuthenticator SAMLAuthenticator {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "SAMLAuthenticator";
            moRef.Value = "SAMLAuthenticator";
            return new SAMLAuthenticator(_client, moRef);
         }
      }
      /// <summary>
      /// Type and Value are both "UserHomeSite"; changing only one of them would make the two
      /// fields disagree, unlike in every other property here.
      /// </summary>
      public virtual UserHomeSite UserHomeSite {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "UserHomeSite";
            moRef.Value = "UserHomeSite";
            return new UserHomeSite(_client, moRef);
         }
      }
      /// <summary>
      /// A fresh Datacenter wrapper per read; being virtual, a subclass can replace it without
      /// touching the others.
      /// </summary>
      public virtual Datacenter Datacenter {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Datacenter";
            moRef.Value = "Datacenter";
            return new Datacenter(_client, moRef);
         }
      }
      /// <summary>
      /// The literal is written out rather than produced with nameof, so a rename of the
      /// DiagOperation type leaves "DiagOperation" as it is.
      /// </summary>
      public virtual DiagOperation DiagOperation {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "DiagOperation";
            moRef.Value = "DiagOperation";
            return new DiagOperation(_client, moRef);
         }
      }
      /// <summary>
      /// Same name-keyed reference as the rest, here for ImageManagementTag, built anew on each
      /// access.
      /// </summary>
      public virtual ImageManagementTag ImageManagementTag {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ImageManagementTag";
            moRef.Value = "ImageManagementTag";
            return new ImageManagementTag(_client, moRef);
         }
      }
      /// <summary>
      /// Reading this twice gives two VirtualDisk objects whose references hold equal but
      /// separately allocated strings in Type and Value.
      /// </summary>
      public virtual VirtualDisk VirtualDisk {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "VirtualDisk";
            moRef.Value = "VirtualDisk";
            return new VirtualDisk(_client, moRef);
         }
      }
      /// <summary>
      /// ViewClient wrapper over the shared _client; the getter holds no lock, and since it touches
      /// only locals and the readonly-in-practice field, concurrent reads do not interfere inside
      /// this class.
      /// </summary>
      public virtual ViewClient ViewClient {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ViewClient";
            moRef.Value = "ViewClient";
            return new ViewClient(_client, moRef);
         }
      }
      /// <summary>
      /// The long literal "CertificateSSOConnector" must be kept exactly as spelled in both
      /// assignments.
      /// </summary>
      public virtual CertificateSSOConnector CertificateSSOConnector {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "CertificateSSOConnector";
            moRef.Value = "CertificateSSOConnector";
            return new CertificateSSOConnector(_client, moRef);
         }
      }
      /// <summary>
      /// New reference and ResourceSettings wrapper per read; no state in this class changes as a
      /// result.
      /// </summary>
      public virtual ResourceSettings ResourceSettings {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ResourceSettings";
            moRef.Value = "ResourceSettings";
            return new ResourceSettings(_client, moRef);
         }
      }
      /// <summary>
      /// The literal keeps the upper-case prefix exactly as written; it is not normalised anywhere
      /// in this class.
      /// </summary>
      public virtual URLRedirection URLRedirection {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "URLRedirection";
            moRef.Value = "URLRedirection";
            return new URLRedirection(_client, moRef);
         }
      }
      /// <summary>
      /// The health wrapper is constructed like the non-health ones; only the literal differs,
      /// "ConnectionServerHealth" instead of "ConnectionServer".
      /// </summary>
      public virtual ConnectionServerHealth ConnectionServerHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ConnectionServerHealth";
            moRef.Value = "ConnectionServerHealth";
            return new ConnectionServerHealth(_client, moRef);
         }
      }
      /// <summary>
      /// Longest literal so far; a single changed letter here would give a reference naming a
      /// different service than the property suggests.
      /// </summary>
      public virtual ViewComposerDomainAdministrator ViewComposerDomainAdministrator {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ViewComposerDomainAdministrator";
            moRef.Value = "ViewComposerDomainAdministrator";
            return new ViewComposerDomainAdministrator(_client, moRef);
         }
      }
      /// <summary>
      /// Example: reading Pod yields a Pod whose reference has Type "Pod" and Value "Pod"; a second
      /// read yields another such pair.
      /// </summary>
      public virtual Pod Pod {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Pod";
            moRef.Value = "Pod";
            return new Pod(_client, moRef);
         }
      }
      /// <summary>
      /// Same pattern for ADUserOrGroup; the wrapper receives the reference object itself, which no
      /// other wrapper holds.
      /// </summary>
      public virtual ADUserOrGroup ADUserOrGroup {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ADUserOrGroup";
            moRef.Value = "ADUserOrGroup";
            return new ADUserOrGroup(_client, moRef);
         }
      }
      /// <summary>
      /// Fresh Permission wrapper each time; override in a subclass to return a shared or fake
      /// instance.
      /// </summary>
      public virtual Permission Permission {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Permission";
            moRef.Value = "Permission";
            return new Permission(_client, moRef);
         }
      }
      /// <summary>
      /// Builds a Certificate wrapper over the shared client, with both reference fields set to
      /// "Certificate".
      /// </summary>
      public virtual Certificate Certificate {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Certificate";
            moRef.Value = "Certificate";
            return new Certificate(_client, moRef);
         }
      }
      /// <summary>
      /// Performance is rebuilt on each read, so per-object state kept in an earlier Performance
      /// wrapper is not visible through a later read.
      /// </summary>
      public virtual Performance Performance {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Performance";
            moRef.Value = "Performance";
            return new Performance(_client, moRef);
         }
      }
      /// <summary>
      /// Returns a new LogCollector; the getter itself performs no request, it only constructs
      /// objects.
      /// </summary>
      public virtual LogCollector LogCollector {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "LogCollector";
            moRef.Value = "LogCollector";
            return new LogCollector(_client, moRef);
         }
      }
      /// <summary>
      /// Name-keyed reference with Type and Value "AdminUserOrGroup", paired with the shared
      /// client.
      /// </summary>
      public virtual AdminUserOrGroup AdminUserOrGroup {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "AdminUserOrGroup";
            moRef.Value = "AdminUserOrGroup";
            return new AdminUserOrGroup(_client, moRef);
         }
      }
      /// <summary>
      /// Same construction for UserEntitlement; distinct from GlobalEntitlement only by the literal
      /// and wrapper type.
      /// </summary>
      public virtual UserEntitlement UserEntitlement {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "UserEntitlement";
            moRef.Value = "UserEntitlement";
            return new UserEntitlement(_client, moRef);
         }
      }
      /// <summary>
      /// Health wrapper for the name "VirtualCenterHealth"; the literal differs from the
      /// VirtualCenter property below by its suffix only.
      /// </summary>
      public virtual VirtualCenterHealth VirtualCenterHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "VirtualCenterHealth";
            moRef.Value = "VirtualCenterHealth";
            return new VirtualCenterHealth(_client, moRef);
         }
      }
      /// <summary>
      /// New VirtualCenter wrapper per access, sharing _client with every other wrapper from this
      /// instance.
      /// </summary>
      public virtual VirtualCenter VirtualCenter {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "VirtualCenter";
            moRef.Value = "VirtualCenter";
            return new VirtualCenter(_client, moRef);
         }
      }
      /// <summary>
      /// The literal must remain the exact concatenated form "CertificateSSOConnectorHealth" in
      /// both fields.
      /// </summary>
      public virtual CertificateSSOConnectorHealth CertificateSSOConnectorHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "CertificateSSOConnectorHealth";
            moRef.Value = "CertificateSSOConnectorHealth";
            return new CertificateSSOConnectorHealth(_client, moRef);
         }
      }
      /// <summary>
      /// Each read returns a new Session wrapper; the client object behind them is the same one.
      /// </summary>
      public virtual Session Session {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Session";
            moRef.Value = "Session";
            return new Session(_client, moRef);
         }
      }
      /// <summary>
      /// GlobalSettings gets its own reference object; no reference is reused across properties.
      /// </summary>
      public virtual GlobalSettings GlobalSettings {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "GlobalSettings";
            moRef.Value = "GlobalSettings";
            return new GlobalSettings(_client, moRef);
         }
      }
      /// <summary>
      /// Type and Value are both "RCX", used exactly as spelled.
      /// </summary>
      public virtual RCX RCX {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "RCX";
            moRef.Value = "RCX";
            return new RCX(_client, moRef);
         }
      }
      /// <summary>
      /// Fresh AuthenticationManager on every read, built from the same two inputs as every other
      /// property.
      /// </summary>
      public virtual AuthenticationManager AuthenticationManager {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "AuthenticationManager";
            moRef.Value = "AuthenticationManager";
            return new AuthenticationManager(_client, moRef);
         }
      }
      /// <summary>
      /// DesktopTask wrapper; its literal is distinct from the "Task" literal, so the two
      /// properties name different services.
      /// </summary>
      public virtual DesktopTask DesktopTask {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "DesktopTask";
            moRef.Value = "DesktopTask";
            return new DesktopTask(_client, moRef);
         }
      }
      /// <summary>
      /// Privilege is constructed like the others; virtual, so overriding it leaves the other
      /// properties unaffected.
      /// </summary>
      public virtual Privilege Privilege {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Privilege";
            moRef.Value = "Privilege";
            return new Privilege(_client, moRef);
         }
      }
      /// <summary>
      /// Same pattern for ImageManagementAsset, one of several properties whose literal starts
      /// "ImageManagement".
      /// </summary>
      public virtual ImageManagementAsset ImageManagementAsset {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ImageManagementAsset";
            moRef.Value = "ImageManagementAsset";
            return new ImageManagementAsset(_client, moRef);
         }
      }
      /// <summary>
      /// New ResourcePool per read with Type and Value "ResourcePool".
      /// </summary>
      public virtual ResourcePool ResourcePool {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ResourcePool";
            moRef.Value = "ResourcePool";
            return new ResourcePool(_client, moRef);
         }
      }
      /// <summary>
      /// The literal here, "GlobalApplicationEntitlement", is a different string from
      /// "GlobalEntitlement"; each property keeps its own.
      /// </summary>
      public virtual GlobalApplicationEntitlement GlobalApplicationEntitlement {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "GlobalApplicationEntitlement";
            moRef.Value = "GlobalApplicationEntitlement";
            return new GlobalApplicationEntitlement(_client, moRef);
         }
      }
      /// <summary>
      /// FarmHealth is built independently of Farm; reading one does not create or reuse the other.
      /// </summary>
      public virtual FarmHealth FarmHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "FarmHealth";
            moRef.Value = "FarmHealth";
            return new FarmHealth(_client, moRef);
         }
      }
      /// <summary>
      /// Returns a fresh PersistentDiskQueryService tied to the shared client.
      /// </summary>
      public virtual PersistentDiskQueryService PersistentDiskQueryService {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "PersistentDiskQueryService";
            moRef.Value = "PersistentDiskQueryService";
            return new PersistentDiskQueryService(_client, moRef);
         }
      }
      /// <summary>
      /// Health variant for the SAML authenticator name; literal and wrapper type must stay paired.
      /// </summary>
      public virtual SAMLAuthenticatorHealth SAMLAuthenticatorHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "SAMLAuthenticatorHealth";
            moRef.Value = "SAMLAuthenticatorHealth";
            return new SAMLAuthenticatorHealth(_client, moRef);
         }
      }
      /// <summary>
      /// New SecurityServerHealth per read; nothing is cached between calls.
      /// </summary>
      public virtual SecurityServerHealth SecurityServerHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "SecurityServerHealth";
            moRef.Value = "SecurityServerHealth";
            return new SecurityServerHealth(_client, moRef);
         }
      }
      /// <summary>
      /// UsageStatistics wrapper with the name-keyed reference; repeated reads allocate anew.
      /// </summary>
      public virtual UsageStatistics UsageStatistics {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "UsageStatistics";
            moRef.Value = "UsageStatistics";
            return new UsageStatistics(_client, moRef);
         }
      }
      /// <summary>
      /// The literal "CertificateSSOEnrollmentServer" appears twice and both copies must stay
      /// identical.
      /// </summary>
      public virtual CertificateSSOEnrollmentServer CertificateSSOEnrollmentServer {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "CertificateSSOEnrollmentServer";
            moRef.Value = "CertificateSSOEnrollmentServer";
            return new CertificateSSOEnrollmentServer(_client, moRef);
         }
      }
      /// <summary>
      /// PodAssignment is built the same way as Pod, differing only in literal and wrapper type.
      /// </summary>
      public virtual PodAssignment PodAssignment {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "PodAssignment";
            moRef.Value = "PodAssignment";
            return new PodAssignment(_client, moRef);
         }
      }
      /// <summary>
      /// Fresh SecurityServer wrapper sharing _client with the health wrapper above.
      /// </summary>
      public virtual SecurityServer SecurityServer {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "SecurityServer";
            moRef.Value = "SecurityServer";
            return new SecurityServer(_client, moRef);
         }
      }
      /// <summary>
      /// Long literal kept verbatim in Type and Value; renaming the wrapper type would not change
      /// it.
      /// </summary>
      public virtual InstantCloneEngineDomainAdministrator InstantCloneEngineDomainAdministrator {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "InstantCloneEngineDomainAdministrator";
            moRef.Value = "InstantCloneEngineDomainAdministrator";
            return new InstantCloneEngineDomainAdministrator(_client, moRef);
         }
      }
      /// <summary>
      /// New PersistentDisk per read, separate from PersistentDiskQueryService above.
      /// </summary>
      public virtual PersistentDisk PersistentDisk {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "PersistentDisk";
            moRef.Value = "PersistentDisk";
            return new PersistentDisk(_client, moRef);
         }
      }
      /// <summary>
      /// Cluster wrapper with Type and Value "Cluster"; a second read gives a different object.
      /// </summary>
      public virtual Cluster Cluster {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Cluster";
            moRef.Value = "Cluster";
            return new Cluster(_client, moRef);
         }
      }
      /// <summary>
      /// Same pattern for Syslog, built on each access.
      /// </summary>
      public virtual Syslog Syslog {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Syslog";
            moRef.Value = "Syslog";
            return new Syslog(_client, moRef);
         }
      }
      /// <summary>
      /// AdvancedSettings gets its own reference, distinct from GlobalSettings and
      /// ResourceSettings.
      /// </summary>
      public virtual AdvancedSettings AdvancedSettings {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "AdvancedSettings";
            moRef.Value = "AdvancedSettings";
            return new AdvancedSettings(_client, moRef);
         }
      }
      /// <summary>
      /// Returns a new MessageClient; the getter does not inspect _client before passing it on.
      /// </summary>
      public virtual MessageClient MessageClient {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "MessageClient";
            moRef.Value = "MessageClient";
            return new MessageClient(_client, moRef);
         }
      }
      /// <summary>
      /// CategoryFolder is constructed like VmFolder below, each with its own literal.
      /// </summary>
      public virtual CategoryFolder CategoryFolder {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "CategoryFolder";
            moRef.Value = "CategoryFolder";
            return new CategoryFolder(_client, moRef);
         }
      }
      /// <summary>
      /// New VmTemplate per read, keyed by the name "VmTemplate".
      /// </summary>
      public virtual VmTemplate VmTemplate {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "VmTemplate";
            moRef.Value = "VmTemplate";
            return new VmTemplate(_client, moRef);
         }
      }
      /// <summary>
      /// System.ComponentModel, imported above, also declares a type named License; a License type
      /// declared in EvteTo.Hv takes precedence over using-imported types, so moving this wrapper
      /// type out of that namespace could change which License this getter builds.
      /// </summary>
      public virtual License License {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "License";
            moRef.Value = "License";
            return new License(_client, moRef);
         }
      }
      /// <summary>
      /// SecondaryCredentials wrapper over the shared client; each read allocates a fresh one.
      /// </summary>
      public virtual SecondaryCredentials SecondaryCredentials {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "SecondaryCredentials";
            moRef.Value = "SecondaryCredentials";
            return new SecondaryCredentials(_client, moRef);
         }
      }
      /// <summary>
      /// Health wrapper named "DesktopHealth", separate from the Desktop property.
      /// </summary>
      public virtual DesktopHealth DesktopHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "DesktopHealth";
            moRef.Value = "DesktopHealth";
            return new DesktopHealth(_client, moRef);
         }
      }
      /// <summary>
      /// New NetworkLabel per access with Type and Value "NetworkLabel".
      /// </summary>
      public virtual NetworkLabel NetworkLabel {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "NetworkLabel";
            moRef.Value = "NetworkLabel";
            return new NetworkLabel(_client, moRef);
         }
      }
      /// <summary>
      /// Role is rebuilt on every read; being virtual, it can be overridden for tests.
      /// </summary>
      public virtual Role Role {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Role";
            moRef.Value = "Role";
            return new Role(_client, moRef);
         }
      }
      /// <summary>
      /// Same name-keyed pattern for Monitoring.
      /// </summary>
      public virtual Monitoring Monitoring {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Monitoring";
            moRef.Value = "Monitoring";
            return new Monitoring(_client, moRef);
         }
      }
      /// <summary>
      /// Fresh RemoteAssistantTicket each read, built from _client and a new reference.
      /// </summary>
      public virtual RemoteAssistantTicket RemoteAssistantTicket {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "RemoteAssistantTicket";
            moRef.Value = "RemoteAssistantTicket";
            return new RemoteAssistantTicket(_client, moRef);
         }
      }
      /// <summary>
      /// GatewayHealth is independent of Gateway; each property makes its own wrapper.
      /// </summary>
      public virtual GatewayHealth GatewayHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "GatewayHealth";
            moRef.Value = "GatewayHealth";
            return new GatewayHealth(_client, moRef);
         }
      }
      /// <summary>
      /// Literal "ADContainer" kept exactly as written, in both fields.
      /// </summary>
      public virtual ADContainer ADContainer {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ADContainer";
            moRef.Value = "ADContainer";
            return new ADContainer(_client, moRef);
         }
      }
      /// <summary>
      /// New PodEndpoint per read, one of several properties whose literal starts "Pod".
      /// </summary>
      public virtual PodEndpoint PodEndpoint {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "PodEndpoint";
            moRef.Value = "PodEndpoint";
            return new PodEndpoint(_client, moRef);
         }
      }
      /// <summary>
      /// BaseImageVm wrapper; its literal differs from "BaseImageSnapshot" only after the shared
      /// prefix.
      /// </summary>
      public virtual BaseImageVm BaseImageVm {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "BaseImageVm";
            moRef.Value = "BaseImageVm";
            return new BaseImageVm(_client, moRef);
         }
      }
      /// <summary>
      /// Health wrapper for the name "ViewComposerHealth", rebuilt on each access.
      /// </summary>
      public virtual ViewComposerHealth ViewComposerHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ViewComposerHealth";
            moRef.Value = "ViewComposerHealth";
            return new ViewComposerHealth(_client, moRef);
         }
      }
      /// <summary>
      /// AccessGroup is built like GlobalAccessGroup below, with a different literal.
      /// </summary>
      public virtual AccessGroup AccessGroup {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "AccessGroup";
            moRef.Value = "AccessGroup";
            return new AccessGroup(_client, moRef);
         }
      }
      /// <summary>
      /// New SpaceReclamation wrapper with Type and Value "SpaceReclamation".
      /// </summary>
      public virtual SpaceReclamation SpaceReclamation {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "SpaceReclamation";
            moRef.Value = "SpaceReclamation";
            return new SpaceReclamation(_client, moRef);
         }
      }
      /// <summary>
      /// Fresh Desktop per read; state kept on one Desktop object is not shared with the next.
      /// </summary>
      public virtual Desktop Desktop {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Desktop";
            moRef.Value = "Desktop";
            return new Desktop(_client, moRef);
         }
      }
      /// <summary>
      /// Same pattern for Policies, sharing the one client.
      /// </summary>
      public virtual Policies Policies {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Policies";
            moRef.Value = "Policies";
            return new Policies(_client, moRef);
         }
      }
      /// <summary>
      /// SessionStatistics wrapper, separate from Session; neither reuses the other's reference.
      /// </summary>
      public virtual SessionStatistics SessionStatistics {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "SessionStatistics";
            moRef.Value = "SessionStatistics";
            return new SessionStatistics(_client, moRef);
         }
      }
      /// <summary>
      /// New BaseImageSnapshot per access, keyed by its exact name.
      /// </summary>
      public virtual BaseImageSnapshot BaseImageSnapshot {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "BaseImageSnapshot";
            moRef.Value = "BaseImageSnapshot";
            return new BaseImageSnapshot(_client, moRef);
         }
      }
      /// <summary>
      /// DatastorePath is built independently of Datastore below.
      /// </summary>
      public virtual DatastorePath DatastorePath {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "DatastorePath";
            moRef.Value = "DatastorePath";
            return new DatastorePath(_client, moRef);
         }
      }
      /// <summary>
      /// Returns a fresh GlobalSessionQueryService over the shared client.
      /// </summary>
      public virtual GlobalSessionQueryService GlobalSessionQueryService {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "GlobalSessionQueryService";
            moRef.Value = "GlobalSessionQueryService";
            return new GlobalSessionQueryService(_client, moRef);
         }
      }
      /// <summary>
      /// LogonTiming wrapper with Type and Value "LogonTiming".
      /// </summary>
      public virtual LogonTiming LogonTiming {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "LogonTiming";
            moRef.Value = "LogonTiming";
            return new LogonTiming(_client, moRef);
         }
      }
      /// <summary>
      /// New UnauthenticatedAccessUser per read; the literal must match the type name letter for
      /// letter.
      /// </summary>
      public virtual UnauthenticatedAccessUser UnauthenticatedAccessUser {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "UnauthenticatedAccessUser";
            moRef.Value = "UnauthenticatedAccessUser";
            return new UnauthenticatedAccessUser(_client, moRef);
         }
      }
      /// <summary>
      /// RegisteredPhysicalMachine gets its own reference on each access.
      /// </summary>
      public virtual RegisteredPhysicalMachine RegisteredPhysicalMachine {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "RegisteredPhysicalMachine";
            moRef.Value = "RegisteredPhysicalMachine";
            return new RegisteredPhysicalMachine(_client, moRef);
         }
      }
      /// <summary>
      /// Same construction for ImageManagementStream as for the other "ImageManagement" properties.
      /// </summary>
      public virtual ImageManagementStream ImageManagementStream {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ImageManagementStream";
            moRef.Value = "ImageManagementStream";
            return new ImageManagementStream(_client, moRef);
         }
      }
      /// <summary>
      /// New Gateway wrapper per read, sharing _client with GatewayHealth and
      /// GatewayAccessUserOrGroup.
      /// </summary>
      public virtual Gateway Gateway {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Gateway";
            moRef.Value = "Gateway";
            return new Gateway(_client, moRef);
         }
      }
      /// <summary>
      /// RemoteProcess built from a fresh name-keyed reference.
      /// </summary>
      public virtual RemoteProcess RemoteProcess {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "RemoteProcess";
            moRef.Value = "RemoteProcess";
            return new RemoteProcess(_client, moRef);
         }
      }
      /// <summary>
      /// EventDatabase wrapper; EventDatabaseHealth further down is a separate property with its
      /// own literal.
      /// </summary>
      public virtual EventDatabase EventDatabase {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "EventDatabase";
            moRef.Value = "EventDatabase";
            return new EventDatabase(_client, moRef);
         }
      }
      /// <summary>
      /// Fresh PodFederation per access with Type and Value "PodFederation".
      /// </summary>
      public virtual PodFederation PodFederation {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "PodFederation";
            moRef.Value = "PodFederation";
            return new PodFederation(_client, moRef);
         }
      }
      /// <summary>
      /// ADDomain is built separately from ADDomainHealth above.
      /// </summary>
      public virtual ADDomain ADDomain {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ADDomain";
            moRef.Value = "ADDomain";
            return new ADDomain(_client, moRef);
         }
      }
      /// <summary>
      /// GlobalAccessGroup wrapper, rebuilt on every read.
      /// </summary>
      public virtual GlobalAccessGroup GlobalAccessGroup {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "GlobalAccessGroup";
            moRef.Value = "GlobalAccessGroup";
            return new GlobalAccessGroup(_client, moRef);
         }
      }
      /// <summary>
      /// Health wrapper named "PodHealth" over the shared client.
      /// </summary>
      public virtual PodHealth PodHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "PodHealth";
            moRef.Value = "PodHealth";
            return new PodHealth(_client, moRef);
         }
      }
      /// <summary>
      /// New GatewayAccessUserOrGroup per read; literal kept exactly in both fields.
      /// </summary>
      public virtual GatewayAccessUserOrGroup GatewayAccessUserOrGroup {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "GatewayAccessUserOrGroup";
            moRef.Value = "GatewayAccessUserOrGroup";
            return new GatewayAccessUserOrGroup(_client, moRef);
         }
      }
      /// <summary>
      /// VmFolder wrapper with Type and Value "VmFolder".
      /// </summary>
      public virtual VmFolder VmFolder {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "VmFolder";
            moRef.Value = "VmFolder";
            return new VmFolder(_client, moRef);
         }
      }
      /// <summary>
      /// Same pattern for AuditEvent, allocated on each access.
      /// </summary>
      public virtual AuditEvent AuditEvent {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "AuditEvent";
            moRef.Value = "AuditEvent";
            return new AuditEvent(_client, moRef);
         }
      }
      /// <summary>
      /// Fresh NetworkProxyConfiguration per read, tied to the shared client.
      /// </summary>
      public virtual NetworkProxyConfiguration NetworkProxyConfiguration {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "NetworkProxyConfiguration";
            moRef.Value = "NetworkProxyConfiguration";
            return new NetworkProxyConfiguration(_client, moRef);
         }
      }
      /// <summary>
      /// StorageAccelerator is built independently of StorageAcceleratorHost below.
      /// </summary>
      public virtual StorageAccelerator StorageAccelerator {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "StorageAccelerator";
            moRef.Value = "StorageAccelerator";
            return new StorageAccelerator(_client, moRef);
         }
      }
      /// <summary>
      /// New StorageAcceleratorHost per access with its own reference.
      /// </summary>
      public virtual StorageAcceleratorHost StorageAcceleratorHost {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "StorageAcceleratorHost";
            moRef.Value = "StorageAcceleratorHost";
            return new StorageAcceleratorHost(_client, moRef);
         }
      }
      /// <summary>
      /// NetworkInterfaceCard wrapper keyed by its exact name.
      /// </summary>
      public virtual NetworkInterfaceCard NetworkInterfaceCard {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "NetworkInterfaceCard";
            moRef.Value = "NetworkInterfaceCard";
            return new NetworkInterfaceCard(_client, moRef);
         }
      }
      /// <summary>
      /// Type and Value are both "WS1Assist", used as spelled.
      /// </summary>
      public virtual WS1Assist WS1Assist {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "WS1Assist";
            moRef.Value = "WS1Assist";
            return new WS1Assist(_client, moRef);
         }
      }
      /// <summary>
      /// Fresh VirtualSAN per read, with both fields set to the same literal.
      /// </summary>
      public virtual VirtualSAN VirtualSAN {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "VirtualSAN";
            moRef.Value = "VirtualSAN";
            return new VirtualSAN(_client, moRef);
         }
      }
      /// <summary>
      /// Validator wrapper built like the rest; virtual, so it can be replaced in a subclass.
      /// </summary>
      public virtual Validator Validator {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Validator";
            moRef.Value = "Validator";
            return new Validator(_client, moRef);
         }
      }
      /// <summary>
      /// Literal "GSSAPIAuthenticator" kept verbatim in both assignments.
      /// </summary>
      public virtual GSSAPIAuthenticator GSSAPIAuthenticator {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "GSSAPIAuthenticator";
            moRef.Value = "GSSAPIAuthenticator";
            return new GSSAPIAuthenticator(_client, moRef);
         }
      }
      /// <summary>
      /// New RemoteApplication per read, separate from Application below.
      /// </summary>
      public virtual RemoteApplication RemoteApplication {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "RemoteApplication";
            moRef.Value = "RemoteApplication";
            return new RemoteApplication(_client, moRef);
         }
      }
      /// <summary>
      /// ImageManagementVersion gets a fresh reference and wrapper on each access.
      /// </summary>
      public virtual ImageManagementVersion ImageManagementVersion {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ImageManagementVersion";
            moRef.Value = "ImageManagementVersion";
            return new ImageManagementVersion(_client, moRef);
         }
      }
      /// <summary>
      /// Datastore wrapper with Type and Value "Datastore", sharing _client.
      /// </summary>
      public virtual Datastore Datastore {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Datastore";
            moRef.Value = "Datastore";
            return new Datastore(_client, moRef);
         }
      }
      /// <summary>
      /// New Farm per read; FarmHealth above is built separately.
      /// </summary>
      public virtual Farm Farm {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Farm";
            moRef.Value = "Farm";
            return new Farm(_client, moRef);
         }
      }
      /// <summary>
      /// EntitledUserOrGroup is constructed from the shared client and a new reference.
      /// </summary>
      public virtual EntitledUserOrGroup EntitledUserOrGroup {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "EntitledUserOrGroup";
            moRef.Value = "EntitledUserOrGroup";
            return new EntitledUserOrGroup(_client, moRef);
         }
      }
      /// <summary>
      /// Fresh HostOrCluster per access, keyed by the literal "HostOrCluster".
      /// </summary>
      public virtual HostOrCluster HostOrCluster {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "HostOrCluster";
            moRef.Value = "HostOrCluster";
            return new HostOrCluster(_client, moRef);
         }
      }
      /// <summary>
      /// ApplicationIcon wrapper, independent of Application below.
      /// </summary>
      public virtual ApplicationIcon ApplicationIcon {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ApplicationIcon";
            moRef.Value = "ApplicationIcon";
            return new ApplicationIcon(_client, moRef);
         }
      }
      /// <summary>
      /// Same pattern for Machine; two reads give two distinct objects.
      /// </summary>
      public virtual Machine Machine {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Machine";
            moRef.Value = "Machine";
            return new Machine(_client, moRef);
         }
      }
      /// <summary>
      /// Health wrapper named "EventDatabaseHealth", rebuilt each time.
      /// </summary>
      public virtual EventDatabaseHealth EventDatabaseHealth {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "EventDatabaseHealth";
            moRef.Value = "EventDatabaseHealth";
            return new EventDatabaseHealth(_client, moRef);
         }
      }
      /// <summary>
      /// Type and Value are both "CEIP", used exactly as written.
      /// </summary>
      public virtual CEIP CEIP {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "CEIP";
            moRef.Value = "CEIP";
            return new CEIP(_client, moRef);
         }
      }
      /// <summary>
      /// New RADIUSAuthenticator per read, sharing the client with the other authenticator
      /// wrappers.
      /// </summary>
      public virtual RADIUSAuthenticator RADIUSAuthenticator {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "RADIUSAuthenticator";
            moRef.Value = "RADIUSAuthenticator";
            return new RADIUSAuthenticator(_client, moRef);
         }
      }
      /// <summary>
      /// ConnectionServer wrapper; ConnectionServerHealth above uses its own literal and reference.
      /// </summary>
      public virtual ConnectionServer ConnectionServer {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "ConnectionServer";
            moRef.Value = "ConnectionServer";
            return new ConnectionServer(_client, moRef);
         }
      }
      /// <summary>
      /// Fresh RDSServer per access with Type and Value "RDSServer".
      /// </summary>
      public virtual RDSServer RDSServer {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "RDSServer";
            moRef.Value = "RDSServer";
            return new RDSServer(_client, moRef);
         }
      }
      /// <summary>
      /// VirtualMachine is built independently of BaseImageVm and Machine.
      /// </summary>
      public virtual VirtualMachine VirtualMachine {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "VirtualMachine";
            moRef.Value = "VirtualMachine";
            return new VirtualMachine(_client, moRef);
         }
      }
      /// <summary>
      /// New Site per read, keyed by "Site".
      /// </summary>
      public virtual Site Site {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Site";
            moRef.Value = "Site";
            return new Site(_client, moRef);
         }
      }
      /// <summary>
      /// Application wrapper over the shared client, allocated on each access.
      /// </summary>
      public virtual Application Application {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "Application";
            moRef.Value = "Application";
            return new Application(_client, moRef);
         }
      }
      /// <summary>
      /// VirtualCenterStatistics gets its own reference, separate from VirtualCenter and
      /// VirtualCenterHealth.
      /// </summary>
      public virtual VirtualCenterStatistics VirtualCenterStatistics {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "VirtualCenterStatistics";
            moRef.Value = "VirtualCenterStatistics";
            return new VirtualCenterStatistics(_client, moRef);
         }
      }
      /// <summary>
      /// Last property, built like every one above: a new reference with Type and Value
      /// "QueryService" and a new wrapper over _client.
      /// </summary>
      public virtual QueryService QueryService {
         get {
            EvteTo.Binding.Wcf.ManagedObjectReference moRef = new EvteTo.Binding.Wcf.ManagedObjectReference();
            moRef.Type = "QueryService";
            moRef.Value = "QueryService";
            return new QueryService(_client, moRef);
         }
      }
   }
}
