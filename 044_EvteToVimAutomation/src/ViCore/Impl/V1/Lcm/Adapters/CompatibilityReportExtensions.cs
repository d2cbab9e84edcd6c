using System.Linq;
using VIChangePropagationState = EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHardwareCompatibilityStatus;
using VIChangePropagationStateInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.LcmHardwareCompatibilityInterop;
using VIChangePropagationStateDevice = EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.LcmHardwareCompatibilityDeviceInterop;
using VIChangePropagationStateDeviceInterop = EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHardwareCompatibilityStatus;
using ReportResult = evteto.esx.hcl.hosts.CompatibilityReportTypes.Result;
using DeviceInfo = evteto.esx.hcl.hosts.CompatibilityReportTypes.DeviceHclInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   /// <summary>
   /// Converts host hardware compatibility reports, keeping each source record next to the
   /// converted object.
   /// </summary>
   internal static class CompatibilityReportExtensions
   {
      #region Compatibility check Adapters

      /// <summary>
      /// Converts  an result made for compatibility-report to
      /// viCore type: <see cref="VIChangePropagationStateInterop"/>
      /// viCore inventory type: <see cref="EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost"/> is required for create more compatible result.
      /// </summary>
      /// <param name="result">ReportResult object to convert.</param>
      /// <param name="host">viCore inventory object.</param>
      /// <returns>A <see cref="VIChangePropagationStateInterop"/> object.</returns>
      internal static VIChangePropagationStateInterop ToHardwareCompatibility(this ReportResult result,
         Types.V1.Inventory.VMHost host)
      {
         // A null result gives null rather than throwing.
         if (result == null)
         {
            return null;
         }

         // Report, server and device parts are dereferenced without null checks. Device conversion
         // is deferred until the sequence is enumerated.
         return new LcmHardwareCompatibilityImpl(host,
            result.GetReport().GetServerHcl().GetModelCompatibility().ToHardwareCompatibilityStatus(),
            result.GetReport().GetDevicesHcl().Select(d => d.ToHardwareCompatibilityDevice()),
            result);
      }

      /// <summary>
      /// Converts the hardware compatibility info of a device
      /// to <see cref="VIChangePropagationStateDevice"/>
      /// </summary>
      /// <param name="deviceInfo">Device compatibility info to convert.</param>
      /// <returns>Compatibility object for <see cref="VIChangePropagationState"/></returns>
      internal static VIChangePropagationStateDevice ToHardwareCompatibilityDevice(this DeviceInfo deviceInfo)
      {
         // A null device entry converts to null, so the device sequence can contain nulls.
         if (deviceInfo == null)
         {
            return null;
         }

         return new LcmHardwareCompatibilityDeviceImpl(
            deviceInfo.GetDevice().GetModelName(),
            deviceInfo.GetDevice().GetVendor(),
            deviceInfo.GetDevice().GetUsedByVsan(),
            deviceInfo.GetCompatibility().ToHardwareCompatibilityStatus(),
            deviceInfo);
      }

      /// <summary>
      /// Converts <see cref="evteto.esx.hcl.CompatibilityStatus"/> to
      /// <see cref="VIChangePropagationState"/> type.
      /// </summary>
      internal static VIChangePropagationState ToHardwareCompatibilityStatus(
         this evteto.esx.hcl.CompatibilityStatus self)
      {
         // A null status and a status the bindings report as unknown both map to UNKNOWN.
         if (self?.IsUnknown() ?? true)
            return VIChangePropagationState.UNKNOWN;

         // Names with no matching member fall back to the enum's default value.
         return Enum.ParseOrDefault<VIChangePropagationState>(self.Name);
      }

      #endregion
   }
}
