/*
 * Implements the New-OSCustomizationSpec cmdlet, which either builds a new guest customization
 * specification from its parameters or clones one passed through the OSCustomizationSpec
 * parameter. Validation runs first: outside the clone set, defaults are filled in and the domain,
 * workgroup, naming and license rules are checked; for cloning, a Name or a Type must be given.
 * DoWork sends persistent clones through the connected client's guest service, and sends new specs
 * and non-persistent clones through the shared ViCore service, writing each result to the
 * pipeline. Three instance fields record the client-side specs already produced, so later DoWork
 * calls on the same instance do not create them again.
 */
#region Usings

using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using System;
using OSTypeEnum = EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSType;
using ClientSideExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ArgumentExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
#endregion

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Use this cmdlet to create a new customization specification. A customization specification 
   /// is a group of guest operating system settings that you apply to a virtual machine to change 
   /// its guest operating system settings when you clone the virtual machine.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "OSCustomizationSpec", DefaultParameterSetName = "Linux", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(OSCustomizationSpec))]
   public class NewCustomizationSpec : CustomizationCmdletBase
   {
      /// <summary>
      /// Holds the names of specs created while Type was explicitly NonPersistent. DoWork checks
      /// this list first and skips all work for such a name when NonPersistent is requested again.
      /// </summary>
      private readonly List<string> _clientSideCreatedSpecs = new List<string>();
      /// <summary>
      /// Used only as a set of names; its values are always null. It keeps a client-side clone from
      /// being created more than once for the same target name.
      /// </summary>
      private Dictionary<string, object> _createdClientSideSpecs = new Dictionary<string, object>();
      /// <summary>
      /// Set after the first non-clone creation when the spec is non-persistent or has no Name.
      /// Later DoWork calls on this instance then skip creation.
      /// </summary>
      private bool _isCreatedClientside;

      public NewCustomizationSpec()
      {
         // The operation name read here is placed into the ShouldProcess confirmation message in
         // DoWork.
         _opName = ResourceHelper.ResourceService.GetString("Core_NewCustomizationSpec_Ctor_OperationName");
      }

      #region Cmdlet parameters

      /// <summary>
      /// Gets/sets whether the Sid of the guest operating system should be changed.
      /// </summary>
      [Parameter(ParameterSetName = "WindowsParameterSet")]
      public SwitchParameter ChangeSid
      {
         get { return _changeSID; }
         // The SwitchParameter converts to bool on assignment, and the bool is passed straight
         // into the new-spec parameters.
         set { _changeSID = value; }
      }
      private bool _changeSID;

      /// <summary>
      /// Gets/set whether or not user accounts should be deleted when sysprep is run on a
      /// virtual machine created from this template.
      /// </summary>
      [Parameter(ParameterSetName = "WindowsParameterSet")]
      public SwitchParameter DeleteAccounts
      {
         get { return _deleteAccounts; }
         set { _deleteAccounts = value; }
      }
      private bool _deleteAccounts;

      /// <summary>
      /// Gets/Sets the OSType of the customization spec
      /// </summary>
      [Parameter(ParameterSetName = "WindowsParameterSet")]
      [Parameter(ParameterSetName = "Linux")]
      [ValidateSet("Windows", "Linux", IgnoreCase = true)]
      public string OSType
      {
         get { return _osType; }
         set { _osType = value; }
      }
      private string _osType;

      /// <summary>
      /// Gets/sets the full name of the user of the guest operating system. 
      /// </summary>
      [Parameter(ParameterSetName = "WindowsParameterSet", Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string FullName
      {
         get { return _fullName; }
         set { _fullName = value; }
      }
      private string _fullName;

      /// <summary>
      /// Gets/sets the organization name of the user of the guest operating system.
      /// </summary>
      [Parameter(ParameterSetName = "WindowsParameterSet", Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string OrgName
      {
         get { return _orgName; }
         set { _orgName = value; }
      }
      private string _orgName;

      /// <summary>
      /// Gets/set the specification that will be cloned.
      /// </summary>
      [Alias("Spec")]
      [Parameter(ParameterSetName = "Cloning", Mandatory = true, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(OSCustomizationSpec))]
      public OSCustomizationSpec OSCustomizationSpec
      {
         get { return _spec; }
         set { _spec = value; }
      }
      private OSCustomizationSpec _spec;

      /// <summary>
      /// Gets/sets the servers on which the specification is created.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }
      private VIServer[] _server;
      #endregion
      
      /// <summary>
      /// Gets the list of connections used by ANY ViParameter
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            // Connections come only from the Server parameter.
            return GetConnectionListFromParameter(Server);
         }
      }

      #region Base class overrides

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // The clone set gets no defaults or ValidateInput checks, because the source spec already
         // carries these settings.
         if (ParameterSetName != CLONE_PARAMETERSET_NAME)
         {
            SetDefaultValues();
            ValidateInput();
         }

         // A clone needs either a new Name or an explicit Type. Without both, it would simply
         // repeat the source spec's name and type.
         if (ParameterSetName == CLONE_PARAMETERSET_NAME && string.IsNullOrEmpty(Name) && !_typeSpecified)
            throw ClientSideExceptionHelper.CreateClientSideException("Core_NewCustomizationSpec_TryValidateParameterList_OnProcessRecord_RequiredTypeOrName", VimException.ErrorCategory.InvalidOperation, null, null, typeof(VimException.ViError), ResourceHelper.ResourceService, null);

         return true;
      }

      protected override ConnectionDispatchHelper CreateConnectionDispatchHelper(WriteNonTerminatingErrorDelegate writeNonTerminatingErrorDelegate)
      {
         return new ConnectionDispatchHelper(writeNonTerminatingErrorDelegate, false);
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         if (client != null)
         {
            // The connection is validated only when a client exists; client-side paths can run
            // with a null client.
            client.ConnectivityService.TryValidateVCConnection();
         }

         // Skips the whole operation only when Name is already in _clientSideCreatedSpecs and
         // NonPersistent was explicitly requested. Any other combination goes on to ShouldProcess.
         if (!_clientSideCreatedSpecs.Contains(Name) || !_typeSpecified || Type != OSCustomizationSpecType.NonPersistent)  
         {
           var continueMessage = string.Format(ResourceHelper.ResourceService.GetString("Core_NewCustomizationSpec_DoWork_ActionMessage"), _opName);
           if (ShouldProcess(continueMessage, continueMessage, ResourceHelper.ResourceService.GetString("Core_NewCustomizationSpec_DoWork_ActionCaption")))
           {
              string domainUsername, domainPassword;
              // Fills the two values later passed as DomainAdminUsername and DomainAdminPassword.
              // The clone path does not use them.
              GetDomainUsernameAndPasswrd(out domainUsername, out domainPassword);

              // Keyed by spec name, so the pipeline output below contains at most one spec for
              // each name.
              var outSpecs = new Dictionary<string, OSCustomizationSpec>();
              if (ParameterSetName == CLONE_PARAMETERSET_NAME)
              {
                 // An explicit Type overrides the source spec's own type. For example, cloning a
                 // Persistent spec with Type NonPersistent takes the client-side branch.
                 var type = _typeSpecified ? Type : _spec.Type;

                 if (type == OSCustomizationSpecType.Persistent)  // Server-side Management
                 {
                    if (client == null)
                    {
                       // A persistent clone has to be created on a server, so there is no fallback
                       // without a connection.
                       MessageHelper.ThrowNotConnectedError();
                    }
                    else
                    {
                       // Without a new Name, the clone keeps the source spec's name.
                       OSCustomizationSpecInterop spec = client.VmGuestService.CloneCustomizationSpec(MoHelper.ConvertToVersion<OSCustomizationSpecInterop>(_spec),
                          Name ?? _spec.Name, type, client);

                       if (spec != null)
                       {
                          outSpecs.Add(spec.Name, spec);
                       }
                    }
                 }
                 else // Client side management
                 {
                    // For example, cloning "Spec1" with no Name twice on the same instance creates
                    // it only the first time. The name is recorded even when the service returns
                    // null.
                    if (!_createdClientSideSpecs.ContainsKey(Name ?? _spec.Name))
                    {
                       // Passes a null client because a non-persistent clone is not tied to a
                       // connection.
                       var spec = ViCoreServiceFactory.ViCoreService.CloneCustomizationSpec(MoHelper.ConvertToVersion<OSCustomizationSpecInterop>(_spec),
                          Name ?? _spec.Name, type, null);

                       if (spec != null)
                       {
                          outSpecs.Add(spec.Name, spec);
                       }
                       _createdClientSideSpecs[Name ?? _spec.Name] = null;
                    }
                 }
              }
              else
              {
                 if (!_isCreatedClientside)
                 {
                    // Optional numeric, license and type values are passed as null unless their
                    // "specified" flags are set, so the service can tell "not given" apart from a
                    // default value. NamingScheme and OSType are converted to enums by name.
                    var spec = ViCoreServiceFactory.ViCoreService.NewCustomizationSpec(new NewCustomizationSpecParameters()
                    {
                       Name = Name,
                       AdminPassword = AdminPassword,
                       AutoLogonCount = _autoLogonCountSpecified ? (int?)AutoLogonCount : null,
                       ChangeSid = _changeSID,
                       DeleteAccounts = _deleteAccounts,
                       Description = Description,
                       DnsServer = DnsServer,
                       DnsSuffix = DnsSuffix,
                       Domain = Domain,
                       DomainAdminUsername = domainUsername,
                       DomainAdminPassword = domainPassword,
                       FullName = FullName,
                       GuiRunOnce = GuiRunOnce,
                       NamingPrefix = NamingPrefix,
                       NamingScheme = CommonUtil.ConvertEnumNameBased<NamingScheme>(NamingScheme),
                       OrgName = OrgName,
                       OsType = CommonUtil.ConvertEnumNameBased<OSTypeEnum>(OSType),
                       ProductKey = ProductKey,
                       TimeZone = TimeZone,
                       Workgroup = Workgroup,
                       LicenseMode = _licenseModeSpecified? (LicenseMode?)LicenseMode : null,
                       LicenseMaxConnections = _licenseMaxConnectionsSpecified ? (int?)LicenseMaxConnections : null,
                       Client = client,
                       CustomizationScript = CustomizationScript,
                       Type = _typeSpecified ? (OSCustomizationSpecType?)Type : null
                    });
                    outSpecs.Add(spec.Name, spec);
                 }
                 
                 if (!_isCreatedClientside)
                 {
                    // With no Name, the created spec is treated as non-persistent, so it is built
                    // only once per instance.
                    if ((_type == OSCustomizationSpecType.NonPersistent) || Name == null)  // Because if there is no name, this is a new non-persistent specification.
                    {
                       _isCreatedClientside = true;
                    }
                 }
              }

              // Records the produced names, so the check at the top of DoWork skips them when
              // NonPersistent is requested again.
              if (_typeSpecified && Type == OSCustomizationSpecType.NonPersistent && outSpecs.Count > 0)
              {
                 _clientSideCreatedSpecs.AddRange(outSpecs.Keys);
              }
              // The second argument enumerates the collection, so each spec is written to the
              // pipeline as its own object.
              WriteObject(outSpecs.Values, true);
           }
         }
        
         // All work is done synchronously, so no server tasks are returned for the caller to wait
         // on.
         return new List<TaskInterop>();
      }
      #endregion

      #region Private / Internal methods

      /// <summary>
      /// Runs before ValidateInput, so the checks there can rely on OSType and NamingScheme being
      /// set. Null Description and ProductKey become empty strings.
      /// </summary>
      private void SetDefaultValues()
      {
         Description = Description ?? "";
         ProductKey = ProductKey ?? "";
         NamingScheme = NamingScheme ?? NAMING_SCHEME_VM;
         OSType = OSType ?? "windows";
      }

      /// <summary>
      /// Throws on the first rule broken and returns nothing when every rule holds.
      /// </summary>
      internal void ValidateInput()
      {
         ValidateLicenseInfo();
         
         // Exactly one of Domain or Workgroup is required. Both empty gives true == true and
         // throws; Domain "corp" with no Workgroup gives false != true and passes.
         if (string.IsNullOrEmpty(Domain) == string.IsNullOrEmpty(Workgroup))
         {
            throw ClientSideExceptionHelper.CreateClientSideException("Core_NewCustomizationSpec_DoWork_RequiredEitherDomainOrWorkgroup", VimException.ErrorCategory.InvalidOperation, null, null, typeof(VimException.ViError), ResourceHelper.ResourceService, null);
         }
         if (!string.IsNullOrEmpty(Workgroup))
         {
            // A workgroup join cannot take any form of domain credential.
            if (DomainCredentials != null || DomainPassword != null || DomainUsername != null)
            {
               throw ClientSideExceptionHelper.CreateClientSideException("Core_SetCustomizationSpec_TryValidateParameterList_OnProcessRecord_ConflictingDomainAndWorkgroup", VimException.ErrorCategory.InvalidOperation, null, null, typeof(VimException.ViError), ResourceHelper.ResourceService, null);
            }
         }

         // Joining a domain on Windows needs at least one credential form. The OSType comparison
         // ignores case, because the parameter accepts "windows" and "Windows" alike.
         if ((!string.IsNullOrEmpty(Domain) && DomainCredentials == null && DomainUsername == null && DomainPassword == null) && OSType.ToLowerInvariant() == OSTypeEnum.Windows.ToString().ToLowerInvariant())
         {
            throw ClientSideExceptionHelper.CreateClientSideException("Core_NewCustomizationSpec_DoWork_RequiredDomainCredentials", VimException.ErrorCategory.InvalidOperation, null, null, typeof(VimException.ViError), ResourceHelper.ResourceService, null);
         }

         // NamingScheme is always set after SetDefaultValues; this guard matters only when the
         // method is called without it.
         if (NamingScheme != null)
         {
            // A NamingPrefix is required for any scheme other than the VM scheme and is rejected
            // with the VM scheme. Scheme names are compared without regard to case.
            if ((NamingScheme.ToLowerInvariant() != NAMING_SCHEME_VM.ToLowerInvariant()) && (string.IsNullOrEmpty(NamingPrefix)))
            {
               throw ArgumentExceptionHelper.NewInvalidArgument("Core_NewCustomizationSpec_DoWork_RequiredNamigPrefix", nameof(NamingPrefix));
            }
            if ((NamingScheme.ToLowerInvariant() == NAMING_SCHEME_VM.ToLowerInvariant()) && (!string.IsNullOrEmpty(NamingPrefix)))
            {
               throw ArgumentExceptionHelper.NewInvalidArgument("Core_NewCustomizationSpec_DoWork_NamigPrefixConflict", nameof(NamingPrefix));
            }
         }
         // Explicit DomainUsername or DomainPassword and a DomainCredentials object cannot be
         // combined.
         if (DomainUsername != null || DomainPassword != null)
         {
            if (DomainCredentials != null)
            {
               throw ClientSideExceptionHelper.CreateClientSideException("Core_NewCustomizationSpec_DoWork_DomainCredentials", VimException.ErrorCategory.InvalidOperation, null, null, typeof(VimException.ViError), ResourceHelper.ResourceService, null);
            }
         }

         // Rejects an explicit Linux OSType used together with Windows-only parameters such as
         // FullName or OrgName.
         if (ParameterSetName == WINDOWS_PARAMETER_SET && CommonUtil.ConvertEnumNameBased<OSTypeEnum>(OSType) == OSTypeEnum.Linux)
         {
            throw ArgumentExceptionHelper.NewInvalidArgument("Core_NewCustomizationSpec_DoWork_WrongParameterSet", nameof(OSType));
         }

         // A persistent spec is stored on the server under its name, so an explicit Persistent
         // type needs a Name.
         if (string.IsNullOrEmpty(Name) && _typeSpecified && Type == OSCustomizationSpecType.Persistent)
         {
            throw ArgumentExceptionHelper.NewInvalidArgument("Core_NewCustomizationSpec_DoWork_RequiredNameWhenServerSide", nameof(Name));
         }
      }

      #endregion
   }
}
