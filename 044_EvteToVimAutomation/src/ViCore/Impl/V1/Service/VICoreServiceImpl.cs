/*
 * Acts as the core service for the toolkit: its constructor builds a client manager, a
 * configuration service, a console window service and a security token service, and later calls
 * reach them through this object. SetVIToolkitConfiguration writes each supplied setting to the
 * session properties, the per-user store and/or the all-users store, as the scope flags choose. It
 * does so under a static lock, saves the persisted stores and returns the configuration read back.
 * A per-instance list records one service object per client reference and interop type, guarded by
 * its own lock. OS customization spec and NIC mapping calls go to VmGuestServiceImpl, and
 * positional overloads first pack their arguments into parameter objects.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using PowerCLIConfigurationInterop = EvteTo.VimAutomation.ViCore.Interop.V1.PowerCLIConfigurationInterop;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Settings.Common;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Exposes two interop contracts. All configuration state it changes is process-wide, through
   /// SettingsManager and WebRequest, while the client-service registry belongs to each instance.
   /// </summary>
   public class ViCoreServiceImpl : ViCoreServiceInterop, ComponentServiceInterop
   {
      /// <summary>
      /// Each collaborator is created once per service instance. ClientManager and
      /// SecurityTokenService return these same objects for the life of the instance.
      /// </summary>
      public ViCoreServiceImpl()
      {
         _clientManager = new ClientManagerImpl();
         _configurationService = new PowerCLIConfigurationServiceImpl();
         _vmConsoleWindowService = new VMConsoleWindowServiceImpl();
         SecurityTokenService = new SecurityTokenServiceImpl();
      }

      /// <summary>
      /// Settable from outside; this class only stores the provider and never assigns it itself.
      /// </summary>
      public ViCoreTaskCoreServiceProvider TaskProvider { get; set; }

      /// <summary>
      /// Virtual, so a derived service may substitute its own manager. DebuggerStepThrough makes
      /// the debugger step over this trivial getter.
      /// </summary>
      public virtual ClientManager ClientManager
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _clientManager; }
      }

      /// <summary>
      /// Get-only and assigned only in the constructor, so the token service cannot be swapped
      /// after construction.
      /// </summary>
      public SecurityTokenService SecurityTokenService { get; }

      /// <summary>
      /// Fixed identifier returned for the component service; it does not depend on any state.
      /// </summary>
      public string Name { get { return "ViCoreService"; } }

      /// <summary>
      /// Reads the configuration without a scope argument. SetVIToolkitConfiguration calls this
      /// after its writes to report the resulting values.
      /// </summary>
      public PowerCLIConfigurationInterop[] GetDefaultViToolkitConfiguration()
      {
         return _configurationService.GetConfiguration();
      }

      /// <summary>
      /// Same read as the parameterless version, but limited to the requested scope.
      /// </summary>
      public PowerCLIConfigurationInterop[] GetViToolkitConfiguration(ConfigurationScope scope)
      {
         return _configurationService.GetConfiguration(scope);
      }

      /// <summary>
      /// Infers the current policy from the runtime type of the process-wide default proxy. A plain
      /// WebProxy, which is what the setter installs for any policy other than UseSystemProxy, maps
      /// to NoProxy. Any other proxy type maps to UseSystemProxy. Both branches assign a value, so
      /// the nullable result is never null here.
      /// </summary>
      private static ProxyPolicy? GetProxyPolicy()
      {
         ProxyPolicy? proxyPolicy;
         if (WebRequest.DefaultWebProxy is WebProxy)
         {
            proxyPolicy = ProxyPolicy.NoProxy;
         }
         else
         {
            proxyPolicy = ProxyPolicy.UseSystemProxy;
         }

         return proxyPolicy;
      }

      /// <summary>
      /// The console-browser arguments are not forwarded. Passing null and false for the python
      /// path leaves that setting untouched, and every other argument keeps its meaning in the full
      /// overload.
      /// </summary>
      [Obsolete(@"The method is obsolete, use the overload with no vmConsoleWindowBrowser related parameters.")]
      public PowerCLIConfigurationInterop[] SetVIToolkitConfiguration(
        ProxyPolicy? proxyPolicy,
        DefaultVIServerMode? defaultServerMode,
        bool? participateInCEIP,
        ProxyPolicy? ceipProxyPolicy,
        bool? displayDeprecationWarnings,
        BadCertificateAction? invalidCertificateAction,
        int? webOperationTimeoutSeconds,
        string vmConsoleWindowBrowser,
        bool vmConsoleWindowBrowserSpecified,
        ConfigurationScope? scope)
      {
         return SetVIToolkitConfiguration(
            proxyPolicy,
            defaultServerMode,
            participateInCEIP,
            ceipProxyPolicy,
            displayDeprecationWarnings,
            invalidCertificateAction,
            webOperationTimeoutSeconds,
            scope,
            null,
            false);
      }

      /// <summary>
      /// Forwards to the full overload with pythonPath null and pythonPathSpecified false, so the
      /// python path setting is not changed by callers of this form.
      /// </summary>
      [Obsolete(@"The method is obsolete, use the overload with pythonPath parameter.")]
      public PowerCLIConfigurationInterop[] SetVIToolkitConfiguration(
         ProxyPolicy? proxyPolicy,
         DefaultVIServerMode? defaultServerMode,
         bool? participateInCEIP,
         ProxyPolicy? ceipProxyPolicy,
         bool? displayDeprecationWarnings,
         BadCertificateAction? invalidCertificateAction,
         int? webOperationTimeoutSeconds,
         ConfigurationScope? scope)
      {
         return SetVIToolkitConfiguration(
            proxyPolicy,
            defaultServerMode,
            participateInCEIP,
            ceipProxyPolicy,
            displayDeprecationWarnings,
            invalidCertificateAction,
            webOperationTimeoutSeconds,
            scope,
            null,
            false);
      }

      /// <summary>
      /// Each nullable argument left null means "leave this setting alone"; only the python path
      /// uses a separate flag. The scope is a flag set tested separately for Session, User and
      /// AllUsers, so one call can write to several targets. Session writes go to live
      /// SettingsManager members, while User and AllUsers writes go through AddSetting and are
      /// saved at the end. For example, a timeout of 120 with Session|AllUsers sets
      /// WebOperationTimeoutSeconds to 120 and stores 120 in the all-users store, leaving the user
      /// store alone.
      /// </summary>
      public PowerCLIConfigurationInterop[] SetVIToolkitConfiguration(
         ProxyPolicy? proxyPolicy,
         DefaultVIServerMode? defaultServerMode,
         bool? participateInCEIP,
         ProxyPolicy? ceipProxyPolicy,
         bool? displayDeprecationWarnings,
         BadCertificateAction? invalidCertificateAction,
         int? webOperationTimeoutSeconds,
         ConfigurationScope? scope,
         string pythonPath,
         bool pythonPathSpecified)
      {
         // The lock object is static, so calls from every instance are serialized. SettingsManager
         // and the default web proxy are shared by the whole process, and without the lock two
         // calls could interleave their writes and saves.
         lock (lockObject)
         {
            // Single turns multiple connections off and every other mode turns them on. Both
            // branches also set the prompt flag to false, so choosing any mode explicitly stops
            // later prompting about multiple connections.
            if (defaultServerMode.HasValue)
            {
               // Example: Single with scope Session|User sets both session properties to false and
               // writes false for both names into the user store. The all-users store is left as
               // it was.
               if (defaultServerMode == DefaultVIServerMode.Single)
               {
                  if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.Session))
                  {
                     SettingsManager.AllowMultipleServerConnections = false;
                     SettingsManager.PromptForAllowingMultipleServerConnections = false;
                  }

                  if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.User))
                  {
                     SettingsManager.UserSettings
                        .AddSetting(SettingsManager.SettingName.AllowMultipleViConnections.ToString(), false);
                     SettingsManager.UserSettings
                        .AddSetting(SettingsManager.SettingName.PromptForAllowingMultipleConnections.ToString(), false);
                  }

                  if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.AllUsers))
                  {
                     SettingsManager.AllUsersSettings
                        .AddSetting(SettingsManager.SettingName.AllowMultipleViConnections.ToString(), false);
                     SettingsManager.AllUsersSettings
                        .AddSetting(SettingsManager.SettingName.PromptForAllowingMultipleConnections.ToString(), false);
                  }
               }
               else
               {
                  // Every mode other than Single takes this branch, so allowing multiple
                  // connections is the result for all of them.
                  if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.Session))
                  {
                     SettingsManager.AllowMultipleServerConnections = true;
                     SettingsManager.PromptForAllowingMultipleServerConnections = false;
                  }

                  if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.User))
                  {
                     SettingsManager.UserSettings
                        .AddSetting(SettingsManager.SettingName.AllowMultipleViConnections.ToString(), true);
                     SettingsManager.UserSettings
                        .AddSetting(SettingsManager.SettingName.PromptForAllowingMultipleConnections.ToString(), false);
                  }

                  if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.AllUsers))
                  {
                     SettingsManager.AllUsersSettings
                        .AddSetting(SettingsManager.SettingName.AllowMultipleViConnections.ToString(), true);
                     SettingsManager.AllUsersSettings
                        .AddSetting(SettingsManager.SettingName.PromptForAllowingMultipleConnections.ToString(), false);
                  }
               }
            }

            // The process-wide default proxy is replaced before any scope check. A call with only
            // User or AllUsers scope therefore still changes proxy behaviour in the running
            // process.
            if (proxyPolicy.HasValue)
            {
               // Preserve the system proxy because .NET always returns a WebProxy object. Determining if a proxy is 
               // set, requires additional changes in the .NET security policy.
               if (s_systemProxy == null)
               {
                  // Captured only on the first call that passes a proxy policy, while the default
                  // proxy is still the one the process started with. Later calls reuse it, so
                  // switching to NoProxy and back to UseSystemProxy restores that original object.
                  s_systemProxy = WebRequest.DefaultWebProxy;
               }

               // UseSystemProxy restores the saved proxy. Any other policy installs a new empty
               // WebProxy, the type GetProxyPolicy maps back to NoProxy.
               WebRequest.DefaultWebProxy = (proxyPolicy == ProxyPolicy.UseSystemProxy) ? s_systemProxy : new WebProxy();

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.Session))
               {
                  // The session keeps the chosen policy value itself, next to the proxy object
                  // already installed above.
                  SettingsManager.WebRequestDefaultProxyPolicy = proxyPolicy.Value;
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.User))
               {
                  SettingsManager.UserSettings
                     .AddSetting(SettingsManager.SettingName.WebRequestProxyPolicy.ToString(), proxyPolicy.Value);
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.AllUsers))
               {
                  SettingsManager.AllUsersSettings
                     .AddSetting(SettingsManager.SettingName.WebRequestProxyPolicy.ToString(), proxyPolicy.Value);
               }
            }

            // Unlike the other settings, the session value for CEIP participation goes into the
            // SessionSettings store instead of a dedicated property. That store is not saved at
            // the end of this method.
            if (participateInCEIP.HasValue)
            {
               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.Session))
               {
                  SettingsManager.SessionSettings
                     .AddSetting(SettingsManager.SettingName.ParticipateInCeip.ToString(), participateInCEIP.Value);
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.User))
               {
                  SettingsManager.UserSettings
                     .AddSetting(SettingsManager.SettingName.ParticipateInCeip.ToString(), participateInCEIP.Value);
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.AllUsers))
               {
                  SettingsManager.AllUsersSettings
                     .AddSetting(SettingsManager.SettingName.ParticipateInCeip.ToString(), participateInCEIP.Value);
               }
            }

            // Only records the policy for CEIP data transfer. Unlike proxyPolicy above, it does
            // not change WebRequest.DefaultWebProxy here.
            if (ceipProxyPolicy.HasValue)
            {
               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.Session))
               {
                  SettingsManager.CEIPDataTransferProxyPolicy = ceipProxyPolicy.Value;
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.User))
               {
                  SettingsManager.UserSettings.AddSetting(
                     SettingsManager.SettingName.CeipDataTransferProxyPolicy.ToString(),
                     ceipProxyPolicy.Value);
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.AllUsers))
               {
                  SettingsManager.AllUsersSettings.AddSetting(
                     SettingsManager.SettingName.CeipDataTransferProxyPolicy.ToString(),
                     ceipProxyPolicy.Value);
               }
            }

            // Same three-way pattern: the live session flag, then the user and all-users stores,
            // each only when its scope flag is present.
            if (displayDeprecationWarnings.HasValue)
            {
               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.Session))
               {
                  SettingsManager.DisplayObsoleteWarnings = displayDeprecationWarnings.Value;
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.User))
               {
                  SettingsManager.UserSettings.AddSetting(
                     SettingsManager.SettingName.DisplayObsoleteWarnings.ToString(),
                     displayDeprecationWarnings.Value);
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.AllUsers))
               {
                  SettingsManager.AllUsersSettings.AddSetting(
                     SettingsManager.SettingName.DisplayObsoleteWarnings.ToString(),
                     displayDeprecationWarnings.Value);
               }
            }

            // The chosen action is stored as the enum value in every selected target; nothing here
            // validates it beyond its type.
            if (invalidCertificateAction.HasValue)
            {
               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.Session))
               {
                  SettingsManager.InvalidCertificateAction = invalidCertificateAction.Value;
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.User))
               {
                  SettingsManager.UserSettings.AddSetting(
                     SettingsManager.SettingName.InvalidCertificateAction.ToString(),
                     invalidCertificateAction.Value);
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.AllUsers))
               {
                  SettingsManager.AllUsersSettings.AddSetting(
                     SettingsManager.SettingName.InvalidCertificateAction.ToString(),
                     invalidCertificateAction.Value);
               }
            }

            // The number is written exactly as given; this method applies no range check, so zero
            // or negative values reach every selected target unchanged.
            if (webOperationTimeoutSeconds.HasValue)
            {
               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.Session))
               {
                  SettingsManager.WebOperationTimeoutSeconds = webOperationTimeoutSeconds.Value;
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.User))
               {
                  SettingsManager.UserSettings.AddSetting(
                     SettingsManager.SettingName.WebOperationTimeoutSeconds.ToString(),
                     webOperationTimeoutSeconds.Value);
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.AllUsers))
               {
                  SettingsManager.AllUsersSettings.AddSetting(
                     SettingsManager.SettingName.WebOperationTimeoutSeconds.ToString(),
                     webOperationTimeoutSeconds.Value);
               }
            }

            // A separate flag is needed because null is a real value here. With
            // pythonPathSpecified true and pythonPath null under User scope, a null PythonPath is
            // added to the user store, whereas the flag false skips this block entirely.
            if (pythonPathSpecified)
            {
               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.Session))
               {
                  SettingsManager.PythonPath = pythonPath;
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.User))
               {
                  SettingsManager.UserSettings.AddSetting(
                     SettingsManager.SettingName.PythonPath.ToString(),
                     pythonPath);
               }

               if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.AllUsers))
               {
                  SettingsManager.AllUsersSettings.AddSetting(
                     SettingsManager.SettingName.PythonPath.ToString(),
                     pythonPath);
               }
            }

            // Each persisted store is saved once, after all its AddSetting calls. A scope without
            // User or AllUsers causes no save, and Session changes are never persisted by this
            // method.
            if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.User))
            {
               SettingsManager.UserSettings.Save();
            }

            if (SettingsScope.IsFlagSpecified(scope, ConfigurationScope.AllUsers))
            {
               SettingsManager.AllUsersSettings.Save();
            }
         }

         // Return the new configuration
         return GetDefaultViToolkitConfiguration();
      }

      public PowerCLIVersionInterop GetViToolkitVersion(Assembly snapinAssembly)
      {
         // Empty defaults so the version object always gets non-null strings, even for an assembly
         // that carries neither attribute.
         string copyright = @"";
         string company = @"";

         // Get the copyright and company attribute from the executing
         // application
         object[] customAttributes = snapinAssembly.GetCustomAttributes(true);
         // If an assembly carried several attributes of one kind, the loop keeps the last one it
         // meets.
         foreach (var attribute in customAttributes)
         {
            // Attribute types are tested by runtime type. The else-if is safe because one
            // attribute object cannot be both kinds.
            if (attribute is AssemblyCopyrightAttribute)
            {
               copyright =
                  ((AssemblyCopyrightAttribute)attribute).Copyright;
            }

            else if (attribute is AssemblyCompanyAttribute)
            {
               company =
                  ((AssemblyCompanyAttribute)attribute).Company;
            }
         }

         // Populate the PowerCLIVersion object
         return new PowerCLIVersionImpl(ProductInfo.MajorVersion,
            ProductInfo.MinorVersion,
            ProductInfo.BuildNumber,
            ProductInfo.Revision,
            copyright,
            company,
            ProductInfo.PowerCLIFriendlyVersion,
            CoreServiceFactory.CoreService.GetSnapinVersionList().ToArray());
      }

      /// <summary>
      /// Each call builds a new mediator from the timeout, so managers made by separate calls never
      /// share one. The timeout is handed to the mediator without checking.
      /// </summary>
      public IServerCertificateValidationManager GetServerCertificateValidationManager(
         InvalidCertificatePromptCallback invalidCertificatePromptCallback,
         int waitTimeoutMs)
      {
         return new ServerCertificateValidationManager(invalidCertificatePromptCallback,
                                                       new EvteTo.VimAutomation.ViCore.Util10.Certificate.InvalidCertificateMediator(waitTimeoutMs));
      }

      /// <summary>
      /// Lets the caller pass a mediator it already holds, for example one shared by several
      /// managers, instead of creating a new one from a timeout.
      /// </summary>
      public IServerCertificateValidationManager GetServerCertificateValidationManager(
         InvalidCertificatePromptCallback invalidCertificatePromptCallback,
         IInvalidCertificateMediator mediator)
      {
         return new ServerCertificateValidationManager(invalidCertificatePromptCallback, mediator);
      }

      /// <summary>
      /// Read from the component singleton on every access, so this property always reflects
      /// whatever provider that instance currently holds.
      /// </summary>
      public ViCoreObjectInteropCoreServiceProvider ViCoreObjectInteropCoreServiceProvider
      {
         get { return ViCoreComponentImpl.Instance.ObjectInteropProvider; }
      }

      /// <summary>
      /// The typed form relies on the untyped lookup, so it throws for the same missing pairs. The
      /// cast adds an InvalidCastException when the stored object is not a T.
      /// </summary>
      public T GetClientService<T>(VIAutomation client)
      {
         return (T)GetClientService(client, typeof(T));
      }

      /// <summary>
      /// Scans the whole list under its lock. Clients are matched by reference identity rather than
      /// Equals, and the type must match exactly, not through inheritance. A missing pair, or one
      /// registered with a null instance, ends in IndexOutOfRangeException rather than a null
      /// result.
      /// </summary>
      public object GetClientService(VIAutomation client, Type serviceInteropType)
      {
         object result = null;

         // Each registry method locks this same list, so lookups never see a list that is half
         // updated by Register or Unregister.
         lock (_clientServiceAssociationList)
         {
            foreach (var association in _clientServiceAssociationList)
            {
               // The loop does not stop at a match. Register refuses duplicates, though, so at
               // most one entry can match.
               if (ReferenceEquals(association.Client, client) && association.ServiceInteropType == serviceInteropType)
                  result = association.ServiceInstance;
            }

            if (result == null)
               throw new IndexOutOfRangeException();
         }

         return result;
      }

      /// <summary>
      /// The pair of client reference and interop type must be unique. A second registration for
      /// the same pair throws ArgumentException and leaves the first entry in place. The instance
      /// itself is not checked, so null is accepted.
      /// </summary>
      public void RegisterClientService(VIAutomation client, Type serviceInteropType, object serviceInstance)
      {
         lock (_clientServiceAssociationList)
         {
            foreach (var association in _clientServiceAssociationList)
            {
               if (ReferenceEquals(association.Client, client) &&
                   association.ServiceInteropType == serviceInteropType)
                  throw new ArgumentException();
            }

            // The association is a struct, so the list holds its own copy of these three values.
            var association2 = new ClientServiceAssociation
            {
               Client = client,
               ServiceInteropType = serviceInteropType,
               ServiceInstance = serviceInstance
            };

            _clientServiceAssociationList.Add(association2);
         }
      }

      /// <summary>
      /// Removes the entry for the pair only when the caller passes the same instance that was
      /// registered. A different instance throws ArgumentException and the entry is kept. No
      /// matching pair throws IndexOutOfRangeException.
      /// </summary>
      public void UnregisterClientService(VIAutomation client, Type serviceInteropType, object serviceInstance)
      {
         lock (_clientServiceAssociationList)
         {
            bool associationFound = false;

            for (int i = 0; i < _clientServiceAssociationList.Count; i++)
            {
               if (ReferenceEquals(_clientServiceAssociationList[i].Client, client) &&
                   _clientServiceAssociationList[i].ServiceInteropType == serviceInteropType)
               {
                  // With object operands, != compares references. A distinct instance that would
                  // compare equal by Equals is still rejected.
                  if (_clientServiceAssociationList[i].ServiceInstance != serviceInstance)
                     throw new ArgumentException();

                  // Removing and breaking right away is enough because Register allows at most one
                  // entry per pair.
                  _clientServiceAssociationList.RemoveAt(i);
                  associationFound = true;
                  break;
               }
            }

            if (!associationFound)
               throw new IndexOutOfRangeException();
         }
      }

      /// <summary>
      /// Removes every entry for the client, whatever its type, and does nothing when there is
      /// none.
      /// </summary>
      public void UnregisterAllClientServices(VIAutomation client)
      {
         lock (_clientServiceAssociationList)
         {
            // The loop runs backwards so RemoveAt only shifts entries already visited. A forward
            // loop would skip the entry right after each one removed.
            for (int i = _clientServiceAssociationList.Count - 1; i >= 0; i--)
            {
               if (ReferenceEquals(_clientServiceAssociationList[i].Client, client))
                  _clientServiceAssociationList.RemoveAt(i);
            }
         }
      }

      /// <summary>
      /// Thin forwarder; the copy, the new name and the target type are handled entirely by
      /// VmGuestServiceImpl.
      /// </summary>
      public OSCustomizationSpecInterop CloneCustomizationSpec(OSCustomizationSpecInterop spec,
                                                               string name,
                                                               OSCustomizationSpecType specType,
                                                               VIAutomation client)
      {
         return VmGuestServiceImpl.CloneOSCustomizationSpec(spec, name, specType, client);
      }

      /// <summary>
      /// Persistent specs are removed on the server through the spec's own client, and that call's
      /// task is returned. Any other type only lives in the client-side registry: it is removed by
      /// name there and null is returned, since no server task exists.
      /// </summary>
      public TaskInterop RemoveCustomizationSpec(OSCustomizationSpecInterop spec)
      {
         TaskInterop result = null;

         if (spec.Type == OSCustomizationSpecType.Persistent)
         {
            result = VmGuestServiceImpl.RemoveCustomizationSpec(spec.Name, spec.Type, spec.GetClient());
         }
         else
         {
            // Client-side specs are keyed by name, so the spec's Name alone decides which entry is
            // removed.
            if (ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList.ContainsKey(spec.Name))
            {
               ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList.Remove(spec.Name);
            }
            else
            {
               // A name absent from the registry becomes a NotFound client-side error. The message
               // comes from the resource service under this token, with the spec name as its only
               // format argument.
               string errToken = @"Client20_ViCoreServiceImpl_RemoveCustomizationSpec_ObjectDoesNotExist";
               object[] errArgs = new object[] { spec.Name };
               throw ExceptionHelper.CreateClientSideException(errToken, VimException.ErrorCategory.NotFound,
                                                               null, null,
                                                               typeof(VimException.ViError), ResourceHelper.ResourceService,
                                                               null, errArgs);
            }
         }

         return result;
      }

      /// <summary>
      /// Persistent specs ask the server through their client's guest service. Every other type
      /// builds its mappings from the client-side spec data.
      /// </summary>
      public OSCustomizationNicMapping[] GetOSCustomizationNicMapping(OSCustomizationSpecInterop spec)
      {
         return (spec.Type == OSCustomizationSpecType.Persistent)
                   ? spec.GetClient().VmGuestService.GetOSCustomizationNicMapping(spec)
                   : VmGuestServiceImpl.GetOSCustomizationNicMappingFromClienSideSpec(spec);
      }

      /// <summary>
      /// Positional IPv4 form: every IPv6 field of the parameter object is set to null, so mappings
      /// made this way carry no IPv6 settings.
      /// </summary>
      public OSCustomizationNicMapping NewOSCustomizationNicMapping(OSCustomizationSpecInterop spec,
                                                                    string mac,
                                                                    int? position,
                                                                    OSCustomizationIPMode ipConfiguration,
                                                                    string vcApplicationArgument,
                                                                    string ipAddress,
                                                                    string subnetMask,
                                                                    string defaultGateway,
                                                                    string alternateGateway,
                                                                    string[] dnsServer,
                                                                    string[] wins)
      {
         var param = new NewOSCustomizationNicMappingParameters
         {
            Spec = spec,
            Mac = mac,
            Position = position,
            IpConfiguration = ipConfiguration,
            VcApplicationArgument = vcApplicationArgument,
            IpAddress = ipAddress,
            SubnetMask = subnetMask,
            DefaultGateway = defaultGateway,
            AlternateGateway = alternateGateway,
            DnsServer = dnsServer,
            Wins = wins,
            Ipv6Configuration = null,
            Ipv6Address = null,
            Ipv6Prefix = null,
            Ipv6VcApplicationArgument = null,
            Ipv6Gateway = null,
            Ipv6AlternateGateway = null,
         };

         return NewOSCustomizationNicMapping(param);
      }


      /// <summary>
      /// The parameter object allows a missing IP mode, which becomes the enum's default value
      /// here. This create path always hands a concrete mode to VmGuestServiceImpl.
      /// </summary>
      public OSCustomizationNicMapping NewOSCustomizationNicMapping(NewOSCustomizationNicMappingParameters parameters)
      {
         return VmGuestServiceImpl.CreateOSCustomizationNicMapping(parameters.Spec,
                                                                   parameters.Mac,
                                                                   parameters.Position,
                                                                   parameters.IpConfiguration.GetValueOrDefault(),
                                                                   parameters.VcApplicationArgument,
                                                                   parameters.IpAddress,
                                                                   parameters.SubnetMask,
                                                                   parameters.DefaultGateway,
                                                                   parameters.AlternateGateway,
                                                                   parameters.DnsServer,
                                                                   parameters.Wins,
                                                                   parameters.Ipv6Configuration,
                                                                   parameters.Ipv6Prefix,
                                                                   parameters.Ipv6Address,
                                                                   parameters.Ipv6VcApplicationArgument,
                                                                   parameters.Ipv6Gateway,
                                                                   parameters.Ipv6AlternateGateway);
      }

      /// <summary>
      /// Positional form of the modify path: it packs the IPv4 values and nulls all IPv6 fields,
      /// just like the create overload above.
      /// </summary>
      public OSCustomizationNicMapping SetOSCustomizationNicMapping(OSCustomizationNicMapping mapping,
                                                                    string networkAdapterMac,
                                                                    int ? position,
                                                                    OSCustomizationIPMode? ipConfiguration,
                                                                    string vcApplicationArgument,
                                                                    string ipAddress,
                                                                    string subnetMask,
                                                                    string defaultGateway,
                                                                    string alternateGateway,
                                                                    string[] dnsServer,
                                                                    string[] wins)
      {
         // Here ipConfiguration stays nullable, unlike the create path, and is passed on as it is
         // without a default.
         var param = new SetOSCustomizationNicMappingParameters
         {
            Mapping = mapping,
            Mac = networkAdapterMac,
            Position = position,
            IpConfiguration = ipConfiguration,
            VcApplicationArgument = vcApplicationArgument,
            IpAddress = ipAddress,
            SubnetMask = subnetMask,
            DefaultGateway = defaultGateway,
            AlternateGateway = alternateGateway,
            DnsServer = dnsServer,
            Wins = wins,
            Ipv6Configuration = null,
            Ipv6Address = null,
            Ipv6Prefix = null,
            Ipv6VcApplicationArgument = null,
            Ipv6Gateway = null,
            Ipv6AlternateGateway = null,
         };
         return SetOSCustomizationNicMapping(param);
      }

      /// <summary>
      /// Hands every field, IPv6 included, straight to VmGuestServiceImpl, and no field gets a
      /// default on this path.
      /// </summary>
      public OSCustomizationNicMapping SetOSCustomizationNicMapping(SetOSCustomizationNicMappingParameters parameters)
      {
         return VmGuestServiceImpl.ModifyOSCustomizationNicMapping(parameters.Mapping,
                                                                   parameters.Mac,
                                                                   parameters.Position,
                                                                   parameters.IpConfiguration,
                                                                   parameters.VcApplicationArgument,
                                                                   parameters.IpAddress,
                                                                   parameters.SubnetMask,
                                                                   parameters.DefaultGateway,
                                                                   parameters.AlternateGateway,
                                                                   parameters.DnsServer,
                                                                   parameters.Wins,
                                                                   parameters.Ipv6Configuration,
                                                                   parameters.Ipv6Prefix,
                                                                   parameters.Ipv6Address,
                                                                   parameters.Ipv6VcApplicationArgument,
                                                                   parameters.Ipv6Gateway,
                                                                   parameters.Ipv6AlternateGateway);
      }

      /// <summary>
      /// Thin forwarder; nothing here checks the mapping or its spec first.
      /// </summary>
      public void RemoveOSCustomizationNicMapping(OSCustomizationNicMapping mapping)
      {
         VmGuestServiceImpl.DeleteOSCustomizationNicMapping(mapping);
      }

      /// <summary>
      /// Thin forwarder. Filtering by the id list, the name list and the spec type happens in
      /// VmGuestServiceImpl.
      /// </summary>
      public List<OSCustomizationSpecInterop> GetOSCustomizationSpec(string[] idList,
                                                         string[] nameList,
                                                         OSCustomizationSpecType? osCustomizationSpecType,
                                                         VIAutomation client)
      {
         return VmGuestServiceImpl.GetOSCustomizationSpec(idList, nameList, osCustomizationSpecType, client);
      }

      /// <summary>
      /// Positional form that packs every argument into a parameter object. CustomizationScript is
      /// always null on this path.
      /// </summary>
      public OSCustomizationSpecInterop SetCustomizationSpec(string id,
                                                                string name,
                                                                OSCustomizationSpecType? type,
                                                                string adminPassword,
                                                                int ? autoLogonCount,
                                                                bool? changeSid,
                                                                bool? deleteAccounts,
                                                                string description,
                                                                string[] dnsServer,
                                                                string[] dnsSuffix,
                                                                string domain,
                                                                string domainAdminUsername,
                                                                string domainAdminPassword,
                                                                string fullName,
                                                                string[] guiRunOnce,
                                                                string namingPrefix,
                                                                NamingScheme? namingScheme,
                                                                string orgName,
                                                                OSType? osType,
                                                                string productKey,
                                                                string timeZone,
                                                                string workgroup,
                                                                string uid,
                                                                LicenseMode? licenseMode,
                                                                int? licenseMaxConnections,
                                                                VIAutomation client)
      {
         var param = new SetCustomizationSpecParameters
                        {
                           Id = id,
                           Name = name,
                           Type = type,
                           AdminPassword = adminPassword,
                           AutoLogonCount = autoLogonCount,
                           ChangeSid = changeSid,
                           DeleteAccounts = deleteAccounts,
                           Description = description,
                           DnsServer = dnsServer,
                           DnsSuffix = dnsSuffix,
                           Domain = domain,
                           DomainAdminUsername = domainAdminUsername,
                           DomainAdminPassword = domainAdminPassword,
                           FullName = fullName,
                           GuiRunOnce = guiRunOnce,
                           NamingPrefix = namingPrefix,
                           NamingScheme = namingScheme,
                           OrgName = orgName,
                           OsType = osType,
                           ProductKey = productKey,
                           TimeZone = timeZone,
                           Workgroup = workgroup,
                           Uid = uid,
                           LicenseMode = licenseMode,
                           LicenseMaxConnections = licenseMaxConnections,
                           Client = client,
                           CustomizationScript = null
                        };
         
         return SetCustomizationSpec(param);
      }
      
      /// <summary>
      /// Unpacks the parameter object in the order VmGuestServiceImpl.SetCustomizationSpec expects,
      /// passing nullable values through unchanged.
      /// </summary>
      public OSCustomizationSpecInterop SetCustomizationSpec(SetCustomizationSpecParameters parameters)
      {
         return VmGuestServiceImpl.SetCustomizationSpec(
            parameters.Id,
            parameters.Name,
            parameters.Type,
            parameters.AdminPassword,
            parameters.AutoLogonCount,
            parameters.ChangeSid,
            parameters.DeleteAccounts,
            parameters.Description,
            parameters.DnsServer,
            parameters.DnsSuffix,
            parameters.Domain,
            parameters.DomainAdminUsername,
            parameters.DomainAdminPassword,
            parameters.FullName,
            parameters.GuiRunOnce,
            parameters.NamingPrefix,
            parameters.NamingScheme,
            parameters.OrgName,
            parameters.OsType,
            parameters.ProductKey,
            parameters.TimeZone,
            parameters.Workgroup,
            parameters.Uid,
            parameters.LicenseMode,
            parameters.LicenseMaxConnections,
            parameters.Client,
            parameters.CustomizationScript);
      }

      /// <summary>
      /// ChangeSid and DeleteAccounts become false when null. The literals true, true, null, false
      /// and null are passed in fixed positions whatever the parameters object holds.
      /// </summary>
      public OSCustomizationSpecInterop NewCustomizationSpec(NewCustomizationSpecParameters parameters)
      {
         return VmGuestServiceImpl.NewCustomizationSpec(
            parameters.AdminPassword,
            true,
            parameters.AutoLogonCount,
            parameters.ChangeSid.GetValueOrDefault(),
            parameters.DeleteAccounts.GetValueOrDefault(),
            parameters.Description,
            parameters.DnsServer,
            parameters.DnsSuffix,
            parameters.Domain,
            parameters.DomainAdminUsername,
            parameters.DomainAdminPassword,
            true,
            parameters.FullName,
            parameters.GuiRunOnce,
            parameters.Name,
            parameters.NamingPrefix,
            parameters.NamingScheme,
            parameters.OrgName,
            parameters.OsType,
            parameters.ProductKey,
            parameters.TimeZone,
            parameters.Workgroup,
            parameters.LicenseMode,
            parameters.LicenseMaxConnections,
            parameters.Type,
            null,
            false,
            null,
            parameters.Client,
            parameters.CustomizationScript);
      }

      /// <summary>
      /// Positional form; the non-nullable changeSid and deleteAccounts are stored into nullable
      /// fields, so the later GetValueOrDefault keeps them as given. CustomizationScript is always
      /// null here.
      /// </summary>
      public OSCustomizationSpecInterop NewCustomizationSpec(string adminPassword,
                                                                int? autoLogonCount,
                                                                bool changeSid,
                                                                bool deleteAccounts,
                                                                string description,
                                                                string[] dnsServer,
                                                                string[] dnsSuffix,
                                                                string domain,
                                                                string domainAdminUsername,
                                                                string domainAdminPassword,
                                                                string fullName,
                                                                string[] guiRunOnce,
                                                                string name,
                                                                string namingPrefix,
                                                                NamingScheme? namingScheme,
                                                                string orgName,
                                                                OSType? osType,
                                                                string productKey,
                                                                string timeZone,
                                                                string workgroup,
                                                                LicenseMode? licenseMode,
                                                                int? licenseMaxConnections,
                                                                OSCustomizationSpecType? type,
                                                                VIAutomation client)
      {
         var param = new NewCustomizationSpecParameters
                        {
                           Name = name,
                           AdminPassword = adminPassword,
                           AutoLogonCount = autoLogonCount,
                           ChangeSid = changeSid,
                           DeleteAccounts = deleteAccounts,
                           Description = description,
                           DnsServer = dnsServer,
                           DnsSuffix = dnsSuffix,
                           Domain = domain,
                           DomainAdminUsername = domainAdminUsername,
                           DomainAdminPassword = domainAdminPassword,
                           FullName = fullName,
                           GuiRunOnce = guiRunOnce,
                           NamingPrefix = namingPrefix,
                           NamingScheme = namingScheme,
                           OrgName = orgName,
                           OsType = osType,
                           ProductKey = productKey,
                           TimeZone = timeZone,
                           Workgroup = workgroup,
                           LicenseMode = licenseMode,
                           LicenseMaxConnections = licenseMaxConnections,
                           Client = client,
                           CustomizationScript = null,
                           Type = type
                        };
         return NewCustomizationSpec(param);
      }

      /// <summary>
      /// Goes straight to VmGuestServiceImpl with the name and type. Unlike the spec-based
      /// overload, it does not consult the client-side registry here.
      /// </summary>
      public TaskInterop RemoveCustomizationSpec(string name,
                                                OSCustomizationSpecType? type,
                                                VIAutomation client)
      {
         return VmGuestServiceImpl.RemoveCustomizationSpec(name, type, client);
      }

      // Create an the VIPropertyImpl instance
      public VIProperty CreateVIProperty(string name,
                                        string retrievingType,
                                        string declaringType,
                                        string value)
      {
         // The four strings are passed to the constructor as given; no validation happens in this
         // method.
         VIPropertyImpl viPropertyImpl = 
            new VIPropertyImpl(name, retrievingType, declaringType, value);

         return viPropertyImpl;
      }

      /// <summary>
      /// Opens the console through the window service built in the constructor, handing it only the
      /// VM.
      /// </summary>
      public void OpenRemoteConsole(RemoteConsoleVMInterop remoteConsoleVm, bool fullScreen)
      {
         _vmConsoleWindowService.OpenRemoteConsole(remoteConsoleVm);
      }

      /// <summary>
      /// Returns the string that the console window service produces for the VM.
      /// </summary>
      public string OpenRemoteConsoleUrlOnly(RemoteConsoleVMInterop remoteConsoleVm, bool fullScreen)
      {
         return _vmConsoleWindowService.OpenRemoteConsoleUrlOnly(remoteConsoleVm);
      }

      /// <summary>
      /// Readonly and created in the constructor; the ClientManager property hands out this same
      /// instance.
      /// </summary>
      private readonly ClientManagerImpl _clientManager;
      /// <summary>
      /// Static, so it is shared by all instances. It stays null until the first configuration call
      /// that passes a proxy policy, then keeps the proxy captured at that moment.
      /// </summary>
      private static IWebProxy s_systemProxy;

      /// <summary>
      /// Source of every configuration read, including the result returned after each set.
      /// </summary>
      private readonly PowerCLIConfigurationService _configurationService;

      /// <summary>
      /// Created in the constructor; both remote console methods go through it.
      /// </summary>
      private VMConsoleWindowServiceImpl _vmConsoleWindowService;

      /// <summary>
      /// Static and separate from the registry lock, so configuration writes and registry
      /// operations never block each other.
      /// </summary>
      private static object lockObject = new object();

      /// <summary>
      /// One registry entry. Being a struct, copies read from the list are independent, and
      /// changing a field on such a copy would not change the stored entry.
      /// </summary>
      private struct ClientServiceAssociation
      {
         public VIAutomation Client;
         public Type ServiceInteropType;
         public object ServiceInstance;
      }
      
      /// <summary>
      /// Per-instance registry of client services, which also serves as the lock for every registry
      /// method.
      /// </summary>
      private readonly List<ClientServiceAssociation> _clientServiceAssociationList = new List<ClientServiceAssociation>();
   }
}
