using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Creates a custom attribute either on a vSphere Server or object.</para>
   /// <para type="description">The New-CustomAttribute cmdlet creates a new custom attribute either on a vSphere Server or on a specific object. If an attribute with the same name already exists on the system, it will return an error.</para>
   /// </summary>
   ///
   /// <example>
   ///   <para>----------------Example 1------------------</para>
   ///   <para>PS C:\> New-CustomAttribute -Server $MyServer -TargetType VirtualMachine -Name "MyVMProperty"</para>
   ///   <para>Creates a new custom attribute with a name "MyVMProperty" that can be set on the target type "VirtualMachine". Returns error If another attribute with same name already exist on the server.</para>
   /// </example>
   ///
   /// <para type="link">Remove-CustomAttribute</para>
   /// <para type="link">Set-CustomAttribute</para>
   /// <para type="link">Get-CustomAttribute</para>
   [Cmdlet(VerbsCommon.New, "CustomAttribute", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
   [OutputType(typeof(CustomAttribute))]
   public class NewCustomAttribute : AnnotationCmdletBase
   {
      /// <summary>
      /// Null means no target types were given; DoWork then creates one attribute without a type
      /// restriction.
      /// </summary>
      private CustomAttributeTargetType[] _targetType = default;

      /// <summary>
      /// <para type="description">Assigns the name for the attribute being created.</para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// <para type="description">Set the target types for which the custom attribute can be set.</para>
      /// <para type="description">Supported values are Datastore, DistributedPort, DistributedPortGroup, DistributedSwitch, Folder, Global, Network, ResourcePool, VirtualMachine, VmCluster, VmHost</para>
      /// </summary>
      [Parameter(Position = 1)]
      public CustomAttributeTargetType[] TargetType
      {
         get { return _targetType; }
         set { _targetType = value; }
      }

      private VIServer[] _server;
      /// <summary>
      /// <para type="description">The vSphere servers from which the operation will be executed.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      public override System.Collections.Generic.List<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         get { return GetConnectionListFromParameter(Server); }
      }
      public NewCustomAttribute()
      {
         _opName = Strings.Core_NewAnnotation_Ctor_OperationName;
      }

      protected override System.Collections.Generic.List<TaskInterop> DoWork(VIAutomation client, System.Collections.Generic.List<VIObjectCoreInterop> moList)
      {
         // Runs before ShouldProcess, so invalid input fails even under -WhatIf.
         ValidateInputParameters();

         string msg = string.Format(Strings.Core_NewAnnotation_DoWork_ActionMessage, _opName);
         string caption = Strings.Core_NewAnnotation_DoWork_ActionCaption;

         if (ShouldProcess(msg, msg, caption))
         {
            if (TargetType != null)
            {
               // One call per target type, so a failure on one type, such as a name already in
               // use, does not stop the others; each success is written separately.
               foreach (CustomAttributeTargetType attr in TargetType)
               {
                  try
                  {
                     // True enumerates the returned collection into the pipeline instead of
                     // writing it as one object.
                     WriteObject(client.InventoryService.NewAnnotation(Name, new CustomAttributeTargetType[] { attr }), true);
                  }
                  catch (VimException ex)
                  {
                     _messageHelper.WriteNonTerminatingError(ex);
                  }
               }
            }
            else
            {
               try
               {
                  // A null type list asks for an attribute not bound to any object type.
                  WriteObject(client.InventoryService.NewAnnotation(Name, null), true);
               }
               catch (VimException ex)
               {
                  _messageHelper.WriteNonTerminatingError(ex);
               }
            }
         }
         // Annotation creation is not tracked as a task, so the list is always empty.
         return new System.Collections.Generic.List<TaskInterop>();
      }
   }
}
