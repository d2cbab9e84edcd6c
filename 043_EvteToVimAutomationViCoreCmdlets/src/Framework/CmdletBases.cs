// 043's own cmdlet bases, written from the cmdlets that derive from them.
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework
{
   /// <summary>
   /// Base of the Get cmdlets that search inventory containers: the name filter, the recursion switch and the
   /// servers to search.
   /// </summary>
   public abstract class ContainerCmdletBase : BaseCmdlet
   {
      protected string[] _name;
      protected string[] _id;
      protected bool _noRecursion;
      protected EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VIContainer[] _containers;

      public virtual string[] Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// The setter turns the SwitchParameter into a plain bool and the getter turns it back, so a
      /// derived cmdlet reads _noRecursion directly.
      /// </summary>
      public virtual SwitchParameter NoRecursion
      {
         get { return _noRecursion; }
         set { _noRecursion = value; }
      }

      public virtual VIServer[] Server { get; set; }

      /// <summary>The container types a Location may be.</summary>
      protected virtual IEnumerable<Type> ValidLocationTypes => null;

      /// <summary>
      /// The connections come from the Server parameter as given.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter => GetConnectionListFromParameter(Server);
   }

   /// <summary>Base of the cmdlets that run one guest operation per virtual machine.</summary>
   public abstract class VmGuestCmdletBase : BaseCmdlet
   {
      /// <summary>
      /// Return null when the guest operation starts no server task; DoWork drops null results.
      /// </summary>
      protected abstract TaskInterop ExecuteCmdlet(string vmUid);

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var tasks = new List<TaskInterop>();
         // A null list is treated as empty, so no guest operation runs and an empty task list is
         // returned.
         foreach (VIObjectCoreInterop vm in moList ?? new List<VIObjectCoreInterop>())
         {
            TaskInterop task = ExecuteCmdlet(vm.Uid);
            if (task != null)
            {
               tasks.Add(task);
            }
         }
         return tasks;
      }
   }

   /// <summary>Base of the OS customization specification cmdlets.</summary>
   public abstract class CustomizationCmdletBase : BaseCmdlet
   {
      protected const string WINDOWS_PARAMETER_SET = "WindowsParameterSet";
      protected const string LINUX_PARAMETER_SET = "Linux";
      protected const string CLONE_PARAMETERSET_NAME = "Cloning";
      protected const string NAMING_SCHEME_VM = "Vm";

      protected EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpecType _type;
      /// <summary>
      /// Each Specified flag tells an explicitly given value from an unset one. For example,
      /// -AutoLogonCount 0 sets _autoLogonCountSpecified, while leaving it out keeps the flag false
      /// with the same value 0.
      /// </summary>
      protected bool _typeSpecified;
      protected int _autoLogonCount;
      protected bool _autoLogonCountSpecified;
      protected int _licenseMaxConnections;
      protected bool _licenseMaxConnectionsSpecified;
      protected EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode _licenseMode;
      protected bool _licenseModeSpecified;

      [Parameter(Position = 0)]
      public string Name { get; set; }

      [Parameter]
      public EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpecType Type
      {
         get { return _type; }
         set { _type = value; _typeSpecified = true; }
      }

      protected string _timeZone;

      [Parameter] public string Description { get; set; }

      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)]
      public string TimeZone
      {
         get { return _timeZone; }
         set { _timeZone = value; }
      }
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)] public string Domain { get; set; }
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)] public string Workgroup { get; set; }
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)] public PSCredential DomainCredentials { get; set; }
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)] public string DomainUsername { get; set; }
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)] public string DomainPassword { get; set; }
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)] public string AdminPassword { get; set; }
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)] public string ProductKey { get; set; }
      [Parameter] public string NamingScheme { get; set; }
      [Parameter] public string NamingPrefix { get; set; }
      [Parameter] public string[] DnsServer { get; set; }
      [Parameter] public string[] DnsSuffix { get; set; }
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)] public string[] GuiRunOnce { get; set; }
      [Parameter(ParameterSetName = LINUX_PARAMETER_SET)] public string CustomizationScript { get; set; }

      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)]
      public int AutoLogonCount
      {
         get { return _autoLogonCount; }
         set { _autoLogonCount = value; _autoLogonCountSpecified = true; }
      }

      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)]
      public int LicenseMaxConnections
      {
         get { return _licenseMaxConnections; }
         set { _licenseMaxConnections = value; _licenseMaxConnectionsSpecified = true; }
      }

      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)]
      public EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode LicenseMode
      {
         get { return _licenseMode; }
         set { _licenseMode = value; _licenseModeSpecified = true; }
      }

      /// <summary>A per-server license needs the number of connections.</summary>
      protected void ValidateLicenseInfo()
      {
         // Only PerServerMode given explicitly needs the connection count. An explicit
         // LicenseMaxConnections of 0 passes, because only the Specified flag is tested.
         if (_licenseModeSpecified && _licenseMode == EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode.PerServerMode &&
             !_licenseMaxConnectionsSpecified)
         {
            throw new PSArgumentException("LicenseMaxConnections must be given with the PerServer license mode.", nameof(LicenseMaxConnections));
         }
      }

      /// <summary>The domain account: from DomainCredentials when given, else DomainUsername and DomainPassword.</summary>
      protected void GetDomainUsernameAndPasswrd(out string domainUsername, out string domainPassword)
      {
         // DomainCredentials wins whenever it is given, even if DomainUsername or DomainPassword
         // is also set.
         if (DomainCredentials != null)
         {
            domainUsername = DomainCredentials.UserName;
            domainPassword = DomainCredentials.GetNetworkCredential().Password;
         }
         else
         {
            domainUsername = DomainUsername;
            domainPassword = DomainPassword;
         }
      }

      /// <summary>The clients of the session's default servers.</summary>
      protected VIAutomation[] DefaultClientList
      {
         get
         {
            var clients = new List<VIAutomation>();
            // A missing default-server variable yields an empty list. Servers whose client is not
            // found are skipped, so the array may be shorter than the server list or empty.
            foreach (VIServerInterop server in EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.SessionStateManager.GetDefaultVISeversFromPSVariable(SessionState) ?? new VIServerInterop[0])
            {
               VIAutomation client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(server.Id);
               if (client != null)
               {
                  clients.Add(client);
               }
            }
            return clients.ToArray();
         }
      }
   }

   /// <summary>Turns log descriptors given for a log key parameter into their keys; strings pass through.</summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class LogDescriptorTransformationAttribute : ArgumentTransformationAttribute
   {
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         // Unwrap the PSObject so the type tests below see the underlying object.
         object value = inputData is PSObject psObject ? psObject.BaseObject : inputData;
         if (value is LogDescriptor descriptor)
         {
            return descriptor.Key;
         }
         // A string is enumerable as characters, so it is excluded here and passes through whole
         // as a single key.
         if (value is System.Collections.IEnumerable items && !(value is string))
         {
            var keys = new List<object>();
            foreach (object item in items)
            {
               object element = item is PSObject itemObject ? itemObject.BaseObject : item;
               // Elements are unwrapped one by one. Descriptors become their keys and anything
               // else passes through unchanged, so a mixed list yields a mixed object array.
               keys.Add(element is LogDescriptor itemDescriptor ? itemDescriptor.Key : element);
            }
            return keys.ToArray();
         }
         return value;
      }
   }

   /// <summary>Base of the cmdlets that start a server task per virtual machine or vApp.</summary>
   public abstract class VMTaskBaseCmdlet : BaseCmdlet
   {
   }
}
