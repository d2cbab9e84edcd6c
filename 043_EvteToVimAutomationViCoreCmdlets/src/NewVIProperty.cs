/*
 * Registers a named extension property on one or more object types, taking its value either from a
 * script block or from a chain of extension data properties, depending on the parameter set.
 * ProcessRecordErrorHandled checks the name, resolves the type names to types and asks for
 * confirmation. It then rewrites VMHostNetworkInfo paths before the value parameters are read. For
 * the extension property set, types without extension data are dropped with one error per type,
 * and the aggregating function is split off the path before registration. Registered properties
 * are written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteToUtil = EvteTo.VimAutomation.Sdk.Util10;
using EvteToSdk = EvteTo.VimAutomation.Sdk;
using System.Text.RegularExpressions;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   [Cmdlet(VerbsCommon.New, "VIProperty", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(VIProperty))]
   public class NewVIProperty : ErrorCallbackCmdletBase
   {
      #region constants

      /// <summary>
      /// Regular Expression for checking VIObject Extension Property names.
      /// </summary>
      private const string PROPERTY_NAME_REGEX = @"^[_a-zA-Z][_a-zA-Z0-9]*$";

      /// <summary>
      /// Name of the pipeline variable 
      /// </summary>
      private const string PIPELINE_VARIABLE_NAME = "$_";

      /// <summary>
      /// Name of the args variable 
      /// </summary>
      private const string ARGS_VARIABLE_NAME = "$args[0]";

      /// <summary>
      /// Name for ParameterSet ValueFromScriptBlock
      /// </summary>
      private const string VALUE_FROM_SCRIPT_BLOCK_PSET = "ValueFromScriptBlock";

      /// <summary>
      /// Name for ParameterSet ValueFromExtensionProperty
      /// </summary>
      private const string VALUE_FROM_EXTENSION_PROPERTY_PSET = "ValueFromExtensionProperty";

      #endregion

      #region Private members

      private string[] _objectType;
      private string _name;
      private ScriptBlock _value;
      private SwitchParameter _force;
      private string _valueFromExtensionProperty;
      /// <summary>
      /// Holds the BasedOnExtensionProperty values; CheckCustomCaseForVMHostNetworkInfoType may
      /// replace it with copies whose prefix has been stripped.
      /// </summary>
      private string[] _hintPath;
      private readonly MessageHelper _messageHelper;
      private readonly ParameterBackupHelper _parameterBackupHelper;

      #endregion

      #region Parameters

      /// <summary>
      /// The name of the VIObject Extension Property.
      /// </summary>
      [Parameter(Mandatory = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         get
         {
            return _name;
         }
         set
         {
            _name = value;
         }
      }


      /// <summary>
      /// Object type of the property (VM, PowerCLI CmdletVIObject, etc.)
      /// </summary>
      [Parameter(Mandatory = true, Position = 1)]
      [ValidateNotNullOrEmpty]
      public string[] ObjectType
      {
         get
         {
            return _objectType;
         }
         set
         {
            _objectType = value;
         }
      }


      [Parameter(Mandatory = true, Position = 2, ParameterSetName = VALUE_FROM_SCRIPT_BLOCK_PSET)]
      [ValidateNotNullOrEmpty]
      public ScriptBlock Value
      {
         get
         {
            return _value;
         }
         set
         {
            _value = value;
         }
      }


      [Parameter]
      public SwitchParameter Force
      {
         get
         {
            return _force;
         }
         set
         {
            _force = value;
         }
      }


      [Parameter(Mandatory = true, Position = 2, ParameterSetName = VALUE_FROM_EXTENSION_PROPERTY_PSET)]
      [ValidateNotNullOrEmpty]
      public string ValueFromExtensionProperty
      {
         get
         {
            return _valueFromExtensionProperty;
         }
         set
         {
            _valueFromExtensionProperty = value;
         }
      }


      [Parameter(ParameterSetName = VALUE_FROM_SCRIPT_BLOCK_PSET)]
      [ValidateNotNullOrEmpty]
      public string[] BasedOnExtensionProperty
      {
         get
         {
            return _hintPath;
         }
         set
         {
            _hintPath = value;
         }
      }

      #endregion

      #region Constructor

      public NewVIProperty()
      {
         // The backup helper is created first because MessageHelper takes it as an argument.
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }
      #endregion

      #region Methods

      protected override void ProcessRecordErrorHandled()
      {
         // Runs before any type lookup, so an invalid name fails without resolving types or
         // prompting.
         TryValidatePropertyName();
         List<System.Type> typeList = CustomizationMetadataRepository.GetTypeListValidForExtending(_objectType);

         // Lists the resolved type names for the confirmation text; for example, the types
         // VirtualMachine and VMHost give "VirtualMachine, VMHost".
         string valueToConfirm = String.Join(", ", typeList.ConvertAll(input => input.Name).ToArray());

         string formatedMessage = String.Format(Strings.Core_NewVIObjectExtensionProperty_ProcessRecordErrorHandled_ActionMessage, _name, valueToConfirm);
         string actionCaption = Strings.Core_NewVIObjectExtensionProperty_ProcessRecordErrorHandled_ActionCaption;

         if (ShouldProcess(formatedMessage, formatedMessage, actionCaption))
         {
            // Must run before either branch reads _valueFromExtensionProperty or _hintPath,
            // because it may strip the networkinfo. prefix from them.
            CheckCustomCaseForVMHostNetworkInfoType(typeList);

            VIProperty[] addedProperties = null;
            if (ParameterSetName == VALUE_FROM_SCRIPT_BLOCK_PSET)
            {
               TryValidateCorrectScriptBlock();
               // In this branch, types are filtered for extension data only when the script block
               // names the properties it is based on.
               if (_hintPath != null && _hintPath.Length > 0)
               {
                  typeList = TryValidateExtensionDataExists(typeList);
               }

               addedProperties = CustomizationMetadataRepository.RegisterExtensionProperty(typeList, _name, _value, _hintPath, _force.IsPresent);
            }
            else
            {
               // In this branch the types are always filtered, because the value is read entirely
               // from extension data.
               typeList = TryValidateExtensionDataExists(typeList);

               // We need to separate chained property names from aggregating function
               string properties = _valueFromExtensionProperty;

               // Only the local copy is stripped; the full original string is still passed as the
               // value, with the stripped chain as the single hint path.
               CustomizationMetadataRepository.ExtractAggregatingFunction(ref properties);

               // If the filter dropped every type, nothing is registered and addedProperties stays
               // null, so no output is written.
               if (typeList.Count > 0)
               {
                  addedProperties = CustomizationMetadataRepository.RegisterExtensionProperty(
                     typeList, _name, _valueFromExtensionProperty, new[] { properties }, _force.IsPresent);
               }
            }
            if (addedProperties != null)
            {
               WriteObject(addedProperties, true);
            }
         }
      }
      

      private void TryValidatePropertyName()
      {
         // Names must start with a letter or underscore, followed by letters, digits or
         // underscores: _size and Disk2 pass, while 2Disk and Disk-Size throw an InvalidArgument
         // error.
         if (!Regex.IsMatch(_name, PROPERTY_NAME_REGEX))
         {
            throw EvteToUtil.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Core_VIObjectExtensionProperty_TryValidatePropertyName_InvalidPropertyName",
               EvteToSdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               _name, null, typeof(EvteToSdk.Types.V1.ErrorHandling.VimException.VimException),
               ResourceHelper.ResourceService, null, _name);
         }

      }

      private void TryValidateCorrectScriptBlock()
      {
         // This is a plain substring check on the script text, so any occurrence of $_, including
         // inside $_.Name or a string literal, triggers it. The message is built with both $_ and
         // $args[0].
         if (_value.ToString().Contains(PIPELINE_VARIABLE_NAME))
         {
            EvteToSdk.Types.V1.ErrorHandling.VimException.VimException vimException = EvteToUtil.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Core_NewVIObjectExtensionProperty_TryValidateCorrectScriptBlock_IncorrectVariableUsed",
               EvteToSdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               _valueFromExtensionProperty, null, typeof(EvteToSdk.Types.V1.ErrorHandling.VimException.VimException),
               ResourceHelper.ResourceService, null,
               PIPELINE_VARIABLE_NAME, ARGS_VARIABLE_NAME);

            // The exception is marked as a warning and handed to the error service instead of
            // being thrown from this method.
            vimException.Severity = EvteToSdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Warning;
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
         }
      }

      private void CheckCustomCaseForVMHostNetworkInfoType(List<System.Type> typeList)
      {
         // Applies only when VMHostNetworkInfo is among the target types; its paths are rewritten
         // from networkinfo.X to X, compared case-insensitively.
         if (typeList.Contains(typeof(VMHostNetworkInfo)))
         {
            if (ParameterSetName == VALUE_FROM_EXTENSION_PROPERTY_PSET)
            {
               // A path without the prefix is left unchanged and only produces an obsolete-value
               // warning.
               if (!_valueFromExtensionProperty.ToLowerInvariant().StartsWith("networkinfo."))
               {
                  WriteWarningForVMHostNetworkInfoType(VALUE_FROM_EXTENSION_PROPERTY_PSET);
                  return;
               }
               // For example, NetworkInfo.DnsAddress loses its first 12 characters and becomes
               // DnsAddress.
               _valueFromExtensionProperty = _valueFromExtensionProperty.Remove(0, "networkinfo.".Length);
            }
            else
            {
               if (_hintPath != null)
               {
                  // One warning is written if any path lacks the prefix. The loop below still
                  // strips the prefix from the paths that have it and keeps the rest as given.
                  if (Array.Find<string>(_hintPath, obj => !obj.ToLowerInvariant().StartsWith("networkinfo.")) != null)
                  {
                     WriteWarningForVMHostNetworkInfoType("BasedOnExtensionProperty");
                  }
                  List<string> newHIntPath = new List<string>();
                  foreach (var item in _hintPath)
                  {
                     if (item.ToLowerInvariant().StartsWith("networkinfo."))
                     {
                        newHIntPath.Add(item.Remove(0, "networkinfo.".Length));
                     }
                     else
                     {
                        newHIntPath.Add(item);
                     }
                  }
                  // A new array replaces the field, so the array the caller passed in is not
                  // modified.
                  _hintPath = newHIntPath.ToArray();
               }
            }
         }
      }

      private void WriteWarningForVMHostNetworkInfoType(string parameter )
      {
         string message = String.Format(Strings.Core_NewVIProperty_WriteWarningForVMHostNetworkInfoType_ObsoleteValue, parameter);
         RegisterObsoleteWarning(message, false);
      }

      private static List<System.Type> TryValidateExtensionDataExists(IEnumerable<System.Type> typeList)
      {
         List<System.Type> newTypeList = new List<System.Type>();

         foreach (System.Type type in typeList)
         {
            // A type is kept if it is ExtensionData itself or implements an interface with the
            // same simple name; GetInterface matches by name, not by type identity.
            if (type != typeof(ExtensionData) && type.GetInterface(typeof(ExtensionData).Name) == null)
            {
               // Each rejected type is reported to the error service with its name and left out of
               // the returned list.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(EvteToUtil.ErrorHandling.ExceptionHelper.CreateClientSideException(
                                            "Core_NewVIObjectExtensionProperty_TryValidateExtensionDataExists_ExtensionDataMissing",
                                            EvteToSdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                            type, null, typeof(EvteToSdk.Types.V1.ErrorHandling.VimException.VimException),
                                            ResourceHelper.ResourceService, null, type.Name));
            }
            else
            {
               newTypeList.Add(type);
            }
         }
         return newTypeList;
      }

      #endregion

      #region Error Handling

      protected override void WriteNonTerminatingEventToUi(EvteToSdk.Types.V1.ErrorHandling.VimException.VimException ex)
      {
         // Non-terminating errors are routed through MessageHelper, which was built with this
         // cmdlet's parameter backup helper.
         _messageHelper.WriteNonTerminatingEventToUi(ex);
      }

      #endregion

      #region ShowObsoleteWarnings

      protected override bool DisplayObsoleteWarnings
      {
         get
         {
            // Read from the global settings on each access instead of being fixed per cmdlet
            // instance.
            return SettingsManager.DisplayObsoleteWarnings;
         }
      }

      #endregion

   }
}
