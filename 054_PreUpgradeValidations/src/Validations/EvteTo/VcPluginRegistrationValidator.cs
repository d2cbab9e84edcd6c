/*
 * Checks that the vCenter plug-in can be registered by actually re-registering it: each attempt
 * loads the XML serializer libraries, connects to vCenter with credentials from the provider,
 * unregisters any installed plug-in after saving its alarm actions, then registers it again with
 * task ids, task resources, privileges and the saved alarms. Validate wraps one such attempt in
 * RetryUtils.RetryAction, and every attempt disposes its connections in a finally block, so any
 * further attempt starts with new ones. Fields such as m_vCenterProxy, m_taskIds and
 * m_currentAlarmsInfo carry state between the private steps, which therefore must run in the order
 * PluginValidation calls them.
 */
using System.ServiceModel;
using System.Threading;
using System.Xml;
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.App;
using PreUpgradeValidations.Models;
using PreUpgradeValidations.Providers;
using PreUpgradeValidations.Validations.Infra;
using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.Infra.Concurrency.Utils;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.Commands.ExtensionTask;
using Ixdavan.Zvm.Common.ManagementEntities;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Common.VirtualizationSettings;
using Ixdavan.Zvm.Platform.Infrastructure.Evteto.Http.Interfaces;
using Ixdavan.Zvm.Platform.VCenter;
using Ixdavan.Zvm.Platform.VCenter.Bootstrap;
using Ixdavan.Zvm.Platform.VCenter.Clients.Rest;
using Ixdavan.Zvm.Platform.VCenter.Clients.Soap;
using Ixdavan.Zvm.Platform.VCenter.Clients.Soap.SoapConnection;
using Ixdavan.Zvm.Platform.VCenter.Proxy;
using Ixdavan.Zvm.Platform.VCenter.Settings;

namespace PreUpgradeValidations.Validations.EvteTo;

public sealed class VcPluginRegistrationValidator : IUpgradeValidation
{
    private readonly ILogger<VcPluginRegistrationValidator> m_logger;
    private readonly XmlSerializerLibrariesLoader m_librariesLoader;
    private readonly IVCenterCredentialsProvider m_vCenterCredentialsProvider;
    private SoapConnectionManager? m_soapConnectionManager;
    /// <summary>
    /// WaitForConnection checks every 500 ms, so the proxy gets at most about 15 seconds to
    /// connect.
    /// </summary>
    private const int c_connectionAttempts = 30;
    private readonly PrivilegesRepository m_privilegesRepository;
    /// <summary>
    /// Cleared and refilled on each CreateTaskResources call, so a retried attempt
    /// registers only the resources built in that attempt.
    /// </summary>
    private readonly List<KeyValuePair<string, string>> m_taskResources;
    private List<string>? m_taskIds;
    /// <summary>
    /// Filled only by GetAlarms on the unregister path; stays null when no plug-in was installed,
    /// or keeps the value from an earlier attempt, and RegisterPlugin passes it on as is.
    /// </summary>
    private Dictionary<string, VCenterAlarmAction>? m_currentAlarmsInfo;
    private IVCenterProxy? m_vCenterProxy;

    public VcPluginRegistrationValidator(
        ILogger<VcPluginRegistrationValidator> logger,
        XmlSerializerLibrariesLoader librariesLoader,
        IVCenterCredentialsProvider vCenterCredentialsProvider)
    {
        m_logger = logger;
        m_librariesLoader = librariesLoader;
        m_vCenterCredentialsProvider = vCenterCredentialsProvider;
        m_privilegesRepository = new PrivilegesRepository();
        m_taskResources = new List<KeyValuePair<string, string>>();
        m_currentAlarmsInfo = null;
    }

    public void Validate()
    {
        RetryUtils.RetryAction(PluginValidation, CancellationToken.None);
    }

    private void PluginValidation()
    {
        try
        {
            m_librariesLoader.Load();
            m_vCenterProxy = InitAndGetVcenterProxy();
            CleanPluginRegistration();
            InstallPlugin();
        }
        finally
        {
            // Runs even when a step throws, so connections from a failed attempt are closed before
            // any retry.
            DisposeVCenterConnections();
        }
    }

    private IVCenterProxy InitAndGetVcenterProxy()
    {
        var vcenterCredentials = m_vCenterCredentialsProvider.Provide();
        
        m_logger.LogInformation("Connecting to Hostname {Host} with Username {Username}", 
            vcenterCredentials.Hostname, vcenterCredentials.Username);

        // The repository handed to the proxy, the SOAP connection manager and the facade is built
        // from the provided credentials.
        IVCenterSettingsRepository vcenterSettingsRepository = new VCenterSettingsDummyRepository(new VCenterCredentials(
            vcenterCredentials.Hostname,
            vcenterCredentials.Username,
            vcenterCredentials.Password));
        VCenterProxy vcenterProxy = new(vcenterSettingsRepository, null){EnablePropertyCollector = false};
        vcenterProxy.Start();
        // Failing to connect ends this attempt with an UpgradeValidationException.
        if (!WaitForConnection(vcenterProxy))
        {
            throw new UpgradeValidationException("Failed to connect to VC");
        }

        VCenterSettings vcSettings = new VCenterSettings(
            vcenterCredentials.Hostname,
            vcenterCredentials.Username,
            vcenterCredentials.Password, 
            null, 
            false, 
            false, 
            null);
        // The returned VSphereFacade wraps the started proxy and is what later steps use as
        // m_vCenterProxy.
        return CreateVSphereFacade(vcSettings, vcenterProxy, vcenterSettingsRepository);
    }

    private VSphereFacade CreateVSphereFacade(VCenterSettings vcSettings, VCenterProxy vcenterProxy,
        IVCenterSettingsRepository vcenterSettingsRepository)
    {
        m_soapConnectionManager = new SoapConnectionManager(vcenterSettingsRepository, "ServiceInstance");
        SoapConnectionProvider soapConnectionProvider = new SoapConnectionProvider(m_soapConnectionManager);

        VSphereFacade vSphereFacade = VSphereInitializer.InitializeVSphereFacade(null, soapConnectionProvider,
            vcenterProxy,
            vcenterProxy.VCenterIdentifierMapper, null, vcenterSettingsRepository);

        // Up to 10 checks 500 ms apart, about 5 seconds; the facade is returned whether or not a
        // SOAP connection was obtained.
        int connectionAttempts = 10;
        while (!IsVSphereConnected() && connectionAttempts > 0)
        {
            m_logger.LogError("Trying to connect:{AttemptsRemaining}", connectionAttempts);
            connectionAttempts--;
            Thread.Sleep(500);
        }

        return vSphereFacade;
    }

    private bool IsVSphereConnected()
    {
        try
        {
            // A connection counts as available when getting one does not throw; any exception is
            // logged as a warning and reported as false.
            m_soapConnectionManager!.GetSoapConnection();
            return true;
        }
        catch (Exception e)
        {
            m_logger.LogWarning(e, "error occurred");
        }

        return false;
    }

    private static bool WaitForConnection(IVCenterProxy vCenterProxy)
    {
        int connectionAttempts = c_connectionAttempts;
        // Stops early with false once the proxy reports Disconnected; otherwise the final
        // IsConnected call decides, so a connection made during the last sleep still counts.
        while (!vCenterProxy.IsConnected() && connectionAttempts > 0)
        {
            if (vCenterProxy.GetConnectionLevel() == ConnectionLevel.Disconnected)
            {
                return false;
            }
            connectionAttempts--;
            Thread.Sleep(500);
        }
        return vCenterProxy.IsConnected();
    }

    private void CleanPluginRegistration()
    {
        try
        {
            if (!IsPluginRegistered())
            {
                return;
            }

            m_logger.LogInformation("Unregistering Plugin");
            // Alarm actions are read while the plug-in is still registered, so they can be handed
            // back when it is registered again.
            GetAlarms();
            UnregisterPlugin();
            m_logger.LogInformation("Unregistered Plugin");
        }
        catch (FaultException<XmlNode> e)
        {
            // Both handlers log and rethrow with a bare throw, keeping the original exception and
            // stack for the retry wrapper.
            m_logger.LogError(e, $"Failed to unregister plug-in, Fault Exception: Action: {e.Action}, Reason: {e.Reason}, Detail: {e.Detail.LocalName}");
            throw;
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "Unregister plugin failed");
            throw;
        }
    }

    private bool IsPluginRegistered()
    {
        return m_vCenterProxy!.IsPluginInstalled();
    }

    private void UnregisterPlugin()
    {
        m_vCenterProxy!.UnregisterPlugin();
    }

    private void GetAlarms()
    {
        // Maps alarm name to action; two alarms with the same name would make ToDictionary throw.
        m_currentAlarmsInfo = m_vCenterProxy!.GetVcAlarms().ToDictionary(alarmInfo => alarmInfo.Name,
            alarmInfo => alarmInfo.Action);
    }

    private void InstallPlugin()
    {
        try
        {
            m_logger.LogInformation("registering Plugin");
            // Resources and task ids are rebuilt on every attempt before RegisterPlugin reads
            // them.
            CreateTaskResources();
            CreateTaskIds();
            RegisterPlugin();
            m_logger.LogInformation("registered Plugin");
        }
        catch (FaultException<XmlNode> e)
        {
            m_logger.LogError($"Failed to register plug-in, Fault Exception: Action: {e.Action}, Reason: {e.Reason}, Detail: {e.Detail.LocalName}");
            throw;
        }
        catch (Exception e)
        {
            m_logger.LogError(e, $"Unregister plugin failed");
            throw;
        }
    }

    private void CreateTaskIds()
    {
        // Three ids per task key: a key whose text is X yields RecoverySiteX, ProtectedSiteX and
        // LocalSiteX, so N keys give 3N ids.
        m_taskIds = ExtensionTask.AllTasks.Keys
            .SelectMany(k => new List<string>
            {
                $"RecoverySite{k}", 
                $"ProtectedSite{k}", 
                $"LocalSite{k}"
            })
            .ToList();
    }

    private void CreateTaskResources()
    {
        m_taskResources.Clear();
        foreach (var taskKey in ExtensionTask.AllTasks.Keys)
        {
            // Each key gets remote-site, local-site and VRA-resource command variants, created
            // with ZvmApiVersion.AllSupported; they are added local first, then remote, then VRA.
            ZCommandType remoteCommandName = CreateResourceCommand(taskKey, ZCommandType.CommandSiteType.RemoteSite);
            ZCommandType localCommandName = CreateResourceCommand(taskKey, ZCommandType.CommandSiteType.LocalSite);  
            ZCommandType vraResCommandName = CreateResourceCommand(taskKey, ZCommandType.CommandSiteType.VraReceivesResources);
            AddResourceCommand(localCommandName);
            AddResourceCommand(remoteCommandName);
            AddResourceCommand(vraResCommandName);
        }
    }

    private static ZCommandType CreateResourceCommand(ZCommand taskKey, ZCommandType.CommandSiteType commandType)
    {
        return new ZCommandType(taskKey, commandType, ZvmApiVersion.AllSupported);
    }

    private void AddResourceCommand(ZCommandType commandType)
    {
        // Each command adds a label pair and a summary pair plus its progress-detail pairs, so N
        // keys give at least 6N entries.
        m_taskResources.Add(ExtensionTask.LabelResource(commandType));
        m_taskResources.Add(ExtensionTask.SummaryResource(commandType));
        m_taskResources.AddRange(ExtensionTask.ProgressDetailsResources(commandType));
    }

    private void RegisterPlugin()
    {
        // The null-forgiving operators rely on InitAndGetVcenterProxy having set the proxy and on
        // InstallPlugin having run CreateTaskIds first.
        m_vCenterProxy!.RegisterPlugin(m_taskIds!, m_taskResources, m_privilegesRepository, m_currentAlarmsInfo!);
    }

    private void DisposeVCenterConnections()
    {
        try
        {
            // Errors here are only logged, so a disposal failure inside the finally block does not
            // replace the exception from the attempt.
            m_vCenterProxy?.Dispose();
            m_soapConnectionManager?.Dispose();
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "Failed to dispose VCenter proxy");
        }
    }
}
