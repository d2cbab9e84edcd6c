// 044's own members of OSCustomizationSpecImpl: the password setters and the
// default license mode that VmGuestServiceImpl uses when it fills a spec. Written from those callers.

namespace EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization
{
   public partial class OSCustomizationSpecImpl
   {
      /// <summary>License mode a Windows spec gets when none is given.</summary>
      internal const global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode ModeDefault =
         global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode.PerSeat;

      internal string AdminPassword
      {
         get { return _adminPassword; }
         set { _adminPassword = value; }
      }

      internal string DomainPassword
      {
         get { return _domainPassword; }
         set { _domainPassword = value; }
      }
   }
}
