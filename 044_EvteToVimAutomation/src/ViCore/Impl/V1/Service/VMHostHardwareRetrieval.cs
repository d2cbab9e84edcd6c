/*
 * Gathers a host's chassis, memory module, memory slot and power supply data over CIM and hands it
 * to a VMHostHardwareImpl once. Start opens a WS-Man session over HTTPS, using a CIM services
 * ticket as the credential. When the session arrives, four class enumerations run in parallel,
 * each reporting through its own SafeObserver subclass. Results, messages and errors collect in
 * one ThreadSharedData instance. Every retrieval, whether it succeeds, fails or is skipped, ends
 * with one call to OnDataRetrievalComplete. The fourth such call passes everything to AddCimData
 * and disposes the session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security;
using System.Threading;
using Microsoft.Management.Infrastructure;
using Microsoft.Management.Infrastructure.Generic;
using Microsoft.Management.Infrastructure.Options;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using static EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal class VMHostHardwareRetrieval
   {
      #region Constants

      //Definitions of CIM class properties are available here:
      //http://schema.omc-project.org/html/wscim/2.8.0/cim-schema/2/
      
      private static readonly string[] HEALTH_STATE_TEXT_LIST = new string[] { "Unknown", "OK", "Degraded/Warning",
                                                                               "Minor failure", "Major failure",
                                                                               "Critical failure", "Non-recoverable error" };

      /// <summary>
      /// Indexed directly by the OperationalStatus value, so the 19 entries cover values 0 through
      /// 18; values outside that range show as "Unknown".
      /// </summary>
      private static readonly string[] OPERATIONAL_STATUS_TEXT_LIST = new string[] { "Unknown", "Other", "OK", "Degraded", "Stressed",
                                                                                     "Predictive Failure", "Error", "Non-Recoverable Error",
                                                                                     "Starting", "Stopping", "Stopped", "In Service",
                                                                                     "No Contact", "Lost Communication", "Aborted", "Dormant",
                                                                                     "Supporting Entity in Error", "Completed", "Power Mode" };

      #endregion

      #region Private members

      /// <summary>
      /// Must equal the number of retrievals started in OnConnectSucceeded, because
      /// OnDataRetrievalComplete only publishes results when its counter reaches exactly this
      /// value.
      /// </summary>
      private const int TOTAL_ASYNC_RETRIEVALS_COUNT = 4;

      /// <summary>
      /// The namespace and class names below are the target of every enumeration issued through
      /// ThreadSharedData.EnumerateInstancesAsync.
      /// </summary>
      private const string CIM_NAMESPACE = "root/cimv2";

      /// <summary>
      /// WS-Man is reached on the HTTPS port because ConnectCimAsync also sets UseSsl.
      /// </summary>
      private const uint WSMAN_HTTPS_PORT_NUMBER = 443;

      private const string CLASS_NAME_CHASSIS = "OMC_Chassis";
      private const string CLASS_NAME_MEMORY_MODULE = "OMC_PhysicalMemory";
      private const string CLASS_NAME_POWER_SUPPLY = "OMC_PowerSupply";
      private const string CLASS_NAME_MEMORY_SLOT = "OMC_MemorySlot";

      /// <summary>
      /// Receives the final results through AddCimData, and is also the target object of every
      /// wrapped error.
      /// </summary>
      private readonly VMHostHardwareImpl _hardware;
      private readonly VMHostInterop _vmhost;

      /// <summary>
      /// Each flag is inverted in ConnectCimAsync, so true turns the matching certificate check
      /// off.
      /// </summary>
      private readonly bool _skipCaCheck;
      private readonly bool _skipCnCheck;
      private readonly bool _skipRevocationCheck;

      // Data shared between the threads.
      private ThreadSharedData _threadSharedData = new ThreadSharedData();
      /// <summary>
      /// Holds all state that the observer callbacks touch from different threads; list and chassis
      /// updates go through one lock, while the two counters use Interlocked operations.
      /// </summary>
      private class ThreadSharedData
      {
         // Value is increased using the Increment method on it.
         private int _asyncRetrievalsCompleteCount;
         /// <summary>
         /// Increment returns the new value, so exactly one caller sees 4 and runs the final
         /// publish, even if several retrievals finish at once.
         /// </summary>
         public bool RegisterAsyncRetrievalCompletion()
         {
            // Increase and compare the value.
            return Interlocked.Increment(ref _asyncRetrievalsCompleteCount) == TOTAL_ASYNC_RETRIEVALS_COUNT;
         }

         /// <summary>
         /// Guards the lists, the chassis check-and-set and session use, so they are not modified
         /// concurrently.
         /// </summary>
         private object _lock = new object();
         private readonly List<VimException> _errors = new List<VimException>();
         private readonly List<string> _messages = new List<string>();
         /// <summary>
         /// These lists are appended to by observer callbacks and read only by the final publish
         /// step.
         /// </summary>
         private volatile List<VMHostMemoryModuleInterop> _memoryModules = new List<VMHostMemoryModuleInterop>();
         private volatile List<VMHostPowerSupplyInterop> _powerSupplies = new List<VMHostPowerSupplyInterop>();
         /// <summary>
         /// A value of -1 means no memory slot instance has been counted; it stays -1 and is
         /// published as such when the enumeration returns no instances.
         /// </summary>
         private volatile int _memorySlotCount = -1;
      
         public void AddError(VimException error)
         {
            lock (_lock)
            {
               _errors.Add(error);
            }
         }

         /// <summary>
         /// AsReadOnly returns a wrapper over the live list rather than a copy, so later additions
         /// would still show through it.
         /// </summary>
         public IList<VimException> GetErrorList() 
         {
            lock (_lock)
            {
               return _errors.AsReadOnly();
            }
         }
      
         public void AddMessage(string message) 
         {
            lock (_lock)
            {
               _messages.Add(message);
            }
         }

         public IList<string> GetMessageList() 
         {
            lock (_lock)
            {
               return _messages.AsReadOnly();
            }
         }

         /// <summary>
         /// A null value means no retrieval path has decided on the chassis yet; the first non-null
         /// value set is kept.
         /// </summary>
         private volatile CimChassisData _chassis;

         public CimChassisData GetChassis() => _chassis;
      
         // Ensures that chassis data has been set only once.
         public bool SetChassisFromNullTo(CimChassisData chassis) 
         {
            // The check and the assignment must happen under one lock so that two callbacks cannot
            // both see null and both report success.
            lock (_lock)
            {
               if (_chassis != null)
               {
                  return false;
               }

               _chassis = chassis;
               return true;
            }
         }
      
         public void AddMemoryModule(VMHostMemoryModuleInterop module) 
         {
            lock (_lock)
            {
               _memoryModules.Add(module);
            }
         }

         public IList<VMHostMemoryModuleInterop> GetMemoryModuleList() 
         {
            lock (_lock)
            {
               return _memoryModules.AsReadOnly();
            }
         }

         public void AddPowerSupply(VMHostPowerSupplyInterop powerSupply) 
         {
            lock (_lock)
            {
               _powerSupplies.Add(powerSupply);
            }
         }

         public IList<VMHostPowerSupplyInterop> GetPowerSupplyList() 
         {
            lock (_lock)
            {
               return _powerSupplies.AsReadOnly();
            }
         }

         /// <summary>
         /// Example: the first call swaps -1 to 0 and then increments it to 1; later calls find a
         /// value other than -1, so the swap does nothing and they only add one.
         /// </summary>
         public void CountOneMemorySlot()
         {
            // Corrects the case where Count is called first
            Interlocked.CompareExchange(ref _memorySlotCount, 0, -1);
            Interlocked.Increment(ref _memorySlotCount);
         }

         public int GetMemorySlotCount() 
         {
            return _memorySlotCount;
         }
      
         /// <summary>
         /// Written once in OnConnectSucceeded before any enumeration starts, and cleared by
         /// DisposeCimSession.
         /// </summary>
         private volatile CimSession _cimSession;
         public CimSession CimSession { set => _cimSession = value; }

         /// <summary>
         /// The resource URI is the schema base with the class name appended, and each call
         /// subscribes the given observer to the results. Holding the lock keeps the four
         /// enumeration calls from reaching the session at the same time.
         /// </summary>
         public void EnumerateInstancesAsync(string cimClassName, IObserver<CimInstance> observer)
         {
            lock (_lock)
            {
               _cimSession.EnumerateInstancesAsync(CIM_NAMESPACE, cimClassName, new CimOperationOptions
               {
                  ResourceUri = new Uri("http://schema.omc-project.org/wbem/wscim/1/cim-schema/2/" + cimClassName)
               }).Subscribe(observer);
            }
         }

         public void DisposeCimSession() 
         {
            // Exchange takes the session and leaves null in one step, so only one caller disposes
            // it; after a failed connection the field was never set and nothing is disposed.
            CimSession cimSession = Interlocked.Exchange(ref _cimSession, null);
            if (cimSession != null) {
               cimSession.Dispose();
            }
         }
      }
      #endregion

      /// <summary>
      /// vmhost is required because it supplies the connection ticket, the host name and the
      /// connection id for errors; the three skip flags feed the certificate checks of the session.
      /// </summary>
      public VMHostHardwareRetrieval(VMHostHardwareImpl hardware, VMHostInterop vmhost,
                                     bool skipCaCheck, bool skipCnCheck, bool skipRevocationCheck)
      {
         if (vmhost == null)
         {
            throw new ArgumentNullException(nameof(vmhost));
         }
         _hardware = hardware;
         _vmhost = vmhost;
         _skipCaCheck = skipCaCheck;
         _skipCnCheck = skipCnCheck;
         _skipRevocationCheck = skipRevocationCheck;
      }
         
      /// <summary>
      /// Returns as soon as the session request is sent; all further work runs in the observer
      /// callbacks.
      /// </summary>
      public void Start()
      {
         ConnectCimAsync();
      }

      public void WaitForCompletion()
      {
      }

      /// <summary>
      /// The session must be stored before the four enumerations start, because each one reads it
      /// from the shared data.
      /// </summary>
      private void OnConnectSucceeded(CimSession value)
      {
         _threadSharedData.CimSession = value;
         GetCimChassisDataAsync();
         GetCimMemoryModulesAsync();
         GetCimPowerSuppliesAsync();
         GetCimMemorySlotCountAsync();
      }

      /// <summary>
      /// Connecting failed, so no retrieval will run and no callback will count it.
      /// </summary>
      private void OnConnectFailed(Exception error)
      {
         _threadSharedData.AddError(
            CimExceptionToVimException(error, "VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_ConnectingToCimFailed"));
         // Sets an empty chassis so that the final publish step has a non-null chassis to read.
         _threadSharedData.SetChassisFromNullTo(new CimChassisData()); // Empty chassis object.
         // Registers all four retrievals as finished, so the publish step still runs and hands the
         // connection error to _hardware.
         for (int i = 0; i < TOTAL_ASYNC_RETRIEVALS_COUNT; i++) {
            OnDataRetrievalComplete();
         }
      }

   
      /// <summary>
      /// Holds the four chassis fields that AddCimData receives; an empty instance stands for
      /// chassis data that is unavailable or not needed.
      /// </summary>
      private class CimChassisData 
      {
         public string Manufacturer;
         public string Model;
         public string SerialNumber;
         public string AssetTag;
      }

      private void OnChassisRetrievalSucceeded(CimInstance value) 
      {
         CimChassisData chassis = new CimChassisData();
         // Properties are read in this order, so a cast failure leaves that field and every later
         // field null while the earlier ones keep their values; the partial chassis is still
         // stored.
         try {
            chassis.SerialNumber = (string) value.CimInstanceProperties["SerialNumber"].Value;
            chassis.AssetTag = GetAssetTag((string) value.CimInstanceProperties["OtherIdentifyingInfo"].Value);
            chassis.Manufacturer = (string) value.CimInstanceProperties["Manufacturer"].Value;
            chassis.Model = (string) value.CimInstanceProperties["Model"].Value;
         } catch (InvalidCastException ex) {
            _threadSharedData.AddMessage(
               "A property in a CIM chassis object was not of the expected type - string. Details: " + ex.Message);
         }
         // Only the first chassis instance is kept; later ones only add a message.
         if (!_threadSharedData.SetChassisFromNullTo(chassis))
         {
            _threadSharedData.AddMessage($"CIM for vmhost {_vmhost.Uid} returned more than one chassis. Using the first one.");
         }
      }

      /// <summary>
      /// The empty chassis is set before the error is recorded, and before the completion count, so
      /// that the publish step always finds a chassis.
      /// </summary>
      private void OnChassisRetrievalFailed(Exception error) 
      {
         _threadSharedData.SetChassisFromNullTo(new CimChassisData()); // Empty chassis object.
         _threadSharedData.AddError(
            CimExceptionToVimException(error, "VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimChassisRetrievalFailed"));
         OnDataRetrievalComplete();
      }

      /// <summary>
      /// If no instance set the chassis before completion, the enumeration returned none; an empty
      /// chassis is stored and a message notes that.
      /// </summary>
      private void OnChassisRetrievalCompleted() 
      {
         if (_threadSharedData.SetChassisFromNullTo(new CimChassisData())) // Empty chassis object.
         {
            _threadSharedData.AddMessage($"Failed to locate the chassis of vmhost {_vmhost.Uid} through CIM.");
         }

         OnDataRetrievalComplete();
      }

      /// <summary>
      /// Each memory module instance becomes one VMHostMemoryModuleImpl. Name, part number and
      /// other text fields use the first listed property whose value is a string.
      /// </summary>
      private void OnMemoryModuleRetrievalSucceeded(CimInstance value) 
      {
         // Capacity is read as a string and parsed; when it is missing or does not parse, -1 is
         // used.
         long capacity = GetCimPropertyValueStringAsInt64(value.CimInstanceProperties, -1,
                                                          "Capacity");

         // The capacity in bytes is divided by 2^30 to give gigabytes. Example: 17179869184
         // becomes 16; the fallback -1 gives a small negative value.
         _threadSharedData.AddMemoryModule(
            new VMHostMemoryModuleImpl(GetCimPropertyValue<string>(value.CimInstanceProperties, "ElementName", "Name", "Caption", "BankLabel"),
                                       (decimal) capacity / (1024 * 1024 * 1024),
                                       GetCimPropertyValue<string>(value.CimInstanceProperties, "Manufacturer"),
                                       GetCimPropertyValue<string>(value.CimInstanceProperties, "PartNumber", "Model", "SKU"),
                                       GetCimPropertyValue<string>(value.CimInstanceProperties, "SerialNumber")));
      }

      private void OnMemoryModuleRetrievalFailed(Exception error) 
      {
         _threadSharedData.AddError(
            CimExceptionToVimException(error, "VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimMemoryModuleRetrievalFailed"));
         OnDataRetrievalComplete();
      }

      /// <summary>
      /// An empty enumeration still reaches completion, which counts this retrieval as finished
      /// with no modules.
      /// </summary>
      private void OnMemoryModuleRetrievalCompleted() 
      {
         OnDataRetrievalComplete();
      }

      /// <summary>
      /// Only the number of slot instances matters; their properties are not read.
      /// </summary>
      private void OnMemorySlotCountRetrievalSucceeded(CimInstance value) 
      {
         _threadSharedData.CountOneMemorySlot();
      }

      private void OnMemorySlotCountRetrievalCompleted() 
      {
         OnDataRetrievalComplete();
      }

      private void OnMemorySlotCountRetrievalFailed(Exception error) 
      {
         _threadSharedData.AddError(
            CimExceptionToVimException(error, "VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimMemorySlotRetrievalFailed"));
         OnDataRetrievalComplete();
      }

      private void OnPowerSupplyRetrievalSucceeded(CimInstance value) 
      {
         // HealthState falls back to 0 when it is missing or not a parsable string. The index
         // rounds to the nearest multiple of 5. Example: 5 gives (5+2)/5 = 1, "OK"; 12 gives 14/5
         // = 2, "Degraded/Warning"; 30 gives 32/5 = 6. Values below 5 or above 30 give 0,
         // "Unknown".
         int healthState = (int) GetCimPropertyValueStringAsInt64(value.CimInstanceProperties, 0, "HealthState");
         
         //HealthState values found in the documentation are between 5 and 30 in steps of 5
         //HealthState value lists are zero bases so we need to convert the original values to something in the range
         //of 0 and HEALTH_STATE_TEXT_LIST.Length
         int healthStateTextListIndex = (healthState < 5 || healthState > 30) ? 0 : (healthState + 2) / 5;
         
         // Parsed like HealthState with 0 as the fallback. Example: 2 maps to "OK"; 25 is out of
         // range and maps to "Unknown".
         int operationalStatus = (int) GetCimPropertyValueStringAsInt64(value.CimInstanceProperties, 0, "OperationalStatus");
         int operationalStatusTextListIndex = (operationalStatus < 0 || operationalStatus >= OPERATIONAL_STATUS_TEXT_LIST.Length) ? 
                                              0 : operationalStatus; //these values are zero based
         
         // The raw health and status numbers are stored next to their text, so an out-of-range
         // number keeps its value but gets the text "Unknown".
         _threadSharedData.AddPowerSupply(new VMHostPowerSupplyImpl(GetCimPropertyValue<string>(value.CimInstanceProperties, "Name", "ElementName",
                                                                                                "Caption", "Description"), 
                                                                    healthState, HEALTH_STATE_TEXT_LIST[healthStateTextListIndex],
                                                                    operationalStatus, OPERATIONAL_STATUS_TEXT_LIST[operationalStatusTextListIndex]));
      }

      private void OnPowerSupplyRetrievalFailed(Exception error) 
      {
         _threadSharedData.AddError(
            CimExceptionToVimException(error, "VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimPowerSupplyRetrievalFailed"));
         OnDataRetrievalComplete();
      }

      private void OnPowerSupplyRetrievalCompleted() 
      {
         OnDataRetrievalComplete();
      }
   
      /// <summary>
      /// Returns null when the input is null, when the prefix is not found, or when nothing follows
      /// it. Example: "Asset Tag: ABC123" gives "ABC123".
      /// </summary>
      private string GetAssetTag(string otherIdentifyingInfo) 
      {
         string assetTag = null;
         if (otherIdentifyingInfo != null) {
            const string assetTagPrefix = "Asset Tag:"; //this is a prefix in the string - it doesn't exactly match the propery name
            // Only the first occurrence of the prefix is used, and the match is case-sensitive.
            int assetTagIndex = otherIdentifyingInfo.IndexOf(assetTagPrefix, StringComparison.InvariantCulture);
            if (assetTagIndex != -1) {
               int assetTagStartIndex = assetTagIndex + assetTagPrefix.Length;
               // Skips exactly one space after the prefix. A second space, or a tab, stays part of
               // the value.
               if (assetTagStartIndex < otherIdentifyingInfo.Length && otherIdentifyingInfo[assetTagStartIndex] == ' ') {
                  ++assetTagStartIndex; // The value is with interval - skip it.
               }
               if (assetTagStartIndex < otherIdentifyingInfo.Length) {
                  assetTag = otherIdentifyingInfo.Substring(assetTagStartIndex);
                  // The remainder is cut only when it contains another label's colon. Example:
                  // "ABC123; Service Tag: X" is cut at ';' to "ABC123". Without a colon the whole
                  // rest is kept, spaces included.
                  if (assetTag.Contains(":")) {
                     // Remove the next label and its value that can also appear after the asset tag value.
                     int nextAssetInfoDelimiterIndex = assetTag.IndexOfAny(new char[] {';', ' ', '\t', '\n', '\r'});
                     // The cut happens at the first delimiter, even if that delimiter comes before
                     // the next label.
                     if (nextAssetInfoDelimiterIndex != -1) {
                        assetTag = assetTag.Substring(0, nextAssetInfoDelimiterIndex);
                     }
                  }
               }
            }
         }
         return assetTag;
      }

      /// <summary>
      /// Opens the CIM session without blocking; the session or the failure arrives later through
      /// CimConnectObserver.
      /// </summary>
      private void ConnectCimAsync()
      {
         // The session id of the acquired ticket is used below as both the user name and the
         // password.
         string ticketSessionId = ((HostSystem) _vmhost.ExtensionData).AcquireCimServicesTicket().SessionId;

         // WS-Man over SSL on the HTTPS port with UTF-8 encoding; each certificate check is on
         // unless its skip flag was set.
         WSManSessionOptions cimConnectionOptions = new WSManSessionOptions
                                                    {
                                                       DestinationPort = WSMAN_HTTPS_PORT_NUMBER,
                                                       CertCACheck = !_skipCaCheck,
                                                       CertCNCheck = !_skipCnCheck,
                                                       CertRevocationCheck = !_skipRevocationCheck,
                                                       UseSsl = true,
                                                       PacketEncoding = PacketEncoding.Utf8
                                                    };

         // CimCredential expects a SecureString, so the ticket is copied into one character by
         // character.
         SecureString securePassword = new SecureString();
         foreach (char c in ticketSessionId)
         {
            securePassword.AppendChar(c);
         }
         // Going through PSCredential yields a NetworkCredential, which supplies the domain, user
         // name and secure password as separate parts for Basic authentication.
         NetworkCredential credential = new System.Management.Automation.PSCredential(ticketSessionId, securePassword).GetNetworkCredential();
         CimCredential cimCredential = new CimCredential(PasswordAuthenticationMechanism.Basic, credential.Domain, 
                                                         credential.UserName, credential.SecurePassword);

         // Credentials must be attached to the options before CreateAsync is called with them.
         cimConnectionOptions.AddDestinationCredentials(cimCredential);

         // Using the synchronous approach CimSession.Create may result in a timeout - 
         // see PR 1905074.
         CimSession.CreateAsync(_vmhost.Name, cimConnectionOptions)
            .Subscribe(new CimConnectObserver(this));
      }

      /// <summary>
      /// Wraps any CIM exception into a VimException carrying errorId, the host name and the
      /// exception message. A null exception gives an empty message.
      /// </summary>
      private VimException CimExceptionToVimException(Exception ex, string errorId)
      {
         string connectionId = null;
         try
         {
            connectionId = _vmhost.GetClient().ConnectionId;
         }
         catch (IndexOutOfRangeException)
         {
            // Ignore. No need a connection Id on the wrapper exception.
         }

         // Using _hardware instead of _vmhost to make sure that the exception will not be double wrapped.
         // See bug #1655028.
         return ExceptionHelper.CreateServerWrapperException(
            errorId, ErrorCategory.NotSpecified,
            targetObject: _hardware, innerException: ex, exceptionType: typeof(VimException),
            resourceService: ResourceService, connectionId: connectionId, _vmhost.Name, ex != null ? ex.Message : "");
      }

      #region Base observer class

      /// <summary>
      /// Wraps every IObserver callback in a try/catch, so an exception thrown by a handler is
      /// recorded as an error in the shared data instead of escaping into the CIM infrastructure's
      /// thread.
      /// </summary>
      private abstract class SafeObserver<T> : IObserver<T>
      {
         protected readonly VMHostHardwareRetrieval _p;

         protected abstract void OnSafeCompleted();

         protected abstract void OnSafeError(Exception error);

         protected abstract void OnSafeNext(T value);

         public SafeObserver(VMHostHardwareRetrieval p)
         {
            _p = p;
         }

         /// <summary>
         /// Each of the three callbacks uses its own error id, so the recorded error shows which
         /// stage failed.
         /// </summary>
         public void OnCompleted()
         {
            try
            {
               OnSafeCompleted();
            }
            catch (Exception ex)
            {
               HandleCompletedException(ex);
            }
         }

         public void OnError(Exception error)
         {
            try
            {
               OnSafeError(error);
            }
            catch (Exception ex)
            {
               HandleErrorException(ex);
            }
         }

         public void OnNext(T value)
         {
            try
            {
               OnSafeNext(value);
            }
            catch (Exception ex)
            {
               HandleNextException(ex);
            }
         }

         protected virtual void HandleCompletedException(Exception ex)
         {
            HandleException(ex, "VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_SafeObserver_HandleCompletedException");
         }

         protected virtual void HandleErrorException(Exception ex)
         {
            HandleException(ex, "VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_SafeObserver_HandleErrorException");
         }

         protected virtual void HandleNextException(Exception ex)
         {
            HandleException(ex, "VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_SafeObserver_HandleNextException");
         }

         /// <summary>
         /// The null-conditional calls mean nothing is recorded when there is no owner or no shared
         /// data.
         /// </summary>
         private void HandleException(Exception ex, string errorId)
         {
            var vimException = _p?.CimExceptionToVimException(ex, errorId);
            if (vimException != null)
            {
               _p?._threadSharedData?.AddError(vimException);
            }
         }
      }
      #endregion

      #region CimConnectObserver

      /// <summary>
      /// Routes the single CimSession from CreateAsync to the owner's connection handlers.
      /// </summary>
      private class CimConnectObserver : SafeObserver<CimSession>
      {
         public CimConnectObserver(VMHostHardwareRetrieval p) : base(p)
         {
         }

         protected override void OnSafeNext(CimSession value)
         {
            _p.OnConnectSucceeded(value);
         }

         protected override void OnSafeError(Exception error)
         {
            _p.OnConnectFailed(error);
         }

         /// <summary>
         /// Completion after a session is delivered needs no action, since OnConnectSucceeded has
         /// already started the retrievals.
         /// </summary>
         protected override void OnSafeCompleted()
         {
         }
      }
      #endregion

      #region  CimChassisRetrievalObserver

      /// <summary>
      /// Every instance of the chassis class goes to OnChassisRetrievalSucceeded; the failure and
      /// completion callbacks each count the retrieval once.
      /// </summary>
      private class CimChassisRetrievalObserver : SafeObserver<CimInstance>
      {
         public CimChassisRetrievalObserver(VMHostHardwareRetrieval p) 
            : base(p)
         {
         }

         protected override void OnSafeNext(CimInstance value)
         {
            _p.OnChassisRetrievalSucceeded(value);
         }

         protected override void OnSafeError(Exception error)
         {
            _p.OnChassisRetrievalFailed(error);
         }

         protected override void OnSafeCompleted()
         {
            _p.OnChassisRetrievalCompleted();
         }
      }
      #endregion

      #region CimMemoryModuleRetrievalObserver

      /// <summary>
      /// Each memory module instance produces one module entry; failure or completion ends the
      /// retrieval.
      /// </summary>
      private class CimMemoryModuleRetrievalObserver : SafeObserver<CimInstance>
      {
         public CimMemoryModuleRetrievalObserver(VMHostHardwareRetrieval p) 
            : base(p)
         {
         }

         protected override void OnSafeNext(CimInstance value)
         {
            _p.OnMemoryModuleRetrievalSucceeded(value);
         }

         protected override void OnSafeError(Exception error)
         {
            _p.OnMemoryModuleRetrievalFailed(error);
         }

         protected override void OnSafeCompleted()
         {
            _p.OnMemoryModuleRetrievalCompleted();
         }
      }
      #endregion

      #region CimPowerSupplyRetrievalObserver

      /// <summary>
      /// Each power supply instance produces one power supply entry; failure or completion ends the
      /// retrieval.
      /// </summary>
      private class CimPowerSupplyRetrievalObserver : SafeObserver<CimInstance>
      {
         public CimPowerSupplyRetrievalObserver(VMHostHardwareRetrieval p) 
            : base(p)
         {
         }

         protected override void OnSafeNext(CimInstance value)
         {
            _p.OnPowerSupplyRetrievalSucceeded(value);
         }

         protected override void OnSafeError(Exception error)
         {
            _p.OnPowerSupplyRetrievalFailed(error);
         }

         protected override void OnSafeCompleted()
         {
            _p.OnPowerSupplyRetrievalCompleted();
         }
      }
      #endregion

      #region CimMemorySlotCountRetrievalObserver

      /// <summary>
      /// Counts instances only; failure or completion ends the retrieval.
      /// </summary>
      private class CimMemorySlotCountRetrievalObserver : SafeObserver<CimInstance>
      {
         public CimMemorySlotCountRetrievalObserver(VMHostHardwareRetrieval p) 
            : base(p)
         {
         }

         protected override void OnSafeNext(CimInstance value)
         {
            _p.OnMemorySlotCountRetrievalSucceeded(value);
         }

         protected override void OnSafeError(Exception error)
         {
            _p.OnMemorySlotCountRetrievalFailed(error);
         }

         protected override void OnSafeCompleted()
         {
            _p.OnMemorySlotCountRetrievalCompleted();
         }
      }
      #endregion

      #region Utility methods

      /// <summary>
      /// The chassis is queried only when _hardware reports missing chassis data.
      /// </summary>
      private void GetCimChassisDataAsync() 
      {
         if (_hardware.IsChassisDataIncomplete()) {
            _threadSharedData.EnumerateInstancesAsync(CLASS_NAME_CHASSIS, new CimChassisRetrievalObserver(this));
         } else {
            // Skipping still has to set a chassis and count a completion, or the publish step
            // would never reach four and would find no chassis.
            _threadSharedData.SetChassisFromNullTo(new CimChassisData()); // Empty chassis object.
            OnDataRetrievalComplete();
         }
      }

      /// <summary>
      /// Tries each property name in order and returns the first value whose runtime type is T. A
      /// property that is missing or has the wrong type is skipped. If none match, the result is
      /// default(T), which is null for string.
      /// </summary>
      private static T GetCimPropertyValue<T>(CimKeyedCollection<CimProperty> cimProperties, params string[] propertyFallbackList) 
      {
         T result = default(T);
         foreach (var property in propertyFallbackList) {
            // The null-conditional covers a name that the collection does not contain.
            var valueObj = cimProperties[property]?.Value;
            if (valueObj is T value) {
                result = value;
                break;
            }
         }
         return result;
      }

      /// <summary>
      /// Only string values are parsed, so a property that already holds a number, or a non-numeric
      /// string, yields defaultValue.
      /// </summary>
      private static long GetCimPropertyValueStringAsInt64(CimKeyedCollection<CimProperty> cimProperties, long defaultValue,
                                                           params string[] propertyFallbackList) 
      {
         string valueString = GetCimPropertyValue<string>(cimProperties, propertyFallbackList);
         if (valueString == null || !long.TryParse(valueString, out var value)) {
            value = defaultValue;
         }
         return value;
      }

      private void GetCimMemoryModulesAsync() 
      {
         _threadSharedData.EnumerateInstancesAsync(CLASS_NAME_MEMORY_MODULE, new CimMemoryModuleRetrievalObserver(this));
      }

      private void GetCimPowerSuppliesAsync() 
      {
         _threadSharedData.EnumerateInstancesAsync(CLASS_NAME_POWER_SUPPLY, new CimPowerSupplyRetrievalObserver(this));
      }

      private void GetCimMemorySlotCountAsync()
      {
         _threadSharedData.EnumerateInstancesAsync(CLASS_NAME_MEMORY_SLOT, new CimMemorySlotCountRetrievalObserver(this));
      }
      #endregion

      /// <summary>
      /// Runs once per finished retrieval, but only the call that brings the count to four
      /// publishes the data; all other calls return at once.
      /// </summary>
      private void OnDataRetrievalComplete()
      {
         if (!_threadSharedData.RegisterAsyncRetrievalCompletion())
         {
            return;
         }

         try
         {
            _threadSharedData.AddMessage("Will now update CIM data in the output object"); // Log message for debugging.
            var chassis = _threadSharedData.GetChassis();
            // The chassis is not null here because every path that counts the chassis retrieval
            // sets it first. The lists are passed as read-only views.
            _hardware.AddCimData(chassis.Manufacturer,
                                 chassis.Model,
                                 chassis.SerialNumber,
                                 chassis.AssetTag,
                                 _threadSharedData.GetMemorySlotCount(),
                                 _threadSharedData.GetMemoryModuleList(),
                                 _threadSharedData.GetPowerSupplyList(),
                                 _threadSharedData.GetErrorList());
            _threadSharedData.AddMessage(
               "All work has been finished. Exiting thread."); // For debugging.
         }
         finally
         {
            // In finally, so the session is released even if AddCimData throws.
            _threadSharedData.DisposeCimSession();
         }
      }
   }
}
