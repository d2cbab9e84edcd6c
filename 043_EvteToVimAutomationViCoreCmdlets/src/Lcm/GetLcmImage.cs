using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteToInterop = EvteTo.Vim;
using ViCoreServiceFactory = EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using VIObjectCoreInterop1 = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using CmdletWorker = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Lcm
{
   /// <summary>
   /// <para type="synopsis">Retrieves available images from the depot</para>
   /// <para type="description">The Get-LcmImage cmdlet retrieves available images from the depot</para>
   /// </summary>
   /// <example>
   ///   <code>PS C:\> Get-LcmImage</code>
   ///   <para>This command will retrieve all available images from the depot</para>
   /// </example>
   /// <example>
   ///   <code>PS C:\> Get-LcmImage -Id "ESXi-7.0b-16850804-standard"</code>
   ///   <para>This command will retrieve only the image matching the given Id from the depot</para>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "LcmImage", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "Default")]
   [OutputType(typeof(LcmImage))]
   public class GetLcmImage : BaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// Name, Category, Type and Version filter only in this set; the ById set takes Id alone.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      /// <para type="description">The name of the image to be retrieved. If the name is not provided the cmdlet will return all available images</para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; set; }
      
      /// <summary>
      /// <para type="description">The Id of the image which should be exported. This parameter will retrieve only the image matching the given Id from the depot</para>
      /// </summary>
      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      /// <summary>
      /// <para type="description">The category of the image to be retrieved</para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public LcmImageCategory[] Category { get; set; }

      /// <summary>
      /// <para type="description">The type of the image to be retrieved</para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public LcmImageType Type { get; set; } = LcmImageType.All;
      
      /// <summary>
      /// <para type="description">The version of the image to be retrieved</para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string[] Version { get; set; }

      /// <summary>
      /// <para type="description">The vCenter Server or an Array of vCenter Servers on which the cluster or VMHost is found. If the parameter is not given the cmdlet will
      /// look up all of the connected vCenter Servers.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// Never set, so it keeps its default value of null.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get; }
      
      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // All work is done by the worker from CreateWorker; the message names
         // GetContentLibraryWorker, not GetLcmImageWorker.
         throw new NotImplementedException("The cmdlet logic is implemented in GetContentLibraryWorker class");
      }

      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      /// <summary>
      /// Called once per connection; every filter is passed through as is, and parameters that were
      /// not bound stay null.
      /// </summary>
      public CmdletWorker CreateWorker(ThreadSafeList outputSink,
                                       string connectionId,
                                       List<VIObjectCoreInterop1> moList)
      {
         return new GetLcmImageWorker(outputSink,
                                        connectionId,
                                        CommonUtil.DowncastList<VIObjectCoreInterop1, VIObjectCoreInterop>(moList),
                                        Name,
                                        Id,
                                        Server,
                                        Category,
                                        Type,
                                        Version);
      }
   }
}
