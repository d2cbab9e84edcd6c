/*
 * Holds the parameters shared by cmdlets that act on vApps: the target VApp array, taken from the
 * pipeline or resolved by name; the Server list used for that resolution; and the RunAsync switch,
 * which ShouldRunAsync hands back to the base class. The base class obtains the objects to work on
 * through GetMoListFromCmdletParameter. That method converts the VApp array to interop objects and
 * reports them under the parameter name VApp.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using ViParameter = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ViParameterAttribute;
using ObnArgumentTransformation = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework
{
   /// <summary>
   /// Base class for cmdlets managing VApps
   /// </summary>
   public abstract class VAppCmdletBase : BaseCmdlet
   {
      private VApp[] _vapp;
      private VIServer[] _server;
      private bool _runAsync;

      /// <summary>
      /// VApp to manage
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true), ViParameter(Mandatory = true), ProviderContext(SearchUp = false, AcceptableType = typeof(VApp)), ObnArgumentTransformation(typeof(VApp))]
      public VApp[] VApp
      {
         get { return _vapp; }
         set { _vapp = value; }
      }

      /// <summary>
      /// Servers used to search for VApp with specified Name
      /// </summary>
      [Parameter, ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      /// <summary>
      /// Executes the operation asynchronously
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync
      {
         get { return _runAsync; }
         set { _runAsync = value; }
      }

      protected override bool ShouldRunAsync
      {
         get { return _runAsync; }
      }

      protected VAppCmdletBase()
      {
         // Before binding, VApp holds DefaultVAppValue.ArrayInstance.
         _vapp = DefaultVAppValue.ArrayInstance;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new[] { typeof(VApp) }; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // parameterName matches the VApp property name. isServerParameterObnOnly is reported as
         // true on every call.
         moList = EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_vapp).ToArray();
         parameterName = "VApp";
         isServerParameterObnOnly = true;
      }
   }
}
