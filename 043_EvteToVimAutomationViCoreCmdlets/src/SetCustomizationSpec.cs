/*
 * Implements a PowerShell cmdlet that changes one or more existing OS customization specs.
 * Parameter properties collect the requested values. TryValidateParameterListEx_OnProcessRecord
 * rejects conflicting combinations before any spec is touched. GetMoListFromCmdletParameter hands
 * the Spec array to the base class, and DoWork then receives the resolved specs together with a
 * client. For each spec, DoWork builds one set of values in which an explicit parameter wins, a
 * NewSpec value is next, and otherwise the value stays null; it sends that set through the ViCore
 * service and writes the returned spec to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;

using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands {
   /// <summary>
   /// Linux is the default parameter set, so a call that gives no Windows-only parameter counts as
   /// Linux; DoWork relies on this when it checks OS types. SupportsShouldProcess enables the
   /// ShouldProcess check in DoWork, which makes -WhatIf and -Confirm work.
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "OSCustomizationSpec",
      DefaultParameterSetName = LINUX_PARAMETER_SET,
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(OSCustomizationSpec))]
   public class SetCustomizationSpec : CustomizationCmdletBase {
      #region Backing Fields

      /// <summary>
      /// Supplies the fallback value for every setting the caller did not pass directly, so NewSpec
      /// acts as a template that explicit parameters override.
      /// </summary>
      private OSCustomizationSpec _newSpec;
      private OSCustomizationSpec[] _spec;
      /// <summary>
      /// A Boolean parameter cannot be told apart from "not given" by its value alone, so each one
      /// has a companion flag that its setter raises. DoWork uses the NewSpec value only while the
      /// flag is false, so -ChangeSID:$false is still sent as false.
      /// </summary>
      private Boolean _changeSID;
      private Boolean _changeSIDSpecified;
      private Boolean _deleteAccounts;
      private Boolean _deleteAccountsSpecified;
      private String _fullName;
      private String _orgName;
      private VIServer[] _server;

      #endregion

      #region Parameters

      /// <summary>
      /// Windows customization spec work "FullName" property
      /// </summary>
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public String FullName {
         get { return _fullName; }
         set { _fullName = value; }
      }

      /// <summary>
      /// Windows customization spec work "Organization" property
      /// </summary>
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public String OrgName {
         get { return _orgName; }
         set { _orgName = value; }
      }

      /// <summary>
      /// Windows customization spec work "ChangeSID" property
      /// </summary>
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)]
      public Boolean ChangeSID {
         get { return _changeSID; }
         set {
            _changeSID = value;
            _changeSIDSpecified = true;
         }
      }

      /// <summary>
      /// Windows customization spec work "DeleteAccounts" property
      /// </summary>
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)]
      public Boolean DeleteAccounts {
         get { return _deleteAccounts; }
         set {
            _deleteAccounts = value;
            _deleteAccountsSpecified = true;
         }
      }

      /// <summary>
      /// These are the specs that get modified, and they may come from the pipeline. Each element
      /// is handled on its own in DoWork, so one failing spec does not stop the rest.
      /// </summary>
      [Alias("Spec")]
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(OSCustomizationSpec))]
      [ViParameter(Mandatory = true)]
      public OSCustomizationSpec[] OSCustomizationSpec {
         get { return _spec; }
         set { _spec = value; }
      }

      /// <summary>
      /// A new OSCustomizationSpec
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(OSCustomizationSpec))]
      public OSCustomizationSpec NewSpec
      {
         get { return _newSpec; }
         set { _newSpec = value; }
      }

      /// <summary>
      /// Its setter raises _typeSpecified. Only then does DoWork pass Type on and consider the
      /// branch that persists the spec to each server.
      /// </summary>
      [Parameter(ParameterSetName = WINDOWS_PARAMETER_SET)]
      [Parameter(ParameterSetName = LINUX_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public OSCustomizationSpecType Type {
         get { return _type; }
         set {
            _type = value;
            _typeSpecified = true;
         }
      }

      /// <summary>
      /// Read only in the branch that persists a spec to the server; every other path uses the
      /// client passed to DoWork.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      /// <summary>
      /// Gives the base class the Spec array as generic managed objects and reports them under the
      /// parameter name "Spec", which matches the alias on OSCustomizationSpec.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(OSCustomizationSpec);
         parameterName = "Spec";
         isServerParameterObnOnly = true;
      }

      public SetCustomizationSpec() {
         // _opName is later formatted into the ShouldProcess action message together with the spec
         // name.
         _opName = ResourceHelper.ResourceService.GetString("Core_SetCustomizationSpec_Ctor_OperationName");

         // Both names are on the backup helper's skip list, and both are properties whose setters
         // also raise a Specified flag.
         _parameterBackupHelper.SetPropertySkipList(new string[] { "ChangeSID", "DeleteAccounts" });
      }

      protected override ConnectionDispatchHelper CreateConnectionDispatchHelper(
         WriteNonTerminatingErrorDelegate writeNonTerminatingErrorDelegate) {
         return new ConnectionDispatchHelper(writeNonTerminatingErrorDelegate, false);
      }
      
      /// <summary>
      /// Runs before DoWork and throws, so any conflict found here stops the whole command rather
      /// than a single spec.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord() {

         ValidateLicenseInfo();

         // Workgroup rules out every domain-related parameter. For example, -Workgroup WG combined
         // with -Domain corp throws here.
         if (Workgroup != null) {
            if (Domain != null || DomainCredentials != null || DomainUsername != null || DomainPassword != null) {
               throw ExceptionHelper.CreateClientSideException(
                  "Core_SetCustomizationSpec_TryValidateParameterList_OnProcessRecord_ConflictingDomainAndWorkgroup",
                  ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService);
            }
         }

         // Both comparisons ignore case. A scheme other than the VM scheme needs a NamingPrefix,
         // and the VM scheme must not have one. For example, a prefix scheme with no prefix fails
         // the first check.
         if (NamingScheme != null) {
            if (NamingScheme.ToLowerInvariant() != NAMING_SCHEME_VM.ToLowerInvariant() &&
                String.IsNullOrEmpty(NamingPrefix)) {
               throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                  ExceptionHelper.CreateClientSideException("Core_NewCustomizationSpec_DoWork_RequiredNamigPrefix",
                     ErrorCategory.InvalidArgument, null, null, typeof (ViError), ResourceHelper.ResourceService));
            }

            if (NamingScheme.ToLowerInvariant() == NAMING_SCHEME_VM.ToLowerInvariant() &&
                !String.IsNullOrEmpty(NamingPrefix)) {
               throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                  ExceptionHelper.CreateClientSideException("Core_NewCustomizationSpec_DoWork_NamigPrefixConflict",
                     ErrorCategory.InvalidArgument, null, null, typeof (ViError), ResourceHelper.ResourceService));
            }
         }

         return true;
      }

      #region Private members

      /// <summary>
      /// Returns no tasks, because every result is written straight to the pipeline. A failure on
      /// one spec is reported and the loop moves on to the next spec.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList) {
         //Resolve credentials presence
         List<OSCustomizationSpecInterop> specsInterop = CommonUtil.DowncastList<VIObjectCoreInterop, OSCustomizationSpecInterop>(CommonUtil.NullToDefault(moList));

         // Records whether NewSpec was supplied, so that the OS-type check can be skipped when
         // there is no template to compare against.
         Boolean isNewSpecNull = false;
         if (_newSpec == null) {
            isNewSpecNull = true;
         }

         String domainUsername;
         String domainPassword;
         // Domain credentials are resolved once for all specs. Either value may come back null,
         // and in that case the NewSpec credentials are used for each spec.
         GetDomainUsernameAndPasswrd(out domainUsername, out domainPassword);

         NamingScheme? namingSchemeEnum = null;
         if (NamingScheme != null)
         {
            // Converts the free-text NamingScheme into the enum by name, so that it can take part
            // in the null-coalescing fallback to NewSpec.NamingScheme.
            namingSchemeEnum = CommonUtil.ConvertEnumNameBased<NamingScheme>(NamingScheme);
         }

         if (specsInterop != null)
         {
            foreach (OSCustomizationSpecInterop specInterop in specsInterop) {
               try {
                  // Each value is the parameter, or else the NewSpec value, or else null when
                  // neither is present.
                  String domain = Domain ?? _newSpec?.Domain;
                  String workgroup = Workgroup ?? _newSpec?.Workgroup;
                  String domainUser = domainUsername ?? _newSpec?.DomainUsername;
                  String domainPass = domainPassword ?? _newSpec?.DomainPassword;

                  // An explicit Domain or Workgroup clears the other side to an empty string, so a
                  // NewSpec template cannot bring back the opposite membership. For example,
                  // -Workgroup WG with a NewSpec that has Domain corp sends an empty Domain and
                  // empty credentials.
                  if (Domain != null) {
                     workgroup = "";
                  } else if (Workgroup != null) {
                     domain = "";
                     domainUser = "";
                     domainPass = "";
                  }

                  // A Windows spec that is joined to a domain without a credential object needs
                  // both a username and a password. The exception thrown here is caught below, so
                  // only this spec fails.
                  if (!String.IsNullOrEmpty(Domain) && specInterop.OSType == OSType.Windows &&
                     DomainCredentials == null) {
                     if (DomainUsername == null || DomainPassword == null) {
                        throw ExceptionHelper.CreateClientSideException("Core_NewCustomizationSpec_DoWork_DomainCredentials",
                           ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService,
                           null, specInterop.Name);
                     }
                  }

                  // Windows-only parameters cannot apply to a Linux spec, so the spec is reported
                  // and skipped. Within this branch the final message argument is always
                  // "Windows".
                  if (specInterop.OSType == OSType.Linux && ParameterSetName == WINDOWS_PARAMETER_SET) {
                     _messageHelper.WriteNonTerminatingError(ExceptionHelper.CreateClientSideException(
                        "Core_SetCustomizationSpec_DoWork_OsTypeParameterConflict",
                        ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService,
                        client?.ConnectionId, specInterop.OSType.ToString(),
                        ParameterSetName == WINDOWS_PARAMETER_SET ? "Windows" : LINUX_PARAMETER_SET));
                     continue;
                  }

                  // NewSpec can only serve as a template for a spec of the same OS type. A
                  // mismatch skips only this spec.
                  if (!isNewSpecNull && specInterop.OSType != _newSpec.OSType) {
                     _messageHelper.WriteNonTerminatingError(ExceptionHelper.CreateClientSideException(
                        "Core_SetCustomizationSpec_DoWork_OldAndNewSpecConflict",
                        ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService,
                        client?.ConnectionId, specInterop.Name));
                     continue;
                  }

                  // With -WhatIf, or when the user declines the confirmation, nothing is sent for
                  // this spec and nothing is written.
                  string action = String.Format(ResourceHelper.ResourceService.GetString("Core_SetCustomizationSpec_DoWork_ActionMessage"), _opName, specInterop.Name);
                  if (ShouldProcess(action, action, ResourceHelper.ResourceService.GetString("Core_SetCustomizationSpec_DoWork_ActionCaption"))) {
                     OSCustomizationSpecInterop modifiedSpec;
                     // Chosen only when the caller explicitly asks for Persistent and the existing
                     // spec is not persistent yet. Every other case goes to the single-call
                     // branch.
                     if (_typeSpecified && Type == OSCustomizationSpecType.Persistent && specInterop.Type != OSCustomizationSpecType.Persistent)
                     {
                        // Persist to Server parameter spec: For each VIServer,
                        // call SetCustomizationSpec. Merge between new spec
                        // (_newSpec) and the existing spec (specInterop) will
                        // take place on the server.
                        VIAutomation[] clients = DefaultClientList;
                        // Server replaces the default client list. Each VIServer is cast to
                        // VIObjectCoreInterop so that its client can be taken from it.
                        if (Server != null) {
                           clients = Array.ConvertAll(Server, input => ((VIObjectCoreInterop)input).GetClient());
                        }
                        foreach (VIAutomation currentClient in clients)
                        {
                           // One service call runs per client, so persisting to three servers
                           // writes three spec objects to the pipeline.
                           modifiedSpec = ViCoreServiceFactory.ViCoreService.SetCustomizationSpec(
                              new SetCustomizationSpecParameters {
                                 Name = Name,
                                 AdminPassword = AdminPassword ?? _newSpec?.AdminPassword,
                                 AutoLogonCount = _autoLogonCountSpecified ? _autoLogonCount : _newSpec?.AutoLogonCount,
                                 ChangeSid = _changeSIDSpecified ? _changeSID : _newSpec?.ChangeSid,
                                 DeleteAccounts = _deleteAccountsSpecified ? _deleteAccounts : _newSpec?.DeleteAccounts,
                                 Description = Description ?? _newSpec?.Description,
                                 DnsServer = DnsServer ?? _newSpec?.DnsServer,
                                 DnsSuffix = DnsSuffix ?? _newSpec?.DnsSuffix,
                                 Domain = domain,
                                 DomainAdminUsername = domainUser,
                                 DomainAdminPassword = domainPass,
                                 FullName = FullName ?? _newSpec?.FullName,
                                 GuiRunOnce = GuiRunOnce ?? _newSpec?.GuiRunOnce,
                                 NamingPrefix = NamingPrefix ?? _newSpec?.NamingPrefix,
                                 NamingScheme = namingSchemeEnum ?? _newSpec?.NamingScheme,
                                 OrgName = OrgName ?? _newSpec?.OrgName,
                                 OsType = specInterop.OSType,
                                 ProductKey = ProductKey ?? _newSpec?.ProductKey,
                                 TimeZone = _timeZone ?? _newSpec?.TimeZone,
                                 Workgroup = workgroup,
                                 LicenseMode = _licenseModeSpecified ? LicenseMode : (LicenseMode?) null,
                                 LicenseMaxConnections = _licenseMaxConnectionsSpecified ? LicenseMaxConnections : (int?) null,
                                 Client = currentClient,
                                 CustomizationScript = CustomizationScript ?? _newSpec?.CustomizationScript,
                                 Type = _typeSpecified ? Type : (OSCustomizationSpecType?) null,
                                 Id = specInterop.Id,
                                 Uid = specInterop.Uid
                              }
                              );
                           // Writes each server's result as soon as it is returned, so results
                           // from earlier servers are already on the pipeline if a later server
                           // fails.
                           WriteObject(modifiedSpec);
                        }
                     }
                     else
                     {
                        // Existing persistent spec or local modifications: 
                        // Merge between new spec (_newSpec) and the existing
                        // spec (specInterop) will take place on the client.
                        modifiedSpec = ViCoreServiceFactory.ViCoreService.SetCustomizationSpec(
                           new SetCustomizationSpecParameters
                           {
                              Name = Name,
                              AdminPassword = AdminPassword ?? _newSpec?.AdminPassword,
                              AutoLogonCount = _autoLogonCountSpecified ? _autoLogonCount : _newSpec?.AutoLogonCount,
                              ChangeSid = _changeSIDSpecified ? _changeSID : _newSpec?.ChangeSid,
                              DeleteAccounts = _deleteAccountsSpecified ? _deleteAccounts : _newSpec?.DeleteAccounts,
                              Description = Description ?? _newSpec?.Description,
                              DnsServer = DnsServer ?? _newSpec?.DnsServer,
                              DnsSuffix = DnsSuffix ?? _newSpec?.DnsSuffix,
                              Domain = domain,
                              DomainAdminUsername = domainUser,
                              DomainAdminPassword = domainPass,
                              FullName = FullName ?? _newSpec?.FullName,
                              GuiRunOnce = GuiRunOnce ?? _newSpec?.GuiRunOnce,
                              NamingPrefix = NamingPrefix ?? _newSpec?.NamingPrefix,
                              NamingScheme = namingSchemeEnum ?? _newSpec?.NamingScheme,
                              OrgName = OrgName ?? _newSpec?.OrgName,
                              OsType = specInterop.OSType,
                              ProductKey = ProductKey ?? _newSpec?.ProductKey,
                              TimeZone = _timeZone ?? _newSpec?.TimeZone,
                              Workgroup = workgroup,
                              LicenseMode = _licenseModeSpecified ? LicenseMode : (LicenseMode?)null,
                              LicenseMaxConnections = _licenseMaxConnectionsSpecified ? LicenseMaxConnections : (int?)null,
                              Client = client,
                              CustomizationScript = CustomizationScript ?? _newSpec?.CustomizationScript,
                              Type = _typeSpecified ? Type : (OSCustomizationSpecType?)null,
                              Id = specInterop.Id,
                              Uid = specInterop.Uid
                           }
                           );
                        // Uses the client that DoWork was called with, and writes exactly one
                        // result for this spec.
                        WriteObject(modifiedSpec);
                     }
                  }
               } catch (VimException vimException) {
                  // VimException goes to the shared error service. Any other exception becomes a
                  // non-terminating error tagged with the connection derived from the spec's Uid.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               } catch (Exception ex) {
                  MessageHelper.WriteNonTerminatingError(ex, DistinguishedName.GetConnectionDn(specInterop.Uid));
               }
            }
         }
         
         if (isNewSpecNull) {
            _newSpec = null;
         }

         return new List<TaskInterop>();
      }

      #endregion
   }
}
